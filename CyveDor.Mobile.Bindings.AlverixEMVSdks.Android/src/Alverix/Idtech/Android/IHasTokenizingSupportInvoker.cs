/*
 * Lets managed code call a Java object that implements
 * com/alverix/idtech/android/HasTokenizingSupport through IHasTokenizingSupport, and lets Java
 * call into a managed implementation of that interface. Each Java method has two halves. One is an
 * instance member that looks up a JNI method ID on class_ref once, caches it, and invokes it on
 * Handle. The other is a static n_ callback, made into a delegate by its Get...Handler, that finds
 * the managed target and forwards to the interface that declares the member. The constructor
 * validates the handle and creates the global class reference that every lookup needs, and Dispose
 * releases it.
 */
using Android.Runtime;

using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Alverix.Idtech.Android {
	[global::Android.Runtime.RegisterAttribute ("com/alverix/idtech/android/HasTokenizingSupport", DoNotGenerateAcw=true)]
	internal class IHasTokenizingSupportInvoker : Java.Lang.Object, IHasTokenizingSupport {
		/// <summary>
		/// Resolved once for the type and used only by Validate to check incoming handles. It is
		/// separate from class_ref, which is the runtime class of each wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/HasTokenizingSupport");

		/// <summary>
		/// Global reference to the wrapped object's own Java class. It is set in the constructor
		/// and zeroed in Dispose, and every method-ID lookup below is made against it, so accessors
		/// work only between construction and Dispose.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_getDeviceSerialNumber;
		/// <summary>
		/// Builds the wrapping delegate on the first request and returns that same instance on
		/// every later request.
		/// </summary>
		static Delegate GetGetDeviceSerialNumberHandler ()
		{
			if (cb_getDeviceSerialNumber == null)
				cb_getDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceSerialNumber);
			return cb_getDeviceSerialNumber;
		}

		/// <summary>
		/// Entry point when Java calls getDeviceSerialNumber on a managed implementation.
		/// DoNotTransfer is used because the incoming this reference belongs to the JNI call, not
		/// to the wrapper. The cast goes through IHasDeviceMetadata because that interface declares
		/// the property. The returned string is a new local reference that JNI passes back to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			IHasTokenizingSupport __this = global::Java.Lang.Object.GetObject<IHasTokenizingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((IHasDeviceMetadata) __this).DeviceSerialNumber);
		}

		/// <summary>
		/// Zero means not yet looked up. The ID is found on first use and reused on every later
		/// call on this instance.
		/// </summary>
		IntPtr id_getDeviceSerialNumber;
		public string DeviceSerialNumber {
			get {
				unsafe {
					if (id_getDeviceSerialNumber == IntPtr.Zero)
						id_getDeviceSerialNumber = JNIEnv.GetMethodID (class_ref, "getDeviceSerialNumber", "()Ljava/lang/String;");
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// GetString, which releases it after copying the text. Repeated reads
					// therefore do not pile up local references.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceSerialNumber), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static Delegate cb_getFirmwareVersion;
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			IHasTokenizingSupport __this = global::Java.Lang.Object.GetObject<IHasTokenizingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((IHasDeviceMetadata) __this).FirmwareVersion);
		}

		IntPtr id_getFirmwareVersion;
		public string FirmwareVersion {
			get {
				unsafe {
					if (id_getFirmwareVersion == IntPtr.Zero)
						id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
					// Same lookup-then-call pattern as DeviceSerialNumber, with its own cached ID
					// for the getFirmwareVersion signature.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static Delegate cb_getHostProfile;
		static Delegate GetGetHostProfileHandler ()
		{
			if (cb_getHostProfile == null)
				cb_getHostProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostProfile);
			return cb_getHostProfile;
		}

		static IntPtr n_GetHostProfile (IntPtr jnienv, IntPtr native__this)
		{
			IHasTokenizingSupport __this = global::Java.Lang.Object.GetObject<IHasTokenizingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Object results go back to Java as a local JNI handle to the peer, not as a new
			// string.
			return JNIEnv.ToLocalJniHandle (((IHasDeviceMetadata) __this).HostProfile);
		}

		IntPtr id_getHostProfile;
		public Com.Alverix.Idtech.Android.Token.Domain.HostProfile HostProfile {
			get {
				unsafe {
					if (id_getHostProfile == IntPtr.Zero)
						id_getHostProfile = JNIEnv.GetMethodID (class_ref, "getHostProfile", "()Lcom/alverix/idtech/android/token/domain/HostProfile;");
					// GetObject takes ownership of the returned local reference and gives back a
					// managed wrapper of the HostProfile type.
					return Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Token.Domain.HostProfile> (JNIEnv.CallObjectMethod  (Handle, id_getHostProfile), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static Delegate cb_getKernelVersion;
		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion == null)
				cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelVersion);
			return cb_getKernelVersion;
		}

		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			IHasTokenizingSupport __this = global::Java.Lang.Object.GetObject<IHasTokenizingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((IHasDeviceMetadata) __this).KernelVersion);
		}

		IntPtr id_getKernelVersion;
		public string KernelVersion {
			get {
				unsafe {
					if (id_getKernelVersion == IntPtr.Zero)
						id_getKernelVersion = JNIEnv.GetMethodID (class_ref, "getKernelVersion", "()Ljava/lang/String;");
					// Same string pattern as the other metadata getters. Only the cached ID and
					// the Java name differ.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKernelVersion), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static Delegate cb_getPaymentsBaseUrl;
		static Delegate GetGetPaymentsBaseUrlHandler ()
		{
			if (cb_getPaymentsBaseUrl == null)
				cb_getPaymentsBaseUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentsBaseUrl);
			return cb_getPaymentsBaseUrl;
		}

		static IntPtr n_GetPaymentsBaseUrl (IntPtr jnienv, IntPtr native__this)
		{
			IHasTokenizingSupport __this = global::Java.Lang.Object.GetObject<IHasTokenizingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PaymentsBaseUrl and PaymentsPublicKey are declared on IHasServerCommunication, so
			// the callbacks cast to that interface instead of IHasDeviceMetadata.
			return JNIEnv.NewString (((IHasServerCommunication) __this).PaymentsBaseUrl);
		}

		IntPtr id_getPaymentsBaseUrl;
		public string PaymentsBaseUrl {
			get {
				unsafe {
					if (id_getPaymentsBaseUrl == IntPtr.Zero)
						id_getPaymentsBaseUrl = JNIEnv.GetMethodID (class_ref, "getPaymentsBaseUrl", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentsBaseUrl), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static Delegate cb_getPaymentsPublicKey;
		static Delegate GetGetPaymentsPublicKeyHandler ()
		{
			if (cb_getPaymentsPublicKey == null)
				cb_getPaymentsPublicKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentsPublicKey);
			return cb_getPaymentsPublicKey;
		}

		static IntPtr n_GetPaymentsPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			IHasTokenizingSupport __this = global::Java.Lang.Object.GetObject<IHasTokenizingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((IHasServerCommunication) __this).PaymentsPublicKey);
		}

		IntPtr id_getPaymentsPublicKey;
		public string PaymentsPublicKey {
			get {
				unsafe {
					if (id_getPaymentsPublicKey == IntPtr.Zero)
						id_getPaymentsPublicKey = JNIEnv.GetMethodID (class_ref, "getPaymentsPublicKey", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentsPublicKey), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static Delegate cb_getLoggingManager;
		static Delegate GetGetLoggingManagerHandler ()
		{
			if (cb_getLoggingManager == null)
				cb_getLoggingManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoggingManager);
			return cb_getLoggingManager;
		}

		static IntPtr n_GetLoggingManager (IntPtr jnienv, IntPtr native__this)
		{
			IHasTokenizingSupport __this = global::Java.Lang.Object.GetObject<IHasTokenizingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// LoggingManager comes from ILoggable. It is returned as a local handle in the same
			// way as HostProfile.
			return JNIEnv.ToLocalJniHandle (((ILoggable) __this).LoggingManager);
		}

		IntPtr id_getLoggingManager;
		public Com.Alverix.Idtech.Android.Logging.LoggingManager LoggingManager {
			get {
				unsafe {
					if (id_getLoggingManager == IntPtr.Zero)
						id_getLoggingManager = JNIEnv.GetMethodID (class_ref, "getLoggingManager", "()Lcom/alverix/idtech/android/logging/LoggingManager;");
					return Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Logging.LoggingManager> (JNIEnv.CallObjectMethod  (Handle, id_getLoggingManager), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static Delegate cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		static Delegate GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler ()
		{
			if (cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == null)
				cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_);
			return cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		}

		/// <summary>
		/// Java passes a byte array and a map. The array is copied into a managed byte[]. The map
		/// is wrapped as a dictionary of dictionaries without taking ownership of its handle.
		/// </summary>
		static int n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IHasTokenizingSupport __this = global::Java.Lang.Object.GetObject<IHasTokenizingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IDictionary<string, IDictionary<string, byte[]>> p1 = JavaDictionary<string, IDictionary<string, byte[]>>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = ((ITransactionAware) __this).Emv_retrieveTransactionResult (p0, p1);
			// After the managed call, the byte[] contents are copied back into the Java array, so
			// writes made by the implementation reach the Java caller. A null Java array gives a
			// null p0, and the copy is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		/// <summary>
		/// Treats p0 as an in/out buffer. For a 4-byte p0, a 4-element Java array is sent, and
		/// whatever the Java method writes into those 4 slots is copied back into p0 before the int
		/// result is returned unchanged.
		/// </summary>
		public unsafe int Emv_retrieveTransactionResult (byte[] p0, IDictionary<string, IDictionary<string, byte[]>> p1)
		{
			if (id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == IntPtr.Zero)
				id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JavaDictionary<string, IDictionary<string, byte[]>>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveTransactionResult_arrayBLjava_util_Map_, __args);
			// The copy-back and release of the array reference happen only when p0 is non-null,
			// and only after the Java call has returned.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			// The map's local reference is released after the call whether or not p0 was null.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate cb_notifyNewTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_;
		static Delegate GetNotifyNewTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_Handler ()
		{
			if (cb_notifyNewTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ == null)
				cb_notifyNewTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyNewTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_);
			return cb_notifyNewTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_;
		}

		/// <summary>
		/// Wraps the incoming token handle without taking ownership and forwards it to
		/// ITransactionTokenNotifier.
		/// </summary>
		static void n_NotifyNewTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHasTokenizingSupport __this = global::Java.Lang.Object.GetObject<IHasTokenizingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Token.Domain.TransactionToken> (native_p0, JniHandleOwnership.DoNotTransfer);
			((ITransactionTokenNotifier) __this).NotifyNewTransactionToken (p0);
		}

		IntPtr id_notifyNewTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_;
		/// <summary>
		/// The token is passed by its existing handle, so no local reference is created here and
		/// none needs deleting, unlike the string overloads below.
		/// </summary>
		public unsafe void NotifyNewTransactionToken (Com.Alverix.Idtech.Android.Token.Domain.TransactionToken p0)
		{
			if (id_notifyNewTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ == IntPtr.Zero)
				id_notifyNewTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ = JNIEnv.GetMethodID (class_ref, "notifyNewTransactionToken", "(Lcom/alverix/idtech/android/token/domain/TransactionToken;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_notifyNewTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_, __args);
		}

		/// <summary>
		/// notifyTransactionTokenFailure has three Java overloads. Each one has its own delegate
		/// and its own cached method ID, because a method ID belongs to a single JNI signature.
		/// </summary>
		static Delegate cb_notifyTransactionTokenFailure_Lcom_alverix_idtech_android_domain_CardProcessingResponse_;
		static Delegate GetNotifyTransactionTokenFailure_Lcom_alverix_idtech_android_domain_CardProcessingResponse_Handler ()
		{
			if (cb_notifyTransactionTokenFailure_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ == null)
				cb_notifyTransactionTokenFailure_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyTransactionTokenFailure_Lcom_alverix_idtech_android_domain_CardProcessingResponse_);
			return cb_notifyTransactionTokenFailure_Lcom_alverix_idtech_android_domain_CardProcessingResponse_;
		}

		static void n_NotifyTransactionTokenFailure_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHasTokenizingSupport __this = global::Java.Lang.Object.GetObject<IHasTokenizingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Domain.CardProcessingResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			((ITransactionTokenNotifier) __this).NotifyTransactionTokenFailure (p0);
		}

		IntPtr id_notifyTransactionTokenFailure_Lcom_alverix_idtech_android_domain_CardProcessingResponse_;
		public unsafe void NotifyTransactionTokenFailure (Com.Alverix.Idtech.Android.Domain.CardProcessingResponse p0)
		{
			if (id_notifyTransactionTokenFailure_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ == IntPtr.Zero)
				id_notifyTransactionTokenFailure_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ = JNIEnv.GetMethodID (class_ref, "notifyTransactionTokenFailure", "(Lcom/alverix/idtech/android/domain/CardProcessingResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_notifyTransactionTokenFailure_Lcom_alverix_idtech_android_domain_CardProcessingResponse_, __args);
		}

		static Delegate cb_notifyTransactionTokenFailure_ILjava_lang_String_;
		static Delegate GetNotifyTransactionTokenFailure_ILjava_lang_String_Handler ()
		{
			if (cb_notifyTransactionTokenFailure_ILjava_lang_String_ == null)
				cb_notifyTransactionTokenFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyTransactionTokenFailure_ILjava_lang_String_);
			return cb_notifyTransactionTokenFailure_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives as a plain value. Only the string needs converting, and its reference
		/// stays owned by the caller.
		/// </summary>
		static void n_NotifyTransactionTokenFailure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IHasTokenizingSupport __this = global::Java.Lang.Object.GetObject<IHasTokenizingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			((ITransactionTokenNotifier) __this).NotifyTransactionTokenFailure (p0, p1);
		}

		IntPtr id_notifyTransactionTokenFailure_ILjava_lang_String_;
		public unsafe void NotifyTransactionTokenFailure (int p0, string p1)
		{
			if (id_notifyTransactionTokenFailure_ILjava_lang_String_ == IntPtr.Zero)
				id_notifyTransactionTokenFailure_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyTransactionTokenFailure", "(ILjava/lang/String;)V");
			// NewString creates a local reference that must live until CallVoidMethod returns. It
			// is deleted right after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_notifyTransactionTokenFailure_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_notifyTransactionTokenFailure_Ljava_lang_String_;
		static Delegate GetNotifyTransactionTokenFailure_Ljava_lang_String_Handler ()
		{
			if (cb_notifyTransactionTokenFailure_Ljava_lang_String_ == null)
				cb_notifyTransactionTokenFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyTransactionTokenFailure_Ljava_lang_String_);
			return cb_notifyTransactionTokenFailure_Ljava_lang_String_;
		}

		static void n_NotifyTransactionTokenFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHasTokenizingSupport __this = global::Java.Lang.Object.GetObject<IHasTokenizingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((ITransactionTokenNotifier) __this).NotifyTransactionTokenFailure (p0);
		}

		IntPtr id_notifyTransactionTokenFailure_Ljava_lang_String_;
		public unsafe void NotifyTransactionTokenFailure (string p0)
		{
			if (id_notifyTransactionTokenFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyTransactionTokenFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyTransactionTokenFailure", "(Ljava/lang/String;)V");
			// Same lifetime rule as the two-argument overload: the string reference is created
			// before the call and deleted after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_notifyTransactionTokenFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this wrapper's managed type and its per-instance Java
		/// class. ThresholdClass reads class_ref, so it is zero after Dispose.
		/// </summary>
		override protected Type ThresholdType {
			get { return typeof (IHasTokenizingSupportInvoker); }
		}

		override protected IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type. The runtime returns an
		/// existing peer or builds a new one.
		/// </summary>
		public static new IHasTokenizingSupport GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHasTokenizingSupport> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException, naming the actual class, before the wrapper takes the reference.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.HasTokenizingSupport"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and zeroes it, so a second Dispose deletes
		/// nothing. The base then disposes the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference. It is promoted to a global one so that it
		/// outlives the current JNI frame, and the local reference is then freed.
		/// </summary>
		public IHasTokenizingSupportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) (this)).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
