/*
 * Exposes a Java EmvCardData object to .NET through the IEmvCardData interface. The constructor
 * checks the handle against the Java class. It then holds the object's runtime class in a global
 * reference that backs every method-ID lookup, and Dispose releases that reference. MsrCardData
 * and CreateTransactionTokenRequest call into Java through method IDs cached on first use. The
 * static n_ methods and their handler getters carry calls the other way, from Java into a .NET
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Token.Domain {
	[global::Android.Runtime.Register ("com/alverix/idtech/android/token/domain/EmvCardData", DoNotGenerateAcw=true)]
	internal class IEmvCardDataInvoker : global::Java.Lang.Object, global::Com.Alverix.Idtech.Android.Token.Domain.IEmvCardData {
		nint class_ref;
		/// <summary>
		/// Resolved once when the type is first used; Validate checks each incoming handle against
		/// this class, while per-instance method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/token/domain/EmvCardData");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEmvCardDataInvoker); }
		}

		public static global::Com.Alverix.Idtech.Android.Token.Domain.IEmvCardData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.IEmvCardData> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes ownership of the handle, so an object of another
		/// Java class raises InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.token.domain.EmvCardData"));
			return handle;
		}

		/// <summary>
		/// The global class reference is freed before the base releases the object handle, and
		/// zeroing it makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEmvCardDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current JNI
			// call; promoting it to a global one lets class_ref outlive this constructor, and the
			// local copy is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getMsrCardData;
		IntPtr id_getMsrCardData;
		public unsafe global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData MsrCardData {
			get {
				// The method ID is looked up on the first read and reused afterwards;
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it.
				if (id_getMsrCardData == IntPtr.Zero)
					id_getMsrCardData = JNIEnv.GetMethodID (class_ref, "getMsrCardData", "()Lcom/alverix/idtech/android/token/domain/SwipeCardData;");
				return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData> (JNIEnv.CallObjectMethod (Handle, id_getMsrCardData), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Entry point for Java calling getMsrCardData on a .NET implementation; DoNotTransfer
		/// leaves the caller's reference untouched, and the result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetMsrCardData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.IEmvCardData __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.IEmvCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MsrCardData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the JNI-callable delegate once and caches it in a static field, so every later
		/// request gets the same instance.
		/// </summary>
		static Delegate GetGetMsrCardDataHandler ()
		{
			if (cb_getMsrCardData == null)
				cb_getMsrCardData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsrCardData);
			return cb_getMsrCardData;
		}

#pragma warning disable 0169
		static Delegate cb_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_;
#pragma warning restore 0169

		IntPtr id_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_;
		public unsafe global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest CreateTransactionTokenRequest (global::Com.Alverix.Idtech.Android.IHasTokenizingSupport p0)
		{
			if (id_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_ == IntPtr.Zero)
				id_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_ = JNIEnv.GetMethodID (class_ref, "createTransactionTokenRequest", "(Lcom/alverix/idtech/android/HasTokenizingSupport;)Lcom/alverix/idtech/android/token/domain/TransactionTokenRequest;");
			// The single argument is marshalled into a stack-allocated JValue array that lives
			// only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __ret = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (JNIEnv.CallObjectMethod  (Handle, id_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr n_CreateTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.IEmvCardData __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.IEmvCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the target and the argument are borrowed from Java, so neither reference is
			// released here.
			global::Com.Alverix.Idtech.Android.IHasTokenizingSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasTokenizingSupport> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTransactionTokenRequest (p0));
			return __ret;
		}

		static Delegate GetCreateTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_Handler ()
		{
			if (cb_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_ == null)
				cb_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_);
			return cb_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_;
		}

	}
}
