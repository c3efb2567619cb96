using System;
using Android.Runtime;

namespace Com.Mivoto.Device {

	// The head of IDT_NEO2 that no other slice holds: its Java class, the threshold members, the wrapping
	// constructor and the static field list the slices use.
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_NEO2", DoNotGenerateAcw=true)]
	public partial class IDT_NEO2 : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, filled on first use by JNIEnv.FindClass through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Must match the Register name; FindClass caches the result in java_class_handle,
				// so the lookup runs once.
				return JNIEnv.FindClass ("com/mivoto/device/IDT_NEO2", ref java_class_handle);
			}
		}

		/// <summary>
		/// Pairs this wrapper with com/mivoto/device/IDT_NEO2; a derived binding overrides it
		/// again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDT_NEO2); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer sets whether the JNI reference is taken over.
		/// </summary>
		protected IDT_NEO2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method IDs (id_) and callback delegates (cb_), one pair per bound method, named by
		/// method and JNI signature. Zero or null means not looked up or built yet.
		/// </summary>
		static IntPtr id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Suffixes spell the JNI parameter types so overloads keep separate caches. For example,
		/// DDIIarrayB is double, double, int, int, byte[]; DDIIarrayBZ adds a trailing boolean.
		/// </summary>
		static Delegate cb_ctls_startTransaction_DDIIarrayB;
		/// <summary>
		/// Static: one lookup serves every IDT_NEO2 instance, because JNI method IDs belong to the
		/// class, not to an object.
		/// </summary>
		static IntPtr id_ctls_startTransaction_DDIIarrayB;
		static Delegate cb_device_cancelTransaction;
		static IntPtr id_device_cancelTransaction;
		static Delegate cb_device_connect;
		static IntPtr id_device_connect;
		static Delegate cb_device_ConnectWithoutValidation_Z;
		static IntPtr id_device_ConnectWithoutValidation_Z;
		/// <summary>
		/// Lcom_mivoto_device_StructConfigParameters_ encodes one parameter of the class
		/// com.mivoto.device.StructConfigParameters.
		/// </summary>
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		static Delegate cb_device_disconnectBLE;
		static IntPtr id_device_disconnectBLE;
		static Delegate cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
		static IntPtr id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
		static Delegate cb_device_getDeviceType;
		static IntPtr id_device_getDeviceType;
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		/// <summary>
		/// B then arrayB: one byte followed by a byte array, then a ResDataStruct.
		/// </summary>
		static Delegate cb_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getResponseCodeString_I;
		static IntPtr id_device_getResponseCodeString_I;
		static Delegate cb_device_getRTCDateTime_arrayB;
		static IntPtr id_device_getRTCDateTime_arrayB;
		static Delegate cb_device_getSource_arrayB;
		static IntPtr id_device_getSource_arrayB;
		static Delegate cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
		static IntPtr id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
		static Delegate cb_device_isConnected;
		static IntPtr id_device_isConnected;
		static Delegate cb_device_pingDevice;
		static IntPtr id_device_pingDevice;
		static Delegate cb_device_resetTransaction;
		static IntPtr id_device_resetTransaction;
		static Delegate cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// The two overloads of sendDataCommand differ only by the trailing I; each needs its own
		/// ID, since JNI looks up methods by exact signature.
		/// </summary>
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		static Delegate cb_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB;
		static IntPtr id_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB;
		static Delegate cb_device_setBurstMode_B;
		static IntPtr id_device_setBurstMode_B;
		/// <summary>
		/// The same holds for setDeviceType, with and without a trailing int.
		/// </summary>
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I;
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I;
		static Delegate cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		static IntPtr id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		static Delegate cb_device_setPollMode_B;
		static IntPtr id_device_setPollMode_B;
		static Delegate cb_device_setRTCDateTime_arrayB;
		static IntPtr id_device_setRTCDateTime_arrayB;
		static Delegate cb_device_setSource_arrayB;
		static IntPtr id_device_setSource_arrayB;
		static Delegate cb_device_startRKI;
		static IntPtr id_device_startRKI;
		static Delegate cb_device_startTransaction_DDIIarrayB;
		static IntPtr id_device_startTransaction_DDIIarrayB;
		/// <summary>
		/// Distinct from the DDIIarrayB overload above; merging the two fields would call whichever
		/// signature was cached first.
		/// </summary>
		static Delegate cb_device_startTransaction_DDIIarrayBZ;
		static IntPtr id_device_startTransaction_DDIIarrayBZ;
		/// <summary>
		/// arrayLjava_lang_String_ is an array of String, not a single String.
		/// </summary>
		static Delegate cb_device_updateFirmware_arrayLjava_lang_String_;
		static IntPtr id_device_updateFirmware_arrayLjava_lang_String_;
		/// <summary>
		/// Another ID without a cb_ partner; the same holds for the getter and setter IDs for auto
		/// authenticate and auto complete.
		/// </summary>
		static IntPtr id_emv_allowFallback_Z;
		static Delegate cb_emv_authenticateTransaction_arrayB;
		static IntPtr id_emv_authenticateTransaction_arrayB;
		static Delegate cb_emv_callbackResponsePIN_IarrayBarrayB;
		static IntPtr id_emv_callbackResponsePIN_IarrayBarrayB;
		static Delegate cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		static IntPtr id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		static IntPtr id_emv_getAutoAuthenticateTransaction;
		static IntPtr id_emv_getAutoCompleteTransaction;
		static Delegate cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		static IntPtr id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		static Delegate cb_emv_lcdControlResponse_BB;
		static IntPtr id_emv_lcdControlResponse_BB;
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
		/// <summary>
		/// Ljava_util_Map_ is a java.util.Map parameter.
		/// </summary>
		static Delegate cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		static IntPtr id_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		static Delegate cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setAutoAuthenticateTransaction_Z;
		static IntPtr id_emv_setAutoCompleteTransaction_Z;
		static Delegate cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setTerminalMajorConfiguration_I;
		static IntPtr id_emv_setTerminalMajorConfiguration_I;
		static Delegate cb_emv_setTransactionParameters_DDIIarrayB;
		static IntPtr id_emv_setTransactionParameters_DDIIarrayB;
		/// <summary>
		/// Same suffix as device_startTransaction_DDIIarrayBZ; the method name prefix keeps the two
		/// fields apart.
		/// </summary>
		static Delegate cb_emv_startTransaction_DDIIarrayBZ;
		static IntPtr id_emv_startTransaction_DDIIarrayBZ;
		static Delegate cb_felica_authentication_arrayB;
		static IntPtr id_felica_authentication_arrayB;
		static Delegate cb_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Declared without a cb_ partner here.
		/// </summary>
		static IntPtr id_msr_setSingleSetting_BB;
		static Delegate cb_msr_startMSRSwipe;
		static IntPtr id_msr_startMSRSwipe;
		/// <summary>
		/// Overload of msr_startMSRSwipe taking an int; its ID must stay apart from the no-argument
		/// one.
		/// </summary>
		static Delegate cb_msr_startMSRSwipe_I;
		static IntPtr id_msr_startMSRSwipe_I;
		static Delegate cb_phone_getInfoManufacture;
		static IntPtr id_phone_getInfoManufacture;
		static Delegate cb_phone_getInfoModel;
		static IntPtr id_phone_getInfoModel;
		static Delegate cb_pin_cancelPINEntry;
		static IntPtr id_pin_cancelPINEntry;
		static Delegate cb_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_registerListen;
		static IntPtr id_registerListen;
		static Delegate cb_release;
		static IntPtr id_release;
		/// <summary>
		/// The parameter type is com.mivoto.device.audiojack.tools.FirmwareUpdateTool; underscores
		/// stand for the dots of the package path.
		/// </summary>
		static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		static Delegate cb_unregisterListen;
		static IntPtr id_unregisterListen;
		/// <summary>
		/// Declared without a cb_ partner; the name carries no suffix, so the method takes no
		/// parameters.
		/// </summary>
		static IntPtr id_useUSBIntentFilter;
	}
}
