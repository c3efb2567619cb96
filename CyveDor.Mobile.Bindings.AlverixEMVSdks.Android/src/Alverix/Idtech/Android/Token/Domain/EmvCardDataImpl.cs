/*
 * Wraps a Java card-data class for managed code through JNI: the constructor builds the Java
 * instance from a device EMV data object, and the property and method forward calls to the Java
 * methods named in the signature constants. Method IDs and the class handle are looked up on first
 * use and kept in static fields shared by all instances. When a managed subclass overrides a
 * member, Java reaches it through the static handler and n_ callback pairs. These resolve the
 * managed object from the JNI handle and return a new local reference to the result.
 */
using System;
using Android.Runtime;
namespace Com.Alverix.Idtech.Android.Token.Domain
{
	[Register ("com/alverix/idtech/android/token/domain/EmvCardDataImpl", DoNotGenerateAcw = true)]
	public class EmvCardDataImpl : Java.Lang.Object, IEmvCardData
	{
		[Register ("EMV_TAG_APPLICATION_PREFERRED_NAME")]
		public const string EmvTagApplicationPreferredName = "9F12";

		[Register ("EMV_TAG_TRACK2_DATA")]
		public const string EmvTagTrack2Data = "57";

		const string ConstructorSignature = "(Lcom/mivoto/device/IDTEMVData;)V";
		const string GetMsrCardDataSignature = "()Lcom/alverix/idtech/android/token/domain/SwipeCardData;";
		const string CreateTransactionTokenRequestSignature = "(Lcom/alverix/idtech/android/HasTokenizingSupport;)Lcom/alverix/idtech/android/token/domain/TransactionTokenRequest;";

		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused on later reads, so the
		/// class lookup is not repeated.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Lcom_mivoto_device_IDTEMVData_;
		static Delegate cb_getMsrCardData;
		static IntPtr id_getMsrCardData;
		static Delegate cb_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_;
		static IntPtr id_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/token/domain/EmvCardDataImpl", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (EmvCardDataImpl); }
		}

		/// <summary>
		/// Used when the Java object already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected EmvCardDataImpl (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/mivoto/device/IDTEMVData;)V", "")]
		public unsafe EmvCardDataImpl (Com.Mivoto.Device.IDTEMVData idtemvData)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so returning here avoids creating
			// a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue ((IJavaObject) idtemvData);

				// For a managed subclass, the Java instance is created from the subclass's own
				// type so Java sees its overrides; the cached constructor ID is used only for the
				// exact base type.
				if (GetType () != typeof (EmvCardDataImpl)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), ConstructorSignature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, ConstructorSignature, args);
					return;
				}

				if (id_ctor_Lcom_mivoto_device_IDTEMVData_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_IDTEMVData_ = JNIEnv.GetMethodID (class_ref, "<init>", ConstructorSignature);
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_IDTEMVData_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_IDTEMVData_, args);
			} finally {
				// Keeps the argument wrapper from being collected while its handle is still in use
				// by the native constructor call.
				GC.KeepAlive (idtemvData);
			}
		}

		static Delegate GetGetMsrCardDataHandler ()
		{
			// The delegate is built once and cached, so every registration hands the native side
			// the same callback object.
			if (cb_getMsrCardData == null)
				cb_getMsrCardData = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMsrCardData));
			return cb_getMsrCardData;
		}

		static IntPtr n_GetMsrCardData (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<EmvCardDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value goes back to Java as a new local reference; a null value becomes
			// a zero handle.
			return JNIEnv.ToLocalJniHandle (self.MsrCardData);
		}

		public virtual ISwipeCardData MsrCardData {
			[Register ("getMsrCardData", "()Lcom/alverix/idtech/android/token/domain/SwipeCardData;", "GetGetMsrCardDataHandler")]
			get {
				if (id_getMsrCardData == IntPtr.Zero)
					id_getMsrCardData = JNIEnv.GetMethodID (class_ref, "getMsrCardData", GetMsrCardDataSignature);

				// An exact EmvCardDataImpl uses a virtual call. A subclass calls the base Java
				// method non-virtually, so an override that calls base does not loop back into
				// itself through Java dispatch.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<ISwipeCardData> (JNIEnv.CallObjectMethod (Handle, id_getMsrCardData), JniHandleOwnership.TransferLocalRef);
				// In this branch the method ID is looked up again on each call rather than read
				// from the static cache.
				return Java.Lang.Object.GetObject<ISwipeCardData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsrCardData", GetMsrCardDataSignature)), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCreateTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_Handler ()
		{
			if (cb_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_ == null)
				cb_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_CreateTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_));
			return cb_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_;
		}

		static IntPtr n_CreateTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hasTokenizingSupport)
		{
			var self = Java.Lang.Object.GetObject<EmvCardDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the JNI caller, so the
			// wrapper must not release it.
			var hasTokenizingSupport = Java.Lang.Object.GetObject<IHasTokenizingSupport> (native_hasTokenizingSupport, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.CreateTransactionTokenRequest (hasTokenizingSupport));
		}

		[Register ("createTransactionTokenRequest", "(Lcom/alverix/idtech/android/HasTokenizingSupport;)Lcom/alverix/idtech/android/token/domain/TransactionTokenRequest;", "GetCreateTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_Handler")]
		public virtual unsafe TransactionTokenRequest CreateTransactionTokenRequest (IHasTokenizingSupport hasTokenizingSupport)
		{
			if (id_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_ == IntPtr.Zero)
				id_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_ = JNIEnv.GetMethodID (class_ref, "createTransactionTokenRequest", CreateTransactionTokenRequestSignature);

			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue ((IJavaObject) hasTokenizingSupport);

				// Same dispatch rule as MsrCardData: virtual for the exact type, non-virtual base
				// call for subclasses.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<TransactionTokenRequest> (JNIEnv.CallObjectMethod (Handle, id_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_, args), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<TransactionTokenRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTransactionTokenRequest", CreateTransactionTokenRequestSignature), args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the Java call that reads its handle has returned.
				GC.KeepAlive (hasTokenizingSupport);
			}
		}
	}
}
