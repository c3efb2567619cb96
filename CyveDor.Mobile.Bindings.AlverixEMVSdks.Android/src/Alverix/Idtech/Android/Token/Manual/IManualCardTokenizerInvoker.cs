/*
 * Wraps a Java object whose runtime class implements the ManualCardTokenizer interface, so managed
 * code can call it through IManualCardTokenizer. Construction first checks the handle against the
 * interface class. It then holds the object's own runtime class in a global reference, which
 * method lookups and Dispose share. CreateTransactionToken sends calls from managed code to Java,
 * and Java calls reach the static n_ callback, which resolves both handles to managed peers and
 * forwards to the interface method.
 */
using System;
using Com.Alverix.Idtech.Android.Token.Manual;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Token.Manual
{
    [global::Android.Runtime.Register("com/alverix/idtech/android/token/manual/ManualCardTokenizer", DoNotGenerateAcw = true)]
    internal class IManualCardTokenizerInvoker : global::Java.Lang.Object, IManualCardTokenizer
    {
        /// <summary>
        /// Looked up once for the type and kept for its lifetime; only Validate uses it, to test
        /// instance-of against the interface rather than a concrete class.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/alverix/idtech/android/token/manual/ManualCardTokenizer");

        /// <summary>
        /// Global reference to the wrapped object's concrete class, owned by this instance and
        /// released in Dispose; method IDs are resolved against it.
        /// </summary>
        IntPtr class_ref;

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IManualCardTokenizerInvoker); }
        }

        public static IManualCardTokenizer GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IManualCardTokenizer>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Runs before the base constructor binds the handle, so an object of the wrong type
            // throws InvalidCastException naming its actual Java class instead of producing a
            // wrapper whose calls fail later.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.alverix.idtech.android.token.manual.ManualCardTokenizer"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing after the delete makes a second Dispose skip the release instead of freeing
            // the same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IManualCardTokenizerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that dies with the current JNI frame, so it
            // is promoted to a global one and the local is freed at once; repeated wrapping then
            // does not fill the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_createTransactionToken_Lcom_alverix_idtech_android_token_manual_ManualEntry_;
#pragma warning disable 0169
        static Delegate GetCreateTransactionToken_Lcom_alverix_idtech_android_token_manual_ManualEntry_Handler()
        {
            // Built once and cached, so every request gets the same delegate and it stays
            // reachable; the wrapper adds the runtime's exception marshaling around the callback.
            if (cb_createTransactionToken_Lcom_alverix_idtech_android_token_manual_ManualEntry_ == null)
                cb_createTransactionToken_Lcom_alverix_idtech_android_token_manual_ManualEntry_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_CreateTransactionToken_Lcom_alverix_idtech_android_token_manual_ManualEntry_);
            return cb_createTransactionToken_Lcom_alverix_idtech_android_token_manual_ManualEntry_;
        }

        static void n_CreateTransactionToken_Lcom_alverix_idtech_android_token_manual_ManualEntry_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because both references belong to the calling JNI frame, and the peers
            // must not free them.
            IManualCardTokenizer __this = global::Java.Lang.Object.GetObject<IManualCardTokenizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IManualEntry p0 = global::Java.Lang.Object.GetObject<IManualEntry>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CreateTransactionToken(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per instance, not static, because class_ref is this object's concrete class and the ID
        /// is looked up on that class; zero means not yet resolved.
        /// </summary>
        IntPtr id_createTransactionToken_Lcom_alverix_idtech_android_token_manual_ManualEntry_;
        public unsafe void CreateTransactionToken(IManualEntry p0)
        {
            if (id_createTransactionToken_Lcom_alverix_idtech_android_token_manual_ManualEntry_ == IntPtr.Zero)
                id_createTransactionToken_Lcom_alverix_idtech_android_token_manual_ManualEntry_ = JNIEnv.GetMethodID(class_ref, "createTransactionToken", "(Lcom/alverix/idtech/android/token/manual/ManualEntry;)V");
            // The stack array holds exactly one value to match the one-parameter signature used
            // below, and no heap allocation is made.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_createTransactionToken_Lcom_alverix_idtech_android_token_manual_ManualEntry_, __args);
        }
    }
}
