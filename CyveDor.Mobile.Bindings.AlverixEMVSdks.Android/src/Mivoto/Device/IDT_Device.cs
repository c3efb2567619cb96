using System;
using Android.Runtime;

namespace Com.Mivoto.Device {

	[Register("com/mivoto/device/IDT_Device", DoNotGenerateAcw = true)]
	public partial class IDT_Device : Java.Lang.Object
	{
		/// <summary>
		/// Each _jfieldId holds a JNI field ID that reaches a Java field directly. Reads and writes
		/// through it go straight to the Java object's storage and skip any Java getter or setter
		/// logic. These statics start as IntPtr.Zero. JNI never returns zero as a valid ID, so zero
		/// can only mean the field has not been resolved yet.
		/// </summary>
		private static IntPtr _bypassCompletion_jfieldId;
		private static IntPtr _bypassDevice_jfieldId;
		private static IntPtr _isDeviceFilter_jfieldId;
		private static IntPtr _isFastEMV_jfieldId;
		private static IntPtr _isK4_jfieldId;
		private static IntPtr _isSRED_jfieldId;
		private static IntPtr _isTTK_jfieldId;
		private static IntPtr _isThales_jfieldId;
		private static IntPtr allowReceiverCallback_jfieldId;
		private static IntPtr audioUnplugged_jfieldId;
		private static IntPtr autoEMV_jfieldId;
		private static IntPtr bleDevice_jfieldId;
		private static IntPtr bleRetryCount_jfieldId;
		private static IntPtr btleFirstBypass_jfieldId;
		private static IntPtr btleFirstConnect_jfieldId;
		private static IntPtr btleReConnect_jfieldId;
		private static IntPtr cardSeated_jfieldId;
		private static IntPtr connectTimes_jfieldId;
		private static IntPtr emvCancelTransaction_jfieldId;
		private static IntPtr emv_amount_jfieldId;
		private static IntPtr emv_amtOther_jfieldId;
		private static IntPtr emv_tags_jfieldId;
		private static IntPtr emv_timeout_jfieldId;
		private static IntPtr emv_type_jfieldId;
		private static IntPtr firmware_version_ttk_jfieldId;
		private static IntPtr isAutoPollOn_jfieldId;
		private static IntPtr isBurstModeOn_jfieldId;
		private static IntPtr isCheckingNotification_jfieldId;
		private static IntPtr isCommandRunning_jfieldId;
		private static IntPtr isEMV_Terminate_TTK_jfieldId;
		private static IntPtr isMonitorCtlsData_jfieldId;
		private static IntPtr isNotificationOn_jfieldId;
		private static IntPtr isPassthroughModeOn_jfieldId;
		private static IntPtr isTransactionRead_jfieldId;
		private static IntPtr mService_jfieldId;
		private static IntPtr maxLoopNum_jfieldId;
		private static IntPtr readyForCardSwipe_jfieldId;
		/// <summary>
		/// JNI reference to the Java class named in the Register attribute. Class, method and field
		/// lookups all start from it, so it must stay a global reference. A local reference stops
		/// being valid once the native frame that made it returns, and every cached ID below would
		/// then be looked up against a dead handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor IDs. The Java constructor is looked up by its full parameter list. This
		/// overload takes (OnReceiverListener, Context), and the two below insert further listener
		/// types before the Context. Passing arguments in any other order matches no constructor.
		/// </summary>
		private static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
		/// <summary>
		/// Adds a PIN listener between the receiver listener and the Context: (OnReceiverListener,
		/// OnReceiverListenerPIN, Context).
		/// </summary>
		private static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Landroid_content_Context_;
		/// <summary>
		/// Widest constructor: (OnReceiverListener, OnReceiverListenerPIN,
		/// OnReceiverListenerPINRequest, Context). Each overload needs its own cached ID.
		/// </summary>
		private static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Lcom_mivoto_device_OnReceiverListenerPINRequest_Landroid_content_Context_;
		/// <summary>
		/// Each cb_ delegate is the connector that lets Java call back into a managed override of
		/// the matching virtual method. It is static so there is one per method, shared by every
		/// instance. It also stays reachable for the life of the type, so the garbage collector
		/// cannot collect a delegate that native code may still call.
		/// </summary>
		private static Delegate cb_getBTLEDeviceAddress;
		/// <summary>
		/// Each id_ field caches the JNI method ID for one exact Java signature. JNI resolves
		/// methods by name plus full parameter list, so an ID is never reused across overloads. A
		/// wrong signature makes the lookup return zero and the call fail at run time, not at build
		/// time.
		/// </summary>
		private static IntPtr id_getBTLEDeviceAddress;
		/// <summary>
		/// This ID has no cb_ partner. No connector delegate exists for this member, so a Java call
		/// to it is not routed to a managed override.
		/// </summary>
		private static IntPtr id_getCancelTransaction;
		private static Delegate cb_getSDKInstance;
		private static IntPtr id_getSDKInstance;
		private static IntPtr id_getUSBBypass;
		private static Delegate cb_getUniPayEncryptedTags;
		private static IntPtr id_getUniPayEncryptedTags;
		private static Delegate cb_getUniPayMaskedTags;
		private static IntPtr id_getUniPayMaskedTags;
		private static Delegate cb_autoConfig_start_Ljava_lang_String_;
		private static IntPtr id_autoConfig_start_Ljava_lang_String_;
		private static Delegate cb_autoConfig_stop;
		private static IntPtr id_autoConfig_stop;
		private static Delegate cb_bt_onReceiveMsgLCD_arrayB;
		private static IntPtr id_bt_onReceiveMsgLCD_arrayB;
		private static Delegate cb_btle_WakeUp;
		private static IntPtr id_btle_WakeUp;
		private static Delegate cb_cancelCurrentCommand;
		private static IntPtr id_cancelCurrentCommand;
		private static IntPtr id_checkCID82_Lcom_mivoto_device_IDTEMVData_;
		private static Delegate cb_clearBypassListener;
		private static IntPtr id_clearBypassListener;
		private static Delegate cb_completeUniPayEMV;
		private static IntPtr id_completeUniPayEMV;
		private static Delegate cb_config_beepersControl_III;
		private static IntPtr id_config_beepersControl_III;
		/// <summary>
		/// ResDataStruct parameters are also passed by reference. Whatever the Java side stores in
		/// the object is visible to the caller afterwards, so reusing one instance across calls
		/// carries over earlier contents.
		/// </summary>
		private static Delegate cb_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// A java.lang.StringBuilder parameter is passed as an object reference. Any text the Java
		/// side appends to it is visible to the caller after the call returns, so callers pass a
		/// builder they still hold.
		/// </summary>
		private static Delegate cb_config_getDateTime_Ljava_lang_StringBuilder_;
		private static IntPtr id_config_getDateTime_Ljava_lang_StringBuilder_;
		private static Delegate cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_config_getLEDController_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_config_getLEDController_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		private static IntPtr id_config_getModelNumber_Ljava_lang_StringBuilder_;
		private static Delegate cb_config_getSDKVersion;
		private static IntPtr id_config_getSDKVersion;
		private static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		private static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		private static Delegate cb_config_getXMLVersionInfo;
		private static IntPtr id_config_getXMLVersionInfo;
		/// <summary>
		/// A single trailing Z means one boolean parameter. The same convention holds for every _Z
		/// suffix in this class.
		/// </summary>
		private static Delegate cb_config_loadingConfigurationXMLFile_Z;
		private static IntPtr id_config_loadingConfigurationXMLFile_Z;
		private static Delegate cb_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static IntPtr id_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_config_setBeeperControl_B;
		private static IntPtr id_config_setBeeperControl_B;
		private static Delegate cb_config_setBeeperController_Z;
		private static IntPtr id_config_setBeeperController_Z;
		/// <summary>
		/// Two config_setEncryptionControl overloads: this one takes (boolean, boolean) and the
		/// next takes (byte). Each needs its own cached ID.
		/// </summary>
		private static Delegate cb_config_setEncryptionControl_ZZ;
		private static IntPtr id_config_setEncryptionControl_ZZ;
		private static Delegate cb_config_setEncryptionControl_B;
		private static IntPtr id_config_setEncryptionControl_B;
		/// <summary>
		/// setLEDControl takes (byte, byte), while setLEDController below takes (boolean, boolean).
		/// The names differ, so these are separate methods, not overloads.
		/// </summary>
		private static Delegate cb_config_setLEDControl_BB;
		private static IntPtr id_config_setLEDControl_BB;
		private static Delegate cb_config_setLEDController_ZZ;
		private static IntPtr id_config_setLEDController_ZZ;
		/// <summary>
		/// (byte[], byte[]). Both arrays are passed across JNI as Java arrays, so their contents
		/// are copied at the boundary in whichever direction the binding marshals them.
		/// </summary>
		private static Delegate cb_config_setLongTermPrivateKey_arrayBarrayB;
		private static IntPtr id_config_setLongTermPrivateKey_arrayBarrayB;
		private static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		private static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		private static Delegate cb_ctls_cancelTransaction;
		private static IntPtr id_ctls_cancelTransaction;
		private static Delegate cb_ctls_displayOnlineAuthResult_ZarrayB;
		private static IntPtr id_ctls_displayOnlineAuthResult_ZarrayB;
		private static Delegate cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ctls_removeAllApplicationData;
		private static IntPtr id_ctls_removeAllApplicationData;
		private static Delegate cb_ctls_removeAllCAPK;
		private static IntPtr id_ctls_removeAllCAPK;
		private static Delegate cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ctls_removeConfigurationGroup_I;
		private static IntPtr id_ctls_removeConfigurationGroup_I;
		private static Delegate cb_ctls_resetConfigurationGroup_I;
		private static IntPtr id_ctls_resetConfigurationGroup_I;
		private static Delegate cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ctls_startTransaction;
		private static IntPtr id_ctls_startTransaction;
		private static Delegate cb_ctls_startTransaction_DDIIarrayB;
		private static IntPtr id_ctls_startTransaction_DDIIarrayB;
		/// <summary>
		/// Same as the overload above plus one trailing boolean, (double, double, int, int, byte[],
		/// boolean). The two need separate IDs and connectors because JNI treats them as different
		/// methods.
		/// </summary>
		private static Delegate cb_ctls_startTransaction_DDIIarrayBZ;
		private static IntPtr id_ctls_startTransaction_DDIIarrayBZ;
		/// <summary>
		/// Takes (boolean, ReaderInfo DEVICE_TYPE). The boolean comes first, the reverse of the
		/// setDeviceType overloads.
		/// </summary>
		private static Delegate cb_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		private static IntPtr id_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		private static Delegate cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_device_calibrateParameters_B;
		private static IntPtr id_device_calibrateParameters_B;
		private static Delegate cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_device_cancelTransaction;
		private static IntPtr id_device_cancelTransaction;
		private static Delegate cb_device_connect;
		private static IntPtr id_device_connect;
		private static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		private static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		private static Delegate cb_device_controlBeep_III;
		private static IntPtr id_device_controlBeep_III;
		private static Delegate cb_device_controlIndicator_BZ;
		private static IntPtr id_device_controlIndicator_BZ;
		private static Delegate cb_device_controlLED_BBII;
		private static IntPtr id_device_controlLED_BBII;
		private static Delegate cb_device_controlLED_ICC_II;
		private static IntPtr id_device_controlLED_ICC_II;
		private static Delegate cb_device_controlUserInterface_arrayB;
		private static IntPtr id_device_controlUserInterface_arrayB;
		private static Delegate cb_device_createDirectory_Ljava_lang_String_;
		private static IntPtr id_device_createDirectory_Ljava_lang_String_;
		private static Delegate cb_device_deleteDirectory_Ljava_lang_String_;
		private static IntPtr id_device_deleteDirectory_Ljava_lang_String_;
		private static Delegate cb_device_deleteFile_Ljava_lang_String_;
		private static IntPtr id_device_deleteFile_Ljava_lang_String_;
		private static Delegate cb_device_disconnect;
		private static IntPtr id_device_disconnect;
		private static Delegate cb_device_disconnectBLE;
		private static IntPtr id_device_disconnectBLE;
		private static Delegate cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_device_enableAutoPollEMV_ZDDIIarrayB;
		private static IntPtr id_device_enableAutoPollEMV_ZDDIIarrayB;
		/// <summary>
		/// (ReaderInfo DEVICE_TYPE, String, int).
		/// </summary>
		private static Delegate cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
		private static IntPtr id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
		private static Delegate cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		private static IntPtr id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		private static Delegate cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		private static IntPtr id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		private static Delegate cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		private static IntPtr id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		private static Delegate cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_device_enhancedPassthrough_arrayB;
		private static IntPtr id_device_enhancedPassthrough_arrayB;
		private static Delegate cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_;
		private static IntPtr id_device_getBatteryVoltage_Ljava_lang_StringBuilder_;
		private static Delegate cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_device_getDeviceType;
		private static IntPtr id_device_getDeviceType;
		private static Delegate cb_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_;
		private static IntPtr id_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_;
		private static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		private static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		/// <summary>
		/// Two getKSN overloads. This one takes (byte, byte[], ResDataStruct), and the next takes
		/// only (ResDataStruct). Each is resolved and cached on its own.
		/// </summary>
		private static Delegate cb_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Two sendDataCommand overloads. They are identical except that the second adds a trailing
		/// int, so each needs its own ID.
		/// </summary>
		private static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		private static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		/// <summary>
		/// (byte[], ResDataStruct, int). The int comes after the response object.
		/// </summary>
		private static Delegate cb_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I;
		private static IntPtr id_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I;
		/// <summary>
		/// (String, byte[], byte[]).
		/// </summary>
		private static Delegate cb_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB;
		private static IntPtr id_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB;
		private static Delegate cb_device_setBurstMode_B;
		private static IntPtr id_device_setBurstMode_B;
		private static Delegate cb_device_setDateTime_arrayB;
		private static IntPtr id_device_setDateTime_arrayB;
		/// <summary>
		/// Six setDeviceType overloads follow. All take a ReaderInfo DEVICE_TYPE first, then differ
		/// only in trailing primitives: none, Z, ZZ, ZZZ, ZZZI and I. Mixing up their IDs silently
		/// calls an overload with a different argument count, which JNI does not check against the
		/// arguments supplied.
		/// </summary>
		private static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		private static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		private static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
		private static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
		private static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ;
		private static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ;
		private static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ;
		private static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ;
		/// <summary>
		/// (DEVICE_TYPE, boolean, boolean, boolean, int). The int comes last, after the three
		/// booleans.
		/// </summary>
		private static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI;
		private static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI;
		/// <summary>
		/// (DEVICE_TYPE, int). Differs from the ZZZI overload in having no booleans, so it cannot
		/// share that ID.
		/// </summary>
		private static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I;
		private static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I;
		private static Delegate cb_device_setDisplayReady;
		private static IntPtr id_device_setDisplayReady;
		private static Delegate cb_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z;
		private static IntPtr id_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z;
		/// <summary>
		/// (int, boolean, String, String).
		/// </summary>
		private static Delegate cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		private static IntPtr id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// No connector delegate, so Java calls to this member are not routed to a managed
		/// override.
		/// </summary>
		private static IntPtr id_device_setMonitorCtlsTransactionData_Z;
		private static Delegate cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_device_setPollMode_B;
		private static IntPtr id_device_setPollMode_B;
		private static Delegate cb_device_setRTCDateTime_arrayB;
		private static IntPtr id_device_setRTCDateTime_arrayB;
		private static Delegate cb_device_setSource_arrayB;
		private static IntPtr id_device_setSource_arrayB;
		private static Delegate cb_device_setSymmetric_RKI_URL_Ljava_lang_String_;
		private static IntPtr id_device_setSymmetric_RKI_URL_Ljava_lang_String_;
		private static Delegate cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_device_startRKI;
		private static IntPtr id_device_startRKI;
		private static Delegate cb_device_startTransaction_DDIIarrayB;
		private static IntPtr id_device_startTransaction_DDIIarrayB;
		private static Delegate cb_device_startTransaction_DDIIarrayBZ;
		private static IntPtr id_device_startTransaction_DDIIarrayBZ;
		private static Delegate cb_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// arrayLjava_lang_String_ means String[], an array of object references, not a byte array.
		/// The Java side receives a copy of the element references, not the managed array itself.
		/// </summary>
		private static Delegate cb_device_updateFirmware_arrayLjava_lang_String_;
		private static IntPtr id_device_updateFirmware_arrayLjava_lang_String_;
		private static Delegate cb_device_verifyBackdoorKey;
		private static IntPtr id_device_verifyBackdoorKey;
		private static Delegate cb_device_wakeup;
		private static IntPtr id_device_wakeup;
		/// <summary>
		/// Has only a method ID and no connector, so it is called from managed code but never
		/// dispatched back to a managed override.
		/// </summary>
		private static IntPtr id_emv_allowFallback_Z;
		private static Delegate cb_emv_authenticateTransaction_arrayB;
		private static IntPtr id_emv_authenticateTransaction_arrayB;
		private static Delegate cb_emv_callbackResponseMSR_arrayB;
		private static Delegate cb_emv_callbackResponsePIN_IarrayBarrayB;
		private static Delegate cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		private static IntPtr id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		/// <summary>
		/// The auto-authenticate and auto-complete getters and setters, including the two at 387
		/// and 388, have IDs but no connectors. A managed override of them is not reached from
		/// Java.
		/// </summary>
		private static IntPtr id_emv_getAutoAuthenticateTransaction;
		private static IntPtr id_emv_getAutoCompleteTransaction;
		/// <summary>
		/// IJ means (int, long). The long is 64 bits on both sides, so no narrowing happens at the
		/// boundary.
		/// </summary>
		private static Delegate cb_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		private static IntPtr id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		private static Delegate cb_emv_lcdControlResponse_BB;
		private static IntPtr id_emv_lcdControlResponse_BB;
		private static Delegate cb_emv_removeAllApplicationData;
		private static IntPtr id_emv_removeAllApplicationData;
		private static Delegate cb_emv_removeAllCAPK;
		private static IntPtr id_emv_removeAllCAPK;
		private static Delegate cb_emv_removeAllCRL;
		private static IntPtr id_emv_removeAllCRL;
		private static Delegate cb_emv_removeAllExceptions;
		private static IntPtr id_emv_removeAllExceptions;
		private static Delegate cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_removeException_arrayB;
		private static IntPtr id_emv_removeException_arrayB;
		private static Delegate cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_removeTransactionLog;
		private static IntPtr id_emv_removeTransactionLog;
		private static Delegate cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Takes (byte[], java.util.Map). The Map is a Java object, so a managed dictionary must be
		/// converted or wrapped before it can be passed.
		/// </summary>
		private static Delegate cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		private static IntPtr id_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		private static Delegate cb_emv_secondResponse_IILcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_secondResponse_IILcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_setAutoAuthenticateTransaction_Z;
		private static IntPtr id_emv_setAutoCompleteTransaction_Z;
		private static Delegate cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_setException_arrayB;
		private static IntPtr id_emv_setException_arrayB;
		private static Delegate cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_emv_setTerminalMajorConfiguration_I;
		private static IntPtr id_emv_setTerminalMajorConfiguration_I;
		private static Delegate cb_emv_setTransactionParameters_DDIIarrayB;
		private static IntPtr id_emv_setTransactionParameters_DDIIarrayB;
		/// <summary>
		/// Two emv_startTransaction overloads, (double, double, int, int, byte[], boolean) and the
		/// same with a second trailing boolean.
		/// </summary>
		private static Delegate cb_emv_startTransaction_DDIIarrayBZ;
		private static IntPtr id_emv_startTransaction_DDIIarrayBZ;
		private static Delegate cb_emv_startTransaction_DDIIarrayBZZ;
		private static IntPtr id_emv_startTransaction_DDIIarrayBZZ;
		private static Delegate cb_endUniPayEMV;
		private static IntPtr id_endUniPayEMV;
		private static Delegate cb_externalConnect;
		private static IntPtr id_externalConnect;
		private static Delegate cb_externalDeviceNotFound;
		private static IntPtr id_externalDeviceNotFound;
		private static Delegate cb_externalDisconnect;
		private static IntPtr id_externalDisconnect;
		private static Delegate cb_felica_authentication_arrayB;
		private static IntPtr id_felica_authentication_arrayB;
		private static Delegate cb_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// (byte[], int, byte[], ResDataStruct).
		/// </summary>
		private static Delegate cb_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// (byte[], int, byte[], byte[], ResDataStruct). It has one more byte[] than the read
		/// overload above.
		/// </summary>
		private static Delegate cb_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_felica_writeWithMac_BarrayB;
		private static IntPtr id_felica_writeWithMac_BarrayB;
		private static Delegate cb_foundBlockedApplication;
		private static IntPtr id_foundBlockedApplication;
		private static Delegate cb_getFirmwareVersionForTTK;
		private static IntPtr id_getFirmwareVersionForTTK;
		private static Delegate cb_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		private static IntPtr id_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		private static Delegate cb_icc_defaultSetting;
		private static IntPtr id_icc_defaultSetting;
		private static Delegate cb_icc_disable;
		private static IntPtr id_icc_disable;
		private static Delegate cb_icc_enable_Z;
		private static IntPtr id_icc_enable_Z;
		private static Delegate cb_icc_enableNotification_Z;
		private static IntPtr id_icc_enableNotification_Z;
		/// <summary>
		/// Two exchangeAPDU overloads share the leading byte[] and differ only in the result object
		/// type, APDUResponseStruct here and ResDataStruct below. The result type alone is enough
		/// for JNI to tell them apart.
		/// </summary>
		private static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		private static IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		private static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Takes two byte arrays before the response object: (byte[], byte[], APDUResponseStruct).
		/// </summary>
		private static Delegate cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_;
		private static IntPtr id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_;
		private static IntPtr id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_icc_getATR;
		private static IntPtr id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		private static IntPtr id_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_;
		private static IntPtr id_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_icc_passthroughOffICC;
		private static IntPtr id_icc_passthroughOffICC;
		private static Delegate cb_icc_passthroughOffICCforAPDU;
		private static IntPtr id_icc_passthroughOffICCforAPDU;
		private static Delegate cb_icc_passthroughOnICC;
		private static IntPtr id_icc_passthroughOnICC;
		private static Delegate cb_icc_passthroughOnICCforAPDU;
		private static IntPtr id_icc_passthroughOnICCforAPDU;
		private static Delegate cb_icc_powerOffICC;
		private static IntPtr id_icc_powerOffICC;
		private static Delegate cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Two powerOnICC overloads. This one takes a PowerOnStructure before the ResDataStruct,
		/// and the next takes only the ResDataStruct.
		/// </summary>
		private static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		private static IntPtr id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		private static Delegate cb_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_icc_setKeyFormatForICCDUKPT_B;
		private static IntPtr id_icc_setKeyFormatForICCDUKPT_B;
		private static Delegate cb_icc_setKeyTypeForICCDUKPT_B;
		private static IntPtr id_icc_setKeyTypeForICCDUKPT_B;
		private static Delegate cb_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// (byte[], String, String, boolean).
		/// </summary>
		private static Delegate cb_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z;
		private static IntPtr id_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z;
		private static Delegate cb_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_lcd_captureSignature_I;
		private static IntPtr id_lcd_captureSignature_I;
		private static Delegate cb_lcd_clearDisplay;
		private static IntPtr id_lcd_clearDisplay;
		private static Delegate cb_lcd_clearEventQueue;
		private static IntPtr id_lcd_clearEventQueue;
		private static Delegate cb_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Parameter order is six ints, then five booleans, then ResDataStruct. Positional
		/// arguments of the same type are not checked by name, so swapping two ints or two booleans
		/// compiles and runs but means something different to the Java side.
		/// </summary>
		private static Delegate cb_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_lcd_customDisplayMode_Z;
		private static IntPtr id_lcd_customDisplayMode_Z;
		/// <summary>
		/// (int ×7, String). All seven leading ints share one type, so their order is the only
		/// thing that tells them apart.
		/// </summary>
		private static Delegate cb_lcd_displayParagraph_IIIIIIILjava_lang_String_;
		/// <summary>
		/// Same seven ints and a String as displayParagraph, plus a trailing ResDataStruct. The
		/// extra parameter makes this a separate Java method with its own ID.
		/// </summary>
		private static Delegate cb_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// (String, int, int, int, boolean, boolean).
		/// </summary>
		private static Delegate cb_lcd_setDisplayImage_Ljava_lang_String_IIIZZ;
		/// <summary>
		/// (String, int, int, int, boolean, boolean, boolean, int, int, boolean). Ints and booleans
		/// alternate in groups, so a miscounted argument list still matches no signature and the
		/// lookup fails.
		/// </summary>
		private static Delegate cb_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ;
		private static Delegate cb_log_exportLogs;
		private static IntPtr id_log_exportLogs;
		private static Delegate cb_log_setSaveLogEnable_Z;
		private static IntPtr id_log_setSaveLogEnable_Z;
		private static Delegate cb_log_setVerboseLoggingEnable_Z;
		private static IntPtr id_log_setVerboseLoggingEnable_Z;
		private static Delegate cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_msr_cancelMSRSwipe;
		private static IntPtr id_msr_cancelMSRSwipe;
		/// <summary>
		/// Two msr_cancelMSRSwipe overloads: no parameters here, and (boolean) on the next line.
		/// </summary>
		private static Delegate cb_msr_cancelMSRSwipe_Z;
		private static IntPtr id_msr_cancelMSRSwipe_Z;
		private static Delegate cb_msr_changeToDefault;
		private static IntPtr id_msr_changeToDefault;
		private static Delegate cb_msr_defaultAllSetting;
		private static IntPtr id_msr_defaultAllSetting;
		private static Delegate cb_msr_disable;
		private static IntPtr id_msr_disable;
		private static Delegate cb_msr_enableBufferMode_ZZ;
		private static IntPtr id_msr_enableBufferMode_ZZ;
		private static Delegate cb_msr_flushTrackData;
		private static IntPtr id_msr_flushTrackData;
		private static Delegate cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_msr_getSingleSetting_BarrayB;
		private static IntPtr id_msr_getSingleSetting_BarrayB;
		private static IntPtr id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_msr_isSwipeCardRunning;
		private static IntPtr id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		private static IntPtr id_msr_reviewSecurityLevel_arrayB;
		private static IntPtr id_msr_selectMagneticTrack_I;
		private static IntPtr id_msr_setClearPANID_B;
		private static IntPtr id_msr_setDecodingMethod_I;
		private static IntPtr id_msr_setExpirationMask_Z;
		private static IntPtr id_msr_setKeyManagement_Z;
		private static IntPtr id_msr_setPostamble_Ljava_lang_String_;
		private static IntPtr id_msr_setPreamble_Ljava_lang_String_;
		private static IntPtr id_msr_setSetting_BB;
		private static Delegate cb_msr_setSetting_BarrayB;
		private static IntPtr id_msr_setSetting_BarrayB;
		private static Delegate cb_msr_setSingleSetting_BB;
		private static IntPtr id_msr_setSingleSetting_BB;
		private static Delegate cb_msr_setSwipeEncryption_B;
		private static IntPtr id_msr_setSwipeEncryption_B;
		/// <summary>
		/// Four boolean parameters in a fixed order. Each one is a separate flag with no name at
		/// the call boundary.
		/// </summary>
		private static Delegate cb_msr_setSwipeForcedEncryptionOption_ZZZZ;
		private static IntPtr id_msr_setSwipeForcedEncryptionOption_ZZZZ;
		/// <summary>
		/// Three boolean parameters. The same positional rule applies.
		/// </summary>
		private static Delegate cb_msr_setSwipeMaskOption_ZZZ;
		private static IntPtr id_msr_setSwipeMaskOption_ZZZ;
		/// <summary>
		/// These four track-format setters each take (int, String). The int comes first.
		/// </summary>
		private static Delegate cb_msr_setTerminator_ILjava_lang_String_;
		private static IntPtr id_msr_setTerminator_ILjava_lang_String_;
		private static Delegate cb_msr_setTrackPrefix_ILjava_lang_String_;
		private static IntPtr id_msr_setTrackPrefix_ILjava_lang_String_;
		private static Delegate cb_msr_setTrackSeparator_ILjava_lang_String_;
		private static IntPtr id_msr_setTrackSeparator_ILjava_lang_String_;
		private static Delegate cb_msr_setTrackSuffix_ILjava_lang_String_;
		private static IntPtr id_msr_setTrackSuffix_ILjava_lang_String_;
		private static Delegate cb_msr_setWhiteList_arrayB;
		private static IntPtr id_msr_setWhiteList_arrayB;
		private static Delegate cb_msr_showTrackPrefixMessage_I;
		private static IntPtr id_msr_showTrackPrefixMessage_I;
		private static Delegate cb_msr_showTrackSuffixMessage_I;
		private static IntPtr id_msr_showTrackSuffixMessage_I;
		/// <summary>
		/// Three msr_startMSRSwipe variants: no parameters, (int), and (String, String, String)
		/// with display text.
		/// </summary>
		private static Delegate cb_msr_startMSRSwipe;
		private static IntPtr id_msr_startMSRSwipe;
		private static Delegate cb_msr_startMSRSwipe_I;
		private static IntPtr id_msr_startMSRSwipe_I;
		private static Delegate cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static IntPtr id_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_msr_startTransaction_DDIIarrayB;
		private static IntPtr id_msr_startTransaction_DDIIarrayB;
		private static Delegate cb_msr_startTransaction_DDIIarrayBZ;
		private static IntPtr id_msr_startTransaction_DDIIarrayBZ;
		private static Delegate cb_parseR_APDU_arrayB;
		private static IntPtr id_parseR_APDU_arrayB;
		private static Delegate cb_phone_getInfoManufacture;
		private static IntPtr id_phone_getInfoManufacture;
		private static Delegate cb_phone_getInfoModel;
		private static IntPtr id_phone_getInfoModel;
		private static Delegate cb_pin_cancelPINEntry;
		private static IntPtr id_pin_cancelPINEntry;
		/// <summary>
		/// (byte, byte, byte, byte[], byte[], ResDataStruct). Three single bytes precede the
		/// arrays.
		/// </summary>
		private static Delegate cb_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// (byte, byte[], byte, byte, byte[], ResDataStruct). The byte[] sits second here, unlike
		/// the amount and numeric-key variants.
		/// </summary>
		private static Delegate cb_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_pin_getEncryptedOnlinePIN_II;
		private static IntPtr id_pin_getEncryptedOnlinePIN_II;
		private static Delegate cb_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_pin_getPAN_II;
		private static IntPtr id_pin_getPAN_II;
		/// <summary>
		/// (byte, String, int, ResDataStruct).
		/// </summary>
		private static Delegate cb_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Two processFastEMV overloads that differ only in the data object type, IDTEMVData or
		/// IDTMSRData.
		/// </summary>
		private static Delegate cb_processFastEMV_Lcom_mivoto_device_IDTEMVData_;
		private static IntPtr id_processFastEMV_Lcom_mivoto_device_IDTEMVData_;
		private static Delegate cb_processFastEMV_Lcom_mivoto_device_IDTMSRData_;
		private static IntPtr id_processFastEMV_Lcom_mivoto_device_IDTMSRData_;
		/// <summary>
		/// This ID and the next three have no connector delegate, so Java calls to them do not
		/// reach managed overrides.
		/// </summary>
		private static IntPtr id_rVD_arrayB;
		private static IntPtr id_receiveVirtualData_arrayB;
		private static IntPtr id_redirectDeviceOutput_Z;
		private static Delegate cb_registerListen;
		private static IntPtr id_registerListen;
		private static Delegate cb_release;
		private static IntPtr id_release;
		private static Delegate cb_sendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_sendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Binds setBypassListener, whose listener is tracked through
		/// weak_implementor_SetBypassListener. Replacing the listener on the Java side without
		/// updating that weak link leaves the two out of step.
		/// </summary>
		private static Delegate cb_setBypassListener_Lcom_mivoto_device_USBBypassListener_;
		private static IntPtr id_setBypassListener_Lcom_mivoto_device_USBBypassListener_;
		/// <summary>
		/// Binds setEMVListener, paired with weak_implementor_SetEMVListener. The same rule as the
		/// bypass listener applies: keep the Java registration and the weak link in step.
		/// </summary>
		private static Delegate cb_setEMVListener_Lcom_mivoto_device_OnReceiverListener_;
		private static IntPtr id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_;
		private static Delegate cb_setEncryptedUniPay_Z;
		private static IntPtr id_setEncryptedUniPay_Z;
		private static Delegate cb_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_;
		private static IntPtr id_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_;
		private static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		private static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		private static Delegate cb_setWaitingExchangeAPDUResponseTimeout_I;
		private static IntPtr id_setWaitingExchangeAPDUResponseTimeout_I;
		private static Delegate cb_setWaitingMSRResponseTimeout_I;
		private static IntPtr id_setWaitingMSRResponseTimeout_I;
		private static Delegate cb_setWaitingPINResponseTimeout_I;
		private static IntPtr id_setWaitingPINResponseTimeout_I;
		private static Delegate cb_setfoundBlockedApplication_Z;
		private static IntPtr id_setfoundBlockedApplication_Z;
		private static Delegate cb_startUniPayEMV;
		private static IntPtr id_startUniPayEMV;
		private static Delegate cb_stopWaitingTask;
		private static IntPtr id_stopWaitingTask;
		private static Delegate cb_unregisterListen;
		private static IntPtr id_unregisterListen;
		private static Delegate cb_updateTag_Ljava_lang_String_;
		private static IntPtr id_updateTag_Ljava_lang_String_;
		/// <summary>
		/// Parameterless, and with no connector, so it is invoked from managed code only through
		/// this ID.
		/// </summary>
		private static IntPtr id_useUSBIntentFilter;
		private static Delegate cb_waitForOtherCommands;
		private static IntPtr id_waitForOtherCommands;
		private static Delegate cb_ws_deleteSSLCert_Ljava_lang_String_;
		private static IntPtr id_ws_deleteSSLCert_Ljava_lang_String_;
		private static Delegate cb_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_;
		private static IntPtr id_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_;
		private static IntPtr id_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_;
		private static Delegate cb_ws_revokeSSLCert_Ljava_lang_String_;
		private static IntPtr id_ws_revokeSSLCert_Ljava_lang_String_;
		/// <summary>
		/// (String, String, String).
		/// </summary>
		private static Delegate cb_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static IntPtr id_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Holds the listener object for the bypass-listener pair, setBypassListener and
		/// clearBypassListener, without keeping it alive. Once the garbage collector reclaims the
		/// listener, Target returns null, so every reader must check for null before use and must
		/// not assume the listener still exists.
		/// </summary>
		private WeakReference weak_implementor_SetBypassListener;
		/// <summary>
		/// Weak link for the EMV listener, with the same rule as the bypass link: Target can become
		/// null at any collection, so read it once into a local and test that local rather than
		/// reading Target twice.
		/// </summary>
		private WeakReference weak_implementor_SetEMVListener;
	}
}
