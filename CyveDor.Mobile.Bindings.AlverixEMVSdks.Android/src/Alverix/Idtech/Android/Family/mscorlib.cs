/*
 * Declares C# interfaces that let .NET code call Java interfaces of a card-reader SDK through the
 * Xamarin.Android binding runtime: a reader device, a logging requester, two card-data types and a
 * manual-entry tokenizer. Each member carries a Register attribute naming the Java method and its
 * JNI signature, and the runtime uses these to send a C# call to the Java object behind the
 * instance. The card-data interfaces return TransactionTokenRequest objects. The EMV card data
 * links to the swipe interface through its MsrCardData property. Every interface extends
 * IJavaObject and IDisposable, so an instance wraps a Java reference, and disposing it releases
 * that reference.
 */
using Android.Content;
using Android.Runtime;
using Com.Alverix.Idtech.Android.Family;
using Com.Alverix.Idtech.Android.Logging;
using Com.Alverix.Idtech.Android.Token.Domain;
using Com.Alverix.Idtech.Android.Token.Manual;
using Com.Mivoto.Device;
using Com.Mivoto.Device.Audiojack.Tools;
using Java.Lang;

namespace Com.Alverix.Idtech.Android.Family.Device {
    /// <summary>
    /// The first string ties this interface to its Java type path, and the third names the invoker
    /// type the runtime uses to wrap a Java object that implements it; renaming the namespace or
    /// invoker without updating these strings breaks that lookup.
    /// </summary>
    [Register ("com/alverix/idtech/android/family/device/VP3300", "", "Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker")]
    public interface IVP3300 : IJavaObject, System.IDisposable {
        /// <summary>
        /// The Register sits on the getter because the Java method isDeviceConfigured becomes a
        /// read-only C# property; ()Z means it takes no arguments and returns a boolean.
        /// </summary>
        bool IsDeviceConfigured {
            [Register ("isDeviceConfigured", "()Z", "GetIsDeviceConfiguredHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
            get;
        }

        /// <summary>
        /// Bound to a different Java method than IsDeviceConfigured, so the two flags are read
        /// separately.
        /// </summary>
        bool IsReaderConfigured {
            [Register ("isReaderConfigured", "()Z", "GetIsReaderConfiguredHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
            get;
        }

        /// <summary>
        /// The Java get prefix becomes a C# property; per ()Ljava/lang/String; the Java string is
        /// marshalled to a .NET string, and a Java null comes back as null.
        /// </summary>
        string StoredDeviceSerialNumberOfConfiguredReader {
            [Register ("getStoredDeviceSerialNumberOfConfiguredReader", "()Ljava/lang/String;", "GetGetStoredDeviceSerialNumberOfConfiguredReaderHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
            get;
        }


        /// <summary>
        /// (Ljava/lang/String;Ljava/lang/String;)V takes two strings and returns nothing, so the
        /// caller gets no status code from this call.
        /// </summary>
        [Register ("addRemoteLogRequest", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void AddRemoteLogRequest(string p0, string p1);


        [Register ("applyAlverixConfiguration", "()V", "GetApplyAlverixConfigurationHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void ApplyAlverixConfiguration();

        /// <summary>
        /// Unlike AutoConfig_stop, which is void, this start call returns an int to the caller; its
        /// only argument is a string.
        /// </summary>
        [Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int AutoConfig_start(string p0);


        [Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void AutoConfig_stop();

        /// <summary>
        /// The argument must be a Java.Lang.StringBuilder, not System.Text.StringBuilder, because
        /// the JNI signature takes java/lang/StringBuilder; passing a .NET StringBuilder will not
        /// compile.
        /// </summary>
        [Register ("config_getModelNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Config_getModelNumber(global::Java.Lang.StringBuilder p0);


        /// <summary>
        /// Unlike the StringBuilder-taking getters around it, this returns its text directly as a
        /// string.
        /// </summary>
        [Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    string Config_getSDKVersion();

        /// <summary>
        /// Same Java.Lang.StringBuilder argument and int result as Config_getModelNumber.
        /// </summary>
        [Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Config_getSerialNumber(global::Java.Lang.StringBuilder p0);


        /// <summary>
        /// (Z)Z takes one boolean and returns a boolean, not an int code.
        /// </summary>
        [Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    bool Config_loadingConfigurationXMLFile(bool p0);


        /// <summary>
        /// Void, so the result cannot report whether the given path was accepted.
        /// </summary>
        [Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void Config_setXMLFileNameWithPath(string p0);


        /// <summary>
        /// One of three cancel members: this one and Device_cancelTransaction take no arguments,
        /// while Emv_cancelTransaction takes a ResDataStruct.
        /// </summary>
        [Register ("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Ctls_cancelTransaction();

        [Register ("ctls_startTransaction", "(DDII[B)I", "GetCtls_startTransaction_DDIIarrayBHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Ctls_startTransaction(double p0, double p1, int p2, int p3, byte[] p4);


        /// <summary>
        /// No arguments, int result, the same shape as Ctls_cancelTransaction.
        /// </summary>
        [Register ("device_cancelTransaction", "()I", "GetDevice_cancelTransactionHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Device_cancelTransaction();


        /// <summary>
        /// Void, so this call does not return whether the connection worked; Device_connect and
        /// Device_isConnected return booleans instead.
        /// </summary>
        [Register ("device_configurePeripheralAndConnect", "()V", "GetDevice_configurePeripheralAndConnectHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void Device_configurePeripheralAndConnect();

        /// <summary>
        /// ()Z: no arguments, boolean result.
        /// </summary>
        [Register ("device_connect", "()Z", "GetDevice_connectHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    bool Device_connect();


        /// <summary>
        /// The Java method name differs from device_connect, so this is a separate method rather
        /// than a C# overload; it takes a StructConfigParameters object.
        /// </summary>
        [Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    bool Device_connectWithProfile(global::Com.Mivoto.Device.StructConfigParameters p0);


        /// <summary>
        /// (ZDDII[B)V puts the boolean first, then the same two-double, two-int, byte-array order
        /// as the start-transaction members, and returns nothing.
        /// </summary>
        [Register ("device_enableAutoPollEMV", "(ZDDII[B)V", "GetDevice_enableAutoPollEMV_ZDDIIarrayBHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void Device_enableAutoPollEMV(bool p0, double p1, double p2, int p3, int p4, byte[] p5);


        /// <summary>
        /// The $ in ReaderInfo$DEVICE_TYPE marks a class nested in ReaderInfo, bound here as
        /// ReaderInfo.DEVICE_TYPE; Device_setDeviceType takes the same type.
        /// </summary>
        [Register ("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType();

        /// <summary>
        /// Takes a Java.Lang.StringBuilder and returns an int, like the Config_ getters.
        /// </summary>
        [Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Device_getFirmwareVersion(global::Java.Lang.StringBuilder p0);


        /// <summary>
        /// (I)Ljava/lang/String; takes one int and returns a string.
        /// </summary>
        [Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    string Device_getResponseCodeString(int p0);


        /// <summary>
        /// ()Z: no arguments, boolean result.
        /// </summary>
        [Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    bool Device_isConnected();


        /// <summary>
        /// No arguments, int result.
        /// </summary>
        [Register ("device_pingDevice", "()I", "GetDevice_pingDeviceHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Device_pingDevice();


        /// <summary>
        /// The runtime tells these two C# overloads apart only by their JNI signatures, and the
        /// second adds a trailing int. Each Register must keep its exact signature, or the call
        /// binds to the wrong Java method.
        /// </summary>
        [Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Device_sendDataCommand(string p0, bool p1, string p2, global::Com.Mivoto.Device.ResDataStruct p3);


        /// <summary>
        /// The extra int at the end of the signature, ResDataStruct;I)I, is the only difference
        /// from the overload above.
        /// </summary>
        [Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Device_sendDataCommand(string p0, bool p1, string p2, global::Com.Mivoto.Device.ResDataStruct p3, int p4);


        /// <summary>
        /// A Java byte (B) is signed, so it binds as sbyte. A value above 127 goes in as its
        /// two's-complement form: 0x80, which is 128, is passed as unchecked((sbyte)0x80), which
        /// equals -128.
        /// </summary>
        [Register ("device_setBurstMode", "(B)I", "GetDevice_setBurstMode_BHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Device_setBurstMode(sbyte p0);


        /// <summary>
        /// Takes the same nested DEVICE_TYPE that Device_getDeviceType returns, and returns a
        /// boolean rather than an int.
        /// </summary>
        [Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    bool Device_setDeviceType(global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE p0);


        /// <summary>
        /// Same sbyte binding of a signed Java byte as Device_setBurstMode.
        /// </summary>
        [Register ("device_setPollMode", "(B)I", "GetDevice_setPollMode_BHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Device_setPollMode(sbyte p0);


        [Register ("device_startTransaction", "(DDII[B)I", "GetDevice_startTransaction_DDIIarrayBHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Device_startTransaction(double p0, double p1, int p2, int p3, byte[] p4);


        [Register ("device_startTransaction", "(DDII[BII)I", "GetDevice_startTransaction_DDIIarrayBIIHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Device_startTransaction(double p0, double p1, int p2, int p3, byte[] p4, int p5, int p6);


        /// <summary>
        /// [Ljava/lang/String; is a Java String array, bound as string[].
        /// </summary>
        [Register ("device_updateFirmware", "([Ljava/lang/String;)I", "GetDevice_updateFirmware_arrayLjava_lang_String_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Device_updateFirmware(string[] p0);


        /// <summary>
        /// (I[B[B)I: an int, then two byte arrays, returning an int.
        /// </summary>
        [Register ("emv_callbackResponsePIN", "(I[B[B)I", "GetEmv_callbackResponsePIN_IarrayBarrayBHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Emv_callbackResponsePIN(int p0, byte[] p1, byte[] p2);


        /// <summary>
        /// Takes a ResDataStruct, unlike the argument-free Ctls_ and Device_ cancel members.
        /// </summary>
        [Register ("emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Emv_cancelTransaction(global::Com.Mivoto.Device.ResDataStruct p0);


        [Register ("emv_completeTransaction", "(Z[B[B[B[B)I", "GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Emv_completeTransaction(bool p0, byte[] p1, byte[] p2, byte[] p3, byte[] p4);

        /// <summary>
        /// Java.Lang.StringBuilder argument, int result.
        /// </summary>
        [Register ("emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I", "GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Emv_getEMVKernelVersion(global::Java.Lang.StringBuilder p0);


        /// <summary>
        /// (BB)V: two signed Java bytes bound as sbyte, no result.
        /// </summary>
        [Register ("emv_lcdControlResponse", "(BB)V", "GetEmv_lcdControlResponse_BBHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void Emv_lcdControlResponse(sbyte p0, sbyte p1);


        /// <summary>
        /// Takes a ResDataStruct and returns an int.
        /// </summary>
        [Register ("emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Emv_retrieveAidList(global::Com.Mivoto.Device.ResDataStruct p0);


        /// <summary>
        /// Same ResDataStruct-in, int-out shape as Emv_retrieveAidList.
        /// </summary>
        [Register ("emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Emv_retrieveCAPKList(global::Com.Mivoto.Device.ResDataStruct p0);


        [Register ("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Emv_startTransaction(double p0, double p1, int p2, int p3, byte[] p4, bool p5);


        [Register ("emv_startTransaction", "(DDII[BZII)I", "GetEmv_startTransaction_DDIIarrayBZIIHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Emv_startTransaction(double p0, double p1, int p2, int p3, byte[] p4, bool p5, int p6, int p7);


        /// <summary>
        /// Takes an ICCReaderStatusStruct, not a ResDataStruct, and returns an int.
        /// </summary>
        [Register ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Icc_getICCReaderStatus(global::Com.Mivoto.Device.ICCReaderStatusStruct p0);


        /// <summary>
        /// No arguments, int result; paired by name with Icc_passthroughOnICC.
        /// </summary>
        [Register ("icc_passthroughOffICC", "()I", "GetIcc_passthroughOffICCHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Icc_passthroughOffICC();

        /// <summary>
        /// No arguments, int result.
        /// </summary>
        [Register ("icc_passthroughOnICC", "()I", "GetIcc_passthroughOnICCHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Icc_passthroughOnICC();


        /// <summary>
        /// ResDataStruct argument, int result, the same shape as Icc_powerOnICC.
        /// </summary>
        [Register ("icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Icc_powerOffICC(global::Com.Mivoto.Device.ResDataStruct p0);


        /// <summary>
        /// ResDataStruct argument, int result.
        /// </summary>
        [Register ("icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Icc_powerOnICC(global::Com.Mivoto.Device.ResDataStruct p0);


        /// <summary>
        /// No arguments, int result.
        /// </summary>
        [Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Log_deleteLogs();

        /// <summary>
        /// (Z)V: one boolean, no result.
        /// </summary>
        [Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void Log_setSaveLogEnable(bool p0);


        /// <summary>
        /// (Z)V: one boolean, no result, like Log_setSaveLogEnable.
        /// </summary>
        [Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void Log_setVerboseLoggingEnable(bool p0);


        /// <summary>
        /// No arguments, int result.
        /// </summary>
        [Register ("msr_cancelMSRSwipe", "()I", "GetMsr_cancelMSRSwipeHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Msr_cancelMSRSwipe();


        [Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Msr_startMSRSwipe();

        /// <summary>
        /// Adds one int argument to the overload above.
        /// </summary>
        [Register ("msr_startMSRSwipe", "(I)I", "GetMsr_startMSRSwipe_IHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    int Msr_startMSRSwipe(int p0);


        /// <summary>
        /// ()V overload of registerListen.
        /// </summary>
        [Register ("registerListen", "()V", "GetRegisterListenHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void RegisterListen();


        /// <summary>
        /// (II)V: two ints, no result; otherwise the same Java method name as the overload above.
        /// </summary>
        [Register ("registerListen", "(II)V", "GetRegisterListen_IIHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void RegisterListen(int p0, int p1);


        /// <summary>
        /// Void; no result is returned.
        /// </summary>
        [Register ("release", "()V", "GetReleaseHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void Release();


        /// <summary>
        /// (Z)V: one boolean, no result.
        /// </summary>
        [Register ("setAutoConfiguration", "(Z)V", "GetSetAutoConfiguration_ZHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void SetAutoConfiguration(bool p0);


        /// <summary>
        /// Takes a FirmwareUpdateTool from the audiojack tools package and returns nothing.
        /// </summary>
        [Register ("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void SetIDT_Device(global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool p0);


        /// <summary>
        /// (Z)V: one boolean, no result.
        /// </summary>
        [Register ("setReaderConfiguredSharedPreference", "(Z)V", "GetSetReaderConfiguredSharedPreference_ZHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void SetReaderConfiguredSharedPreference(bool p0);


        /// <summary>
        /// Void and argument-free, the same shape as the no-argument RegisterListen.
        /// </summary>
        [Register ("unregisterListen", "()V", "GetUnregisterListenHandler:Com.Alverix.Idtech.Android.Family.Device.IVP3300Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void UnregisterListen();

    }
}

namespace Com.Alverix.Idtech.Android.Logging {
    /// <summary>
    /// Binds the Java logging requester interface; the runtime wraps Java implementations with the
    /// invoker type named in the third string.
    /// </summary>
    [Register ("com/alverix/idtech/android/logging/LoggingRequester", "", "Com.Alverix.Idtech.Android.Logging.ILoggingRequesterInvoker")]
    public interface ILoggingRequester : IJavaObject, System.IDisposable {

        /// <summary>
        /// Takes an AsyncLoggingRequest, which is bound as a class rather than an interface, and
        /// returns nothing.
        /// </summary>
        [Register ("requestLogging", "(Lcom/alverix/idtech/android/logging/AsyncLoggingRequest;)V", "GetRequestLogging_Lcom_alverix_idtech_android_logging_AsyncLoggingRequest_Handler:Com.Alverix.Idtech.Android.Logging.ILoggingRequesterInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
    void RequestLogging(global::Com.Alverix.Idtech.Android.Logging.AsyncLoggingRequest p0);

    }
}

namespace Com.Alverix.Idtech.Android.Token.Domain {
    /// <summary>
    /// Wraps Java EMV card data; its swipe portion is reached through MsrCardData.
    /// </summary>
    [Register ("com/alverix/idtech/android/token/domain/EmvCardData", "", "Com.Alverix.Idtech.Android.Token.Domain.IEmvCardDataInvoker")]
    public interface IEmvCardData : IJavaObject, System.IDisposable {
        /// <summary>
        /// The Java getter returns SwipeCardData, which this binding exposes as the ISwipeCardData
        /// interface declared below.
        /// </summary>
        global::Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardData MsrCardData {
            [Register ("getMsrCardData", "()Lcom/alverix/idtech/android/token/domain/SwipeCardData;", "GetGetMsrCardDataHandler:Com.Alverix.Idtech.Android.Token.Domain.IEmvCardDataInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
            get;
        }

        /// <summary>
        /// Takes a HasTokenizingSupport object, bound as IHasTokenizingSupport, and returns a
        /// TransactionTokenRequest instance.
        /// </summary>
        [Register ("createTransactionTokenRequest", "(Lcom/alverix/idtech/android/HasTokenizingSupport;)Lcom/alverix/idtech/android/token/domain/TransactionTokenRequest;", "GetCreateTransactionTokenRequest_Lcom_alverix_idtech_android_HasTokenizingSupport_Handler:Com.Alverix.Idtech.Android.Token.Domain.IEmvCardDataInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
        global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest CreateTransactionTokenRequest(global::Com.Alverix.Idtech.Android.IHasTokenizingSupport p0);

    }

    /// <summary>
    /// Binds the Java swipe card data type; instances of it come back from
    /// IEmvCardData.MsrCardData.
    /// </summary>
    [Register ("com/alverix/idtech/android/token/domain/SwipeCardData", "", "Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardDataInvoker")]
    public interface ISwipeCardData : IJavaObject, System.IDisposable {
        /// <summary>
        /// Unlike the EMV version, this takes an IHasDeviceMetadata plus a boolean
        /// (HasDeviceMetadata;Z). Both return the same TransactionTokenRequest type.
        /// </summary>
        [Register ("createTransactionTokenRequest", "(Lcom/alverix/idtech/android/HasDeviceMetadata;Z)Lcom/alverix/idtech/android/token/domain/TransactionTokenRequest;", "GetCreateTransactionTokenRequest_Lcom_alverix_idtech_android_HasDeviceMetadata_ZHandler:Com.Alverix.Idtech.Android.Token.Domain.ISwipeCardDataInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
        global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest CreateTransactionTokenRequest(global::Com.Alverix.Idtech.Android.IHasDeviceMetadata p0, bool p1);

    }
}

namespace Com.Alverix.Idtech.Android.Token.Manual {
    /// <summary>
    /// Binds the Java manual-entry tokenizer interface through the invoker named in the third
    /// string.
    /// </summary>
    [Register ("com/alverix/idtech/android/token/manual/ManualCardTokenizer", "", "Com.Alverix.Idtech.Android.Token.Manual.IManualCardTokenizerInvoker")]
    public interface IManualCardTokenizer : IJavaObject, System.IDisposable {

        /// <summary>
        /// Void, so no token comes back from this call itself; the Java ManualEntry type is bound
        /// as IManualEntry.
        /// </summary>
        [Register ("createTransactionToken", "(Lcom/alverix/idtech/android/token/manual/ManualEntry;)V", "GetCreateTransactionToken_Lcom_alverix_idtech_android_token_manual_ManualEntry_Handler:Com.Alverix.Idtech.Android.Token.Manual.IManualCardTokenizerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
        void CreateTransactionToken(global::Com.Alverix.Idtech.Android.Token.Manual.IManualEntry p0);

    }
}
