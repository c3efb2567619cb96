/*
 * Lets managed code create and drive a Java card tokenizer through JNI, and lets Java calls reach
 * managed subclasses. Calls into Java go the same way in each of the three wrapper methods: look
 * up and cache a JNI method ID, pack the argument into a stack JValue array, then make a virtual
 * or nonvirtual void call on Handle. Calls from Java come in through the static n_ methods, which
 * the Get...Handler methods hand out as delegates, and forward to the virtual managed methods. The
 * class reference and all method IDs are static and shared by every instance, while each instance
 * needs the Handle that a constructor sets.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Token.Services {
    [global::Android.Runtime.Register ("com/alverix/idtech/android/token/services/CardTokenizerImpl", DoNotGenerateAcw=true)]
    public class CardTokenizerImpl : global::Java.Lang.Object, global::Com.Alverix.Idtech.Android.Token.Services.ICardTokenizer {
        /// <summary>
        /// Holds the class reference once FindClass has filled it in; class_ref passes it by ref,
        /// so only the first read does a lookup and later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/alverix/idtech/android/token/services/CardTokenizerImpl", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the base Java.Lang.Object which Java class and managed type this binding stands
        /// for. The wrapper methods compare GetType() with ThresholdType to tell a plain instance
        /// from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CardTokenizerImpl); }
        }

        /// <summary>
        /// Used when the runtime wraps a Java instance that already exists; transfer says whether
        /// this object takes over the incoming JNI reference.
        /// </summary>
        protected CardTokenizerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Lcom_alverix_idtech_android_HasTokenizingSupport_Lcom_alverix_idtech_android_Logger_;
        [global::Android.Runtime.Register (".ctor", "(Lcom/alverix/idtech/android/HasTokenizingSupport;Lcom/alverix/idtech/android/Logger;)V", "")]
        public unsafe CardTokenizerImpl (global::Com.Alverix.Idtech.Android.IHasTokenizingSupport hasTokenizingSupport, global::Com.Alverix.Idtech.Android.Logger logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already attached, so no second Java instance
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots, filled in the constructor signature's order (support object first,
                // logger second); they live only for this call.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (hasTokenizingSupport);
                __args [1] = new JValue (logger);
                // A managed subclass needs a Java peer of its own Java type, so creation goes by
                // GetType() and the signature instead of the cached CardTokenizerImpl constructor
                // ID. The return stops the direct path below from creating a second instance.
                if (GetType () != typeof (CardTokenizerImpl)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/alverix/idtech/android/HasTokenizingSupport;Lcom/alverix/idtech/android/Logger;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Creation is split in two, and SetHandle runs between the steps, so the
                    // object already has its Handle when the Java constructor runs with the
                    // arguments.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/alverix/idtech/android/HasTokenizingSupport;Lcom/alverix/idtech/android/Logger;)V", __args);
                    return;
                }

                // The constructor ID is looked up once and kept in a static; zero means it has not
                // been looked up yet.
                if (id_ctor_Lcom_alverix_idtech_android_HasTokenizingSupport_Lcom_alverix_idtech_android_Logger_ == IntPtr.Zero)
                    id_ctor_Lcom_alverix_idtech_android_HasTokenizingSupport_Lcom_alverix_idtech_android_Logger_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alverix/idtech/android/HasTokenizingSupport;Lcom/alverix/idtech/android/Logger;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alverix_idtech_android_HasTokenizingSupport_Lcom_alverix_idtech_android_Logger_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alverix_idtech_android_HasTokenizingSupport_Lcom_alverix_idtech_android_Logger_, __args);
            } finally {
                // The JValues hold only raw handles, so these calls keep both managed arguments
                // reachable until the JNI calls above have returned, even if one of them throws.
                System.GC.KeepAlive (hasTokenizingSupport);
                System.GC.KeepAlive (logger);
            }
        }

        /// <summary>
        /// Keeping the delegate in a static means every registration gets the same instance, and it
        /// stays reachable for as long as Java may call it.
        /// </summary>
        static Delegate cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_;
#pragma warning disable 0169
        /// <summary>
        /// This is the connector named in the Register attribute on
        /// CreateTransactionToken(IEmvCardData); the runtime calls it to get the native callback
        /// when a managed subclass overrides that method.
        /// </summary>
        static Delegate GetCreateTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_Handler ()
        {
            if (cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_ == null)
                cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_);
            return cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_;
        }

        /// <summary>
        /// Maps the raw this and argument handles to managed objects without taking ownership
        /// (DoNotTransfer), then calls the virtual method so a managed override receives the Java
        /// call.
        /// </summary>
        static void n_CreateTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emvCardData)
        {
            global::Com.Alverix.Idtech.Android.Token.Services.CardTokenizerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Services.CardTokenizerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Alverix.Idtech.Android.Token.Domain.IEmvCardData emvCardData = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.IEmvCardData> (native_emvCardData, JniHandleOwnership.DoNotTransfer);
            __this.CreateTransactionToken (emvCardData);
        }
#pragma warning restore 0169

        /// <summary>
        /// Each overload has its own JNI signature and therefore its own cached method ID; this one
        /// is for the EmvCardData overload.
        /// </summary>
        static IntPtr id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_;
        /// <summary>
        /// Passes the card data to Java createTransactionToken(EmvCardData); it returns nothing, so
        /// any outcome must come through the Java object itself.
        /// </summary>
        [global::Android.Runtime.Register ("createTransactionToken", "(Lcom/alverix/idtech/android/token/domain/EmvCardData;)V", "GetCreateTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_Handler")]
        public virtual unsafe void CreateTransactionToken (global::Com.Alverix.Idtech.Android.Token.Domain.IEmvCardData emvCardData)
        {
            if (id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_ == IntPtr.Zero)
                id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_ = JNIEnv.GetMethodID (class_ref, "createTransactionToken", "(Lcom/alverix/idtech/android/token/domain/EmvCardData;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (emvCardData);
                // For an exact CardTokenizerImpl a virtual call is enough. For a managed subclass
                // a virtual call would go back into the subclass's own override and loop, so the
                // nonvirtual call on ThresholdClass runs the Java base implementation instead;
                // that is what a base call from an override reaches. In that branch the method ID
                // is looked up on every call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTransactionToken", "(Lcom/alverix/idtech/android/token/domain/EmvCardData;)V"), __args);
            } finally {
                System.GC.KeepAlive (emvCardData);
            }
        }

        /// <summary>
        /// Callback cache for the SwipeCardData overload, kept apart from the EmvCardData one
        /// because Java registers the two signatures separately.
        /// </summary>
        static Delegate cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_;
#pragma warning disable 0169
        static Delegate GetCreateTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_Handler ()
        {
            if (cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ == null)
                cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_);
            return cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_;
        }

        /// <summary>
        /// Java-to-managed entry for the swipe overload; the overload is chosen by the static type
        /// ISwipeCardData of the mapped argument.
        /// </summary>
        static void n_CreateTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_swipeCardData)
        {
            global::Com.Alverix.Idtech.Android.Token.Services.CardTokenizerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Services.CardTokenizerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData swipeCardData = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData> (native_swipeCardData, JniHandleOwnership.DoNotTransfer);
            __this.CreateTransactionToken (swipeCardData);
        }
#pragma warning restore 0169

        /// <summary>
        /// Static method ID for createTransactionToken(SwipeCardData), filled on first call.
        /// </summary>
        static IntPtr id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_;
        /// <summary>
        /// Same call path as the EmvCardData overload, but it sends a swipe-data object under the
        /// SwipeCardData signature.
        /// </summary>
        [global::Android.Runtime.Register ("createTransactionToken", "(Lcom/alverix/idtech/android/token/domain/SwipeCardData;)V", "GetCreateTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_Handler")]
        public virtual unsafe void CreateTransactionToken (global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData swipeCardData)
        {
            if (id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ == IntPtr.Zero)
                id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ = JNIEnv.GetMethodID (class_ref, "createTransactionToken", "(Lcom/alverix/idtech/android/token/domain/SwipeCardData;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (swipeCardData);
                // Same virtual-versus-nonvirtual choice as in the EmvCardData overload, so a base
                // call from a subclass override does not loop.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTransactionToken", "(Lcom/alverix/idtech/android/token/domain/SwipeCardData;)V"), __args);
            } finally {
                System.GC.KeepAlive (swipeCardData);
            }
        }

        /// <summary>
        /// Delegate cache for the fallback callback, a third registration separate from both
        /// createTransactionToken overloads.
        /// </summary>
        static Delegate cb_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_;
#pragma warning disable 0169
        static Delegate GetCreateTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_Handler ()
        {
            if (cb_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ == null)
                cb_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_);
            return cb_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_;
        }

        /// <summary>
        /// Routes a Java createTransactionTokenForFallback call to the managed virtual method, so
        /// an override in a managed subclass runs.
        /// </summary>
        static void n_CreateTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_swipeCardData)
        {
            global::Com.Alverix.Idtech.Android.Token.Services.CardTokenizerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Services.CardTokenizerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData swipeCardData = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData> (native_swipeCardData, JniHandleOwnership.DoNotTransfer);
            __this.CreateTransactionTokenForFallback (swipeCardData);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for createTransactionTokenForFallback, which has the same parameter type as
        /// the swipe overload but a different Java name, so it needs its own entry.
        /// </summary>
        static IntPtr id_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_;
        /// <summary>
        /// Sends swipe data to Java createTransactionTokenForFallback rather than
        /// createTransactionToken; the argument handling and dispatch are the same as in the swipe
        /// overload.
        /// </summary>
        [global::Android.Runtime.Register ("createTransactionTokenForFallback", "(Lcom/alverix/idtech/android/token/domain/SwipeCardData;)V", "GetCreateTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_Handler")]
        public virtual unsafe void CreateTransactionTokenForFallback (global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData swipeCardData)
        {
            if (id_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ == IntPtr.Zero)
                id_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ = JNIEnv.GetMethodID (class_ref, "createTransactionTokenForFallback", "(Lcom/alverix/idtech/android/token/domain/SwipeCardData;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (swipeCardData);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTransactionTokenForFallback", "(Lcom/alverix/idtech/android/token/domain/SwipeCardData;)V"), __args);
            } finally {
                System.GC.KeepAlive (swipeCardData);
            }
        }

    }
}
