/*
 * Wraps any Java object that implements CardTokenizer when Java hands one to managed code, so it
 * can be called through ICardTokenizer. The constructor checks the instance against the interface
 * and keeps a global reference to the object's concrete class; method IDs are looked up on that
 * class and cached per instance, because two instances can have different concrete classes.
 * Dispose releases the global reference. Calls into Java are always virtual, and the static n_
 * methods forward calls from Java to the ICardTokenizer methods.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Token.Services {
	[global::Android.Runtime.Register ("com/alverix/idtech/android/token/services/CardTokenizer", DoNotGenerateAcw=true)]
	internal class ICardTokenizerInvoker : global::Java.Lang.Object, global::Com.Alverix.Idtech.Android.Token.Services.ICardTokenizer {

		/// <summary>
		/// The interface class is found once, when the type is first used; Validate needs it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/token/services/CardTokenizer");

		/// <summary>
		/// Global reference to this instance's concrete Java class, owned by the instance and freed
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that callers get the result typed as ICardTokenizer.
		/// </summary>
		public static new global::Com.Alverix.Idtech.Android.Token.Services.ICardTokenizer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Services.ICardTokenizer> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle that is not a CardTokenizer throws
		/// InvalidCastException naming both classes, so no wrapper of the wrong kind can be built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.token.services.CardTokenizer"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete;
		/// base.Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass gives a local reference that is only valid in the current JNI frame, so
		/// it is promoted to a global reference for the wrapper's lifetime and the local one is
		/// freed at once.
		/// </summary>
		public ICardTokenizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Unlike CardTokenizerImpl, this returns the per-instance concrete class, not a static
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICardTokenizerInvoker); }
		}
		/// <summary>
		/// Delegate cache and connector for Java calls to the EmvCardData method; the static field
		/// keeps the delegate reachable.
		/// </summary>
		static Delegate cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_;
#pragma warning disable 0169
		static Delegate GetCreateTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_Handler ()
		{
			if (cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_ == null)
				cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_);
			return cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_;
		}

		/// <summary>
		/// Maps both handles without taking ownership and dispatches through the ICardTokenizer
		/// interface.
		/// </summary>
		static void n_CreateTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Token.Services.ICardTokenizer __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Services.ICardTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alverix.Idtech.Android.Token.Domain.IEmvCardData p0 = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.IEmvCardData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateTransactionToken (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance field, because the ID comes from this instance's class_ref.
		/// </summary>
		IntPtr id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_;
		/// <summary>
		/// Always a virtual call, so the concrete Java implementation's method runs.
		/// </summary>
		public unsafe void CreateTransactionToken (global::Com.Alverix.Idtech.Android.Token.Domain.IEmvCardData p0)
		{
			if (id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_ == IntPtr.Zero)
				id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_ = JNIEnv.GetMethodID (class_ref, "createTransactionToken", "(Lcom/alverix/idtech/android/token/domain/EmvCardData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_, __args);
		}

		/// <summary>
		/// Same connector pattern for the SwipeCardData overload.
		/// </summary>
		static Delegate cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_;
#pragma warning disable 0169
		static Delegate GetCreateTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_Handler ()
		{
			if (cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ == null)
				cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_);
			return cb_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_;
		}

		static void n_CreateTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Token.Services.ICardTokenizer __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Services.ICardTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData p0 = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateTransactionToken (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate per-instance ID, because the SwipeCardData signature differs from the
		/// EmvCardData one.
		/// </summary>
		IntPtr id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_;
		/// <summary>
		/// Forwards swipe data to the Java object's createTransactionToken(SwipeCardData).
		/// </summary>
		public unsafe void CreateTransactionToken (global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData p0)
		{
			if (id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ == IntPtr.Zero)
				id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ = JNIEnv.GetMethodID (class_ref, "createTransactionToken", "(Lcom/alverix/idtech/android/token/domain/SwipeCardData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_, __args);
		}

		/// <summary>
		/// Connector and delegate cache for the fallback method.
		/// </summary>
		static Delegate cb_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_;
#pragma warning disable 0169
		static Delegate GetCreateTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_Handler ()
		{
			if (cb_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ == null)
				cb_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_);
			return cb_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_;
		}

		static void n_CreateTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Token.Services.ICardTokenizer __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Services.ICardTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData p0 = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateTransactionTokenForFallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for createTransactionTokenForFallback, looked up on first call.
		/// </summary>
		IntPtr id_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_;
		/// <summary>
		/// Virtual call of the Java createTransactionTokenForFallback with the swipe data; void, no
		/// result.
		/// </summary>
		public unsafe void CreateTransactionTokenForFallback (global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData p0)
		{
			if (id_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ == IntPtr.Zero)
				id_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_ = JNIEnv.GetMethodID (class_ref, "createTransactionTokenForFallback", "(Lcom/alverix/idtech/android/token/domain/SwipeCardData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_, __args);
		}

	}
}
