/*
 * Wraps any Java TransactionTokenCreator so managed code can call it through
 * ITransactionTokenCreator. The constructor checks the handle against the interface and keeps a
 * global reference to the concrete class for method lookups; Dispose frees it. Its one method
 * passes a TransactionTokenCreatorResponseHandler object to the Java createTransactionToken, and
 * the static n_ method maps Java calls back onto the interface.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Token.Services {
	[global::Android.Runtime.Register ("com/alverix/idtech/android/token/services/TransactionTokenCreator", DoNotGenerateAcw=true)]
	internal class ITransactionTokenCreatorInvoker : global::Java.Lang.Object, global::Com.Alverix.Idtech.Android.Token.Services.ITransactionTokenCreator {

		/// <summary>
		/// Interface class, resolved once for the type and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/token/services/TransactionTokenCreator");

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a handle typed as ITransactionTokenCreator.
		/// </summary>
		public static new global::Com.Alverix.Idtech.Android.Token.Services.ITransactionTokenCreator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Services.ITransactionTokenCreator> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual and expected class if the handle does not
		/// implement TransactionTokenCreator; it runs before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.token.services.TransactionTokenCreator"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, since the field is zeroed, before the
		/// base disposes the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference into a global one and frees the local one at once, so
		/// class_ref stays valid across JNI frames.
		/// </summary>
		public ITransactionTokenCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITransactionTokenCreatorInvoker); }
		}
		static Delegate cb_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java invokes for createTransactionToken, so registration always
		/// returns the same instance.
		/// </summary>
		static Delegate GetCreateTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_Handler ()
		{
			if (cb_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_ == null)
				cb_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_);
			return cb_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_;
		}

		/// <summary>
		/// Converts both raw handles without taking ownership and calls through the interface.
		/// </summary>
		static void n_CreateTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Token.Services.ITransactionTokenCreator __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Services.ITransactionTokenCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alverix.Idtech.Android.Token.Services.TransactionTokenCreatorResponseHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Services.TransactionTokenCreatorResponseHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateTransactionToken (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, because the lookup uses this instance's own class_ref.
		/// </summary>
		IntPtr id_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_;
		/// <summary>
		/// The handler object is passed to Java as a plain object argument; the call is virtual and
		/// returns nothing.
		/// </summary>
		public unsafe void CreateTransactionToken (global::Com.Alverix.Idtech.Android.Token.Services.TransactionTokenCreatorResponseHandler p0)
		{
			if (id_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_ == IntPtr.Zero)
				id_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_ = JNIEnv.GetMethodID (class_ref, "createTransactionToken", "(Lcom/alverix/idtech/android/token/services/TransactionTokenCreatorResponseHandler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_, __args);
		}

	}
}
