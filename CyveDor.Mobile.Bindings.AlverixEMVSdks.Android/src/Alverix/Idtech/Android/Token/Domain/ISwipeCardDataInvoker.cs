/*
 * Exposes a Java SwipeCardData object to .NET through ISwipeCardData, the interface type returned
 * by the MsrCardData property of IEmvCardDataInvoker. Construction validates the handle and keeps
 * a global reference to its runtime class until Dispose. CreateTransactionTokenRequest calls into
 * Java through a method ID cached on first use. The static native callback and its handler getter
 * carry the reverse call from Java into .NET.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Token.Domain {
	[global::Android.Runtime.Register ("com/alverix/idtech/android/token/domain/SwipeCardData", DoNotGenerateAcw=true)]
	internal class ISwipeCardDataInvoker : global::Java.Lang.Object, global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData {
		nint class_ref;
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/token/domain/SwipeCardData");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISwipeCardDataInvoker); }
		}

		public static global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor adopts the handle; a mismatch throws
			// InvalidCastException naming both the actual class and the expected one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.token.domain.SwipeCardData"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted before base disposal releases the instance, and
			// resetting it to zero makes a later Dispose skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISwipeCardDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so method lookups stay valid
			// after this call, then the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate cb_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasDeviceMetadata_Z;
#pragma warning restore 0169

		IntPtr id_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasDeviceMetadata_Z;
		public unsafe global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest CreateTransactionTokenRequest (global::Com.Alverix.Idtech.Android.IHasDeviceMetadata p0, bool p1)
		{
			// The Z in the JNI signature stands for the boolean second parameter; the ID is
			// resolved once per instance, on the first call.
			if (id_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasDeviceMetadata_Z == IntPtr.Zero)
				id_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasDeviceMetadata_Z = JNIEnv.GetMethodID (class_ref, "createTransactionTokenRequest", "(Lcom/alverix/idtech/android/HasDeviceMetadata;Z)Lcom/alverix/idtech/android/token/domain/TransactionTokenRequest;");
			// Two JValue slots match the two Java parameters in order, and the wrapper takes over
			// the returned local reference and releases it.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __ret = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (JNIEnv.CallObjectMethod  (Handle, id_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasDeviceMetadata_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Java passes the boolean by value, while the target and the object argument are borrowed
		/// references that stay owned by the caller.
		/// </summary>
		static IntPtr n_CreateTransactionTokenRequest_Lcom_alverix_idtech_android_HasDeviceMetadata_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alverix.Idtech.Android.IHasDeviceMetadata p0 = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasDeviceMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTransactionTokenRequest (p0, p1));
			return __ret;
		}

		/// <summary>
		/// The Func shape must match the callback's parameters, including bool for the Java
		/// boolean; the delegate is created once and then cached.
		/// </summary>
		static Delegate GetCreateTransactionTokenRequest_Lcom_alverix_idtech_android_HasDeviceMetadata_ZHandler ()
		{
			if (cb_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasDeviceMetadata_Z == null)
				cb_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasDeviceMetadata_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateTransactionTokenRequest_Lcom_alverix_idtech_android_HasDeviceMetadata_Z);
			return cb_createTransactionTokenRequest_Lcom_alverix_idtech_android_HasDeviceMetadata_Z;
		}

	}
}
