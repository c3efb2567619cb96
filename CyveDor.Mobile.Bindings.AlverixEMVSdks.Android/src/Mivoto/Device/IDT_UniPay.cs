/*
 * Exposes a Java device class to C# as a managed peer, so C# code can call its methods and C#
 * subclasses can override them. Each wrapped method has two static caches: a JNI method ID, looked
 * up on first use, and a delegate, created on first use. A public virtual method calls into Java.
 * A static `n_` method is how Java calls back into a managed override. A static `Get…Handler`
 * method hands that `n_` callback to the runtime when it registers a Java method. The two-argument
 * constructor creates the Java object, and every later call goes through the `Handle` it stores.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Mivoto.Device {
	[Register ("com/mivoto/device/IDT_UniPay", DoNotGenerateAcw = true)]
	public partial class IDT_UniPay : Java.Lang.Object
	{
		/// <summary>
		/// Cached global reference to the Java class. It stays zero until the first read of
		/// `class_ref`, and all instances share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID for the two-argument Java constructor. It stays zero until the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
		/// <summary>
		/// The fields come in `cb_`/`id_` pairs, one pair per Java method. `cb_` holds the callback
		/// delegate, built on first use, that lets Java call a managed override. `id_` holds the
		/// method ID, looked up on first managed call. Null or `IntPtr.Zero` means the value is not
		/// resolved yet.
		/// </summary>
		static Delegate cb_autoConfig_start_Ljava_lang_String_;
		static IntPtr id_autoConfig_start_Ljava_lang_String_;
		static Delegate cb_autoConfig_stop;
		static IntPtr id_autoConfig_stop;
		static Delegate cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		static IntPtr id_config_getModelNumber_Ljava_lang_StringBuilder_;
		static Delegate cb_config_getSDKVersion;
		static IntPtr id_config_getSDKVersion;
		static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		static Delegate cb_config_getXMLVersionInfo;
		static IntPtr id_config_getXMLVersionInfo;
		static Delegate cb_config_loadingConfigurationXMLFile_Z;
		static IntPtr id_config_loadingConfigurationXMLFile_Z;
		static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		static Delegate cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		static Delegate cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		static IntPtr id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		static Delegate cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		static IntPtr id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		static Delegate cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		static IntPtr id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		static Delegate cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_;
		static IntPtr id_device_getBatteryVoltage_Ljava_lang_StringBuilder_;
		static Delegate cb_device_getDeviceType;
		static IntPtr id_device_getDeviceType;
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		static Delegate cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getResponseCodeString_I;
		static IntPtr id_device_getResponseCodeString_I;
		static Delegate cb_device_isConnected;
		static IntPtr id_device_isConnected;
		static Delegate cb_device_rebootDevice;
		static IntPtr id_device_rebootDevice;
		static Delegate cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static Delegate cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_startRKI;
		static IntPtr id_device_startRKI;
		static Delegate cb_device_startTransaction_DDIIarrayB;
		static IntPtr id_device_startTransaction_DDIIarrayB;
		static Delegate cb_device_startTransaction_DDIIarrayBZ;
		static IntPtr id_device_startTransaction_DDIIarrayBZ;
		static Delegate cb_emv_authenticateTransaction_arrayB;
		static IntPtr id_emv_authenticateTransaction_arrayB;
		static Delegate cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_startTransaction_DDIIarrayBZ;
		static IntPtr id_emv_startTransaction_DDIIarrayBZ;
		static Delegate cb_icc_defaultSetting;
		static IntPtr id_icc_defaultSetting;
		static Delegate cb_icc_enableNotification_Z;
		static IntPtr id_icc_enableNotification_Z;
		static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		static IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		static Delegate cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_;
		static IntPtr id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_;
		static Delegate cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		static IntPtr id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		static Delegate cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_log_deleteLogs;
		static IntPtr id_log_deleteLogs;
		static Delegate cb_log_setSaveLogEnable_Z;
		static IntPtr id_log_setSaveLogEnable_Z;
		static Delegate cb_log_setVerboseLoggingEnable_Z;
		static IntPtr id_log_setVerboseLoggingEnable_Z;
		static Delegate cb_msr_cancelMSRSwipe;
		static IntPtr id_msr_cancelMSRSwipe;
		static Delegate cb_msr_defaultAllSetting;
		static IntPtr id_msr_defaultAllSetting;
		static Delegate cb_msr_getSingleSetting_BarrayB;
		static IntPtr id_msr_getSingleSetting_BarrayB;
		static Delegate cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		static IntPtr id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		static Delegate cb_msr_setSingleSetting_BB;
		static IntPtr id_msr_setSingleSetting_BB;
		static Delegate cb_msr_startMSRSwipe;
		static IntPtr id_msr_startMSRSwipe;
		static Delegate cb_phone_getInfoManufacture;
		static IntPtr id_phone_getInfoManufacture;
		static Delegate cb_phone_getInfoModel;
		static IntPtr id_phone_getInfoModel;
		static Delegate cb_registerListen;
		static IntPtr id_registerListen;
		static Delegate cb_release;
		static IntPtr id_release;
		static Delegate cb_unregisterListen;
		static IntPtr id_unregisterListen;
		/// <summary>
		/// Unlike the pairs above, this one has no `cb_` partner field, so only a method ID is
		/// cached for it.
		/// </summary>
		static IntPtr id_useUSBIntentFilter;

		internal static IntPtr class_ref {
			get {
				// Passing `java_class_handle` by `ref` means the class lookup runs once and is
				// stored. Later reads return the stored handle.
				return JNIEnv.FindClass ("com/mivoto/device/IDT_UniPay", ref java_class_handle);
			}
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` are compared in every wrapper method to pick either
		/// a virtual or a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDT_UniPay); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. `transfer`
		/// says whether the wrapper takes ownership of `javaReference` or only borrows it.
		/// </summary>
		protected IDT_UniPay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object, passing `callback` and `context` to its constructor, and
		/// binds this managed object to it as its peer.
		/// </summary>
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
		public unsafe IDT_UniPay (IOnReceiverListener callback, global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero `Handle` means a Java object is already bound to this instance, for
			// example one created from the Java side. Creating a second one would orphan it, so
			// the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack for this call only. That is enough,
				// because it is read only during the JNI calls below.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				// For a managed subclass, the instance is created from the runtime type and the
				// signature string, not from the cached ID. That makes Java build the subclass's
				// own Java type, not the base class. Its method ID differs from the base one, so
				// the cached field can't be used here.
				if (GetType () != typeof (IDT_UniPay)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
					return;
				}

				// Resolved once and stored, so later constructions of this exact type skip the
				// lookup.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
				// Creation happens in two steps. `SetHandle` binds the peer between allocating the
				// object and running its Java constructor. Any callback made during construction
				// can therefore already find this managed object.
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
			} finally {
				// Only raw handles went into the `JValue` array. Without these calls, `callback`
				// or `context` could be collected before the Java constructor finishes using them.
				GC.KeepAlive (callback);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The `Register` attribute on `AutoConfig_start` names this method. The runtime calls it
		/// when it registers the Java method for a subclass, and the callback delegate is built
		/// once and cached.
		/// </summary>
		static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
		{
			if (cb_autoConfig_start_Ljava_lang_String_ == null)
				cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
			return cb_autoConfig_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when `autoConfig_start` runs on an object whose managed class may
		/// override it. It turns the raw handles into managed objects and invokes the virtual
		/// method, so an override runs. It passes the int result straight back to Java.
		/// `DoNotTransfer` is used because the references belong to the Java caller.
		/// </summary>
		static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			IDT_UniPay __this = Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AutoConfig_start (strXMLFilename);
			return __ret;
		}

		/// <summary>
		/// The signature `(Ljava/lang/String;)I` means the method takes a Java `String` and returns
		/// an `int`.
		/// </summary>
		[Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
		public virtual unsafe int AutoConfig_start (string strXMLFilename)
		{
			if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
				id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
			// `NewString` creates a local reference that this method owns. The `finally` deletes
			// it whether the call returns or throws, so references don't pile up across repeated
			// calls.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strXMLFilename);
				int __ret;
				// If the runtime type is exactly this class, the normal virtual call lets Java
				// choose the method. For a subclass, a non-virtual call runs the Java base method
				// directly. A managed override that calls `base.AutoConfig_start` then reaches
				// Java and doesn't loop back into itself. This branch looks up the method ID on
				// every call and doesn't store it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		static Delegate GetAutoConfig_stopHandler ()
		{
			if (cb_autoConfig_stop == null)
				cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
			return cb_autoConfig_stop;
		}

		static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override of `AutoConfig_stop` is what runs.
			__this.AutoConfig_stop ();
		}

		[Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
		public virtual void AutoConfig_stop ()
		{
			// The method takes no arguments, so unlike the `String` version no argument array or
			// local reference is needed.
			if (id_autoConfig_stop == IntPtr.Zero)
				id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_autoConfig_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
			} finally {
			}
		}

		static Delegate GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getModelNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getModelNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getModelNumber_Ljava_lang_StringBuilder_);
			return cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// The callback for `config_getModelNumber` wraps the incoming builder handle and forwards
		/// it to the managed method, which may be an override.
		/// </summary>
		static int n_Config_getModelNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modNumber)
		{
			IDT_UniPay __this = Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This wraps the Java builder the caller passed without taking ownership of its
			// reference. Text written to it lands in that same Java object.
			Java.Lang.StringBuilder modNumber = Java.Lang.Object.GetObject<Java.Lang.StringBuilder> (native_modNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getModelNumber (modNumber);
			return __ret;
		}

		/// <summary>
		/// The builder goes to Java as a handle to the same Java object, not a copy. Whatever the
		/// Java method writes into it can be read by the caller after the call. The int return
		/// value is passed through unchanged.
		/// </summary>
		[Register ("config_getModelNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getModelNumber (Java.Lang.StringBuilder modNumber)
		{
			if (id_config_getModelNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getModelNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (modNumber);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_config_getModelNumber_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Keeps the managed wrapper, and with it the Java builder, alive until the JNI
				// call has returned.
				GC.KeepAlive (modNumber);
			}
		}

		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		/// <summary>
		/// Java expects a Java string, so the managed result is turned into a new Java string
		/// reference that is handed back to the Java caller.
		/// </summary>
		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}

		[Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual string Config_getSDKVersion ()
		{
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// The serial number callback works the same way: it wraps the builder handle without
		/// ownership and passes the int result back to Java unchanged.
		/// </summary>
		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			IDT_UniPay __this = Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.StringBuilder serialNumber = Java.Lang.Object.GetObject<Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (serialNumber);
			return __ret;
		}

		/// <summary>
		/// Same pattern as `Config_getModelNumber`: the caller reads the serial number out of
		/// `serialNumber` after the call, and the int is whatever Java returned.
		/// </summary>
		[Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (Java.Lang.StringBuilder serialNumber)
		{
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (serialNumber);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (serialNumber);
			}
		}

		static Delegate GetConfig_getXMLVersionInfoHandler ()
		{
			if (cb_config_getXMLVersionInfo == null)
				cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
			return cb_config_getXMLVersionInfo;
		}

		/// <summary>
		/// Converts the managed string from `Config_getXMLVersionInfo` into a new Java string
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniPay __this = Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}

		/// <summary>
		/// Returns a managed string converted from the Java result. The local reference behind it
		/// is released during the conversion.
		/// </summary>
		[Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual string Config_getXMLVersionInfo ()
		{
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			IDT_UniPay __this = Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag unchanged and returns the override's result directly to Java.
			return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
		}

		/// <summary>
		/// The signature `(Z)Z` means one `boolean` in and one `boolean` out. The result is
		/// returned straight from the JNI call, with no local variable.
		/// </summary>
		[Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// A `bool` fits directly in a `JValue`, so no reference is created and none has to
				// be released afterwards.
				__args [0] = new JValue (updateAutomatically);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
			} finally {
			}
		}

		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			// The callback returns nothing, so its delegate is an `Action` taking the environment,
			// `this` and the path handle.
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			IDT_UniPay __this = Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java path to a managed string without owning its reference. The Java
			// caller still holds it.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (path);
		}
	}
}
