/*
 * Wraps a Java device class for managed Android code over JNI. Each public method packs its
 * arguments into a stack-allocated JValue array, resolves the Java method ID once into a static
 * field, and calls Java through one of four typed helpers; for managed subclasses those helpers
 * switch to a nonvirtual call. The static n_ callbacks run the other way: they turn JNI handles
 * into managed values before invoking a virtual method that a subclass overrides. Byte and string
 * arrays are copied across in both directions, and local references made for arguments are deleted
 * in finally blocks.
 */
using System;
using System.Text;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Lang;
using Android.Util;
using Android.Widget;
using Java.IO;
using Com.Mivoto.Device.Audiojack.Tools;


namespace Com.Mivoto.Device
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw tells the Android binding
    /// tools not to emit a Java callable wrapper for this type itself, because the Java class it
    /// maps to already exists.
    /// </summary>
    [Register("com/mivoto/device/IDT_KioskIII", DoNotGenerateAcw = true)]
    public class IDT_KioskIII : Java.Lang.Object
    {
        /// <summary>
        /// Handle to the Java class. It stays zero until the first read of class_ref, where
        /// JNIEnv.FindClass fills it in, and is reused by every later lookup and static call.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Cached IDs for the two Java constructors. They stay zero until CreateInstance looks one
        /// up for a direct, non-subclass instantiation. The trailing Z in the second name marks the
        /// constructor with the extra boolean parameter.
        /// </summary>
        static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
        static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z;
        /// <summary>
        /// Method IDs for the two static Java methods. Unlike the instance methods, these have no
        /// cb_ delegate, since a static Java method cannot be overridden by a managed subclass.
        /// </summary>
        static IntPtr id_getIDT_Device;
        static IntPtr id_useUSBIntentFilter;

        /// <summary>
        /// The fields come in pairs. cb_ caches the delegate a connector hands to the runtime for
        /// Java-to-managed calls, and id_ caches the JNI method ID for managed-to-Java calls. Each
        /// starts null or zero, is set on first use, and is then shared by every instance.
        /// </summary>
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
        static Delegate cb_ctls_cancelTransaction;
        static IntPtr id_ctls_cancelTransaction;
        static Delegate cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
        static IntPtr id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
        static Delegate cb_ctls_removeAllApplicationData;
        static IntPtr id_ctls_removeAllApplicationData;
        static Delegate cb_ctls_removeAllCAPK;
        static IntPtr id_ctls_removeAllCAPK;
        static Delegate cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_ctls_removeConfigurationGroup_I;
        static IntPtr id_ctls_removeConfigurationGroup_I;
        static Delegate cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_ctls_startTransaction_DDIIarrayB;
        static IntPtr id_ctls_startTransaction_DDIIarrayB;
        static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
        static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
        static Delegate cb_device_controlUserInterface_arrayB;
        static IntPtr id_device_controlUserInterface_arrayB;
        static Delegate cb_device_getDeviceType;
        static IntPtr id_device_getDeviceType;
        static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
        static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
        static Delegate cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
        static Delegate cb_device_getResponseCodeString_I;
        static IntPtr id_device_getResponseCodeString_I;
        static Delegate cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
        static IntPtr id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
        static Delegate cb_device_isConnected;
        static IntPtr id_device_isConnected;
        static Delegate cb_device_isSRED;
        static IntPtr id_device_isSRED;
        static Delegate cb_device_pingDevice;
        static IntPtr id_device_pingDevice;
        static Delegate cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
        /// <summary>
        /// The two sendDataCommand pairs differ only by the trailing I, which marks the second Java
        /// overload's extra int timeout. JNI identifies a method by name plus signature, so each
        /// overload needs its own ID and its own delegate.
        /// </summary>
        static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
        static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
        static Delegate cb_device_setBurstMode_B;
        static IntPtr id_device_setBurstMode_B;
        /// <summary>
        /// Three setDeviceType overloads: no extra argument, a trailing boolean (Z), and a trailing
        /// int (I). Each signature resolves to a distinct method ID and a distinct connector
        /// delegate.
        /// </summary>
        static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
        static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
        static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
        static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
        static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I;
        static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I;
        static Delegate cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
        static IntPtr id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
        static Delegate cb_device_setPollMode_B;
        static IntPtr id_device_setPollMode_B;
        static Delegate cb_device_setSymmetric_RKI_URL_Ljava_lang_String_;
        static IntPtr id_device_setSymmetric_RKI_URL_Ljava_lang_String_;
        static Delegate cb_device_startRKI;
        static IntPtr id_device_startRKI;
        static Delegate cb_device_startTransaction_DDIIarrayB;
        static IntPtr id_device_startTransaction_DDIIarrayB;
        /// <summary>
        /// The second startTransaction overload adds a trailing boolean, so its JNI signature ends
        /// in Z and it is cached separately from the five-argument form.
        /// </summary>
        static Delegate cb_device_startTransaction_DDIIarrayBZ;
        static IntPtr id_device_startTransaction_DDIIarrayBZ;
        static Delegate cb_device_updateFirmware_arrayLjava_lang_String_;
        static IntPtr id_device_updateFirmware_arrayLjava_lang_String_;
        static Delegate cb_icc_passthroughOffICC;
        static IntPtr id_icc_passthroughOffICC;
        static Delegate cb_icc_passthroughOnICC;
        static IntPtr id_icc_passthroughOnICC;
        static Delegate cb_log_deleteLogs;
        static IntPtr id_log_deleteLogs;
        static Delegate cb_log_setSaveLogEnable_Z;
        static IntPtr id_log_setSaveLogEnable_Z;
        static Delegate cb_log_setVerboseLoggingEnable_Z;
        static IntPtr id_log_setVerboseLoggingEnable_Z;
        static Delegate cb_phone_getInfoManufacture;
        static IntPtr id_phone_getInfoManufacture;
        static Delegate cb_phone_getInfoModel;
        static IntPtr id_phone_getInfoModel;
        static Delegate cb_registerListen;
        static IntPtr id_registerListen;
        static Delegate cb_release;
        static IntPtr id_release;
        static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
        static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
        static Delegate cb_unregisterListen;
        static IntPtr id_unregisterListen;

        /// <summary>
        /// Every method-ID lookup and static call in this class starts from this handle. FindClass
        /// returns the cached value once java_class_handle is set, so only the first read does a
        /// real class lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/mivoto/device/IDT_KioskIII", ref java_class_handle);
            }
        }

        /// <summary>
        /// The call helpers compare GetType() with ThresholdType to decide between a virtual and a
        /// nonvirtual JNI call; ThresholdClass is the Java class passed to the nonvirtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            // Returns exactly this type, so any managed subclass makes GetType() differ from it
            // and sends calls down the nonvirtual path.
            get { return typeof(IDT_KioskIII); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. javaReference is its JNI
        /// handle, and transfer says whether the new wrapper takes over that reference or leaves it
        /// with the caller. No Java constructor runs here.
        /// </summary>
        protected IDT_KioskIII(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the two-argument Java constructor. The empty third
        /// Register argument means there is no connector, so Java cannot call back into a managed
        /// override of a constructor. The base call starts with a zero handle, and the Java object
        /// is built afterwards in CreateInstance.
        /// </summary>
        [Register(".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
        public unsafe IDT_KioskIII(IOnReceiverListener callback, Context context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java object already exists and this managed peer is
            // being attached to it, so the constructor returns instead of building a second Java
            // instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The JValue array lives on the stack only for this call. Each entry holds the JNI
                // handle of its argument's wrapper, not the wrapper itself, which is why the
                // finally block keeps the wrappers alive.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(callback);
                args[1] = new JValue(context);
                CreateInstance("(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V",
                    ref id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, args);
            }
            finally
            {
                // Keeps both managed wrappers reachable until the Java constructor has returned.
                // Without this, a garbage collection during the call could finalize them and
                // release the handles stored in args.
                GC.KeepAlive(callback);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Follows the same path as the two-argument constructor, but through the Java constructor
        /// whose signature ends in Z, passing isSRED as a JNI boolean.
        /// </summary>
        [Register(".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Z)V", "")]
        public unsafe IDT_KioskIII(IOnReceiverListener callback, Context context, bool isSRED)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(callback);
                args[1] = new JValue(context);
                args[2] = new JValue(isSRED);
                CreateInstance("(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Z)V",
                    ref id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z, args);
            }
            finally
            {
                // isSRED is a plain bool copied by value into args, so only the two object
                // arguments have to be kept alive.
                GC.KeepAlive(callback);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Builds the Java peer in two steps. StartCreateInstance allocates the object and returns
        /// a local reference, which SetHandle takes over because of TransferLocalRef;
        /// FinishCreateInstance then runs the constructor on that object. constructorId is passed
        /// by ref so the first direct instantiation fills the caller's static cache.
        /// </summary>
        unsafe void CreateInstance(string signature, ref IntPtr constructorId, JValue* args)
        {
            // For a managed subclass, the object must be an instance of the Java class that
            // belongs to that subclass. The runtime therefore resolves the class from GetType()
            // and the signature instead of using class_ref and the cached constructor ID.
            if (GetType() != typeof(IDT_KioskIII))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            // A direct instance of this exact type reuses the cached constructor ID; it is looked
            // up on the class only the first time, while it is still zero.
            if (constructorId == IntPtr.Zero)
                constructorId = JNIEnv.GetMethodID(class_ref, "<init>", signature);
            SetHandle(JNIEnv.StartCreateInstance(class_ref, constructorId, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, constructorId, args);
        }

        /// <summary>
        /// Shared lazy lookup for instance method IDs. The ref parameter writes the resolved ID
        /// back into the caller's static field, so a Java method is resolved only on the first call
        /// and every later call reuses the stored value.
        /// </summary>
        static IntPtr GetMethodId(ref IntPtr methodId, string name, string signature)
        {
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetMethodID(class_ref, name, signature);
            return methodId;
        }

        /// <summary>
        /// Calls a Java method that returns int. args may be null for methods without parameters,
        /// which selects the JNI overload that takes no argument array.
        /// </summary>
        unsafe int CallInt(ref IntPtr methodId, string name, string signature, JValue* args)
        {
            IntPtr id = GetMethodId(ref methodId, name, signature);
            // For an instance of exactly this type, a normal virtual call is enough. For a managed
            // subclass, a virtual call would land in the subclass's Java peer, which forwards to
            // the managed override; if that override calls base, control would come back here and
            // loop. So the Java implementation on ThresholdClass is invoked nonvirtually instead.
            if (GetType() == ThresholdType)
                return args == null ? JNIEnv.CallIntMethod(Handle, id) : JNIEnv.CallIntMethod(Handle, id, args);

            // The nonvirtual ID is looked up again on every subclass call rather than cached; the
            // static field is only filled by the virtual lookup above.
            IntPtr nonvirtualId = JNIEnv.GetMethodID(ThresholdClass, name, signature);
            return args == null
                ? JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, nonvirtualId)
                : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, nonvirtualId, args);
        }

        /// <summary>
        /// Same dispatch rule as CallInt, for Java methods that return boolean.
        /// </summary>
        unsafe bool CallBoolean(ref IntPtr methodId, string name, string signature, JValue* args)
        {
            IntPtr id = GetMethodId(ref methodId, name, signature);
            if (GetType() == ThresholdType)
                return args == null ? JNIEnv.CallBooleanMethod(Handle, id) : JNIEnv.CallBooleanMethod(Handle, id, args);

            IntPtr nonvirtualId = JNIEnv.GetMethodID(ThresholdClass, name, signature);
            return args == null
                ? JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, nonvirtualId)
                : JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, nonvirtualId, args);
        }

        /// <summary>
        /// Same dispatch rule, for methods that return an object. The result is a raw local
        /// reference that the caller must take ownership of; the public methods do this through
        /// GetString or GetObject with TransferLocalRef.
        /// </summary>
        unsafe IntPtr CallObject(ref IntPtr methodId, string name, string signature, JValue* args)
        {
            IntPtr id = GetMethodId(ref methodId, name, signature);
            if (GetType() == ThresholdType)
                return args == null ? JNIEnv.CallObjectMethod(Handle, id) : JNIEnv.CallObjectMethod(Handle, id, args);

            IntPtr nonvirtualId = JNIEnv.GetMethodID(ThresholdClass, name, signature);
            return args == null
                ? JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, nonvirtualId)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, nonvirtualId, args);
        }

        /// <summary>
        /// Same dispatch rule for void methods. The explicit return ends the virtual branch, so the
        /// nonvirtual call below never runs for an instance of exactly this type.
        /// </summary>
        unsafe void CallVoid(ref IntPtr methodId, string name, string signature, JValue* args)
        {
            IntPtr id = GetMethodId(ref methodId, name, signature);
            if (GetType() == ThresholdType)
            {
                if (args == null)
                    JNIEnv.CallVoidMethod(Handle, id);
                else
                    JNIEnv.CallVoidMethod(Handle, id, args);
                return;
            }

            IntPtr nonvirtualId = JNIEnv.GetMethodID(ThresholdClass, name, signature);
            if (args == null)
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, nonvirtualId);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, nonvirtualId, args);
        }

        /// <summary>
        /// Finds or creates the managed peer for the Java this handle passed into a callback.
        /// DoNotTransfer leaves the reference with the JNI frame that owns it, so the wrapper must
        /// not delete it.
        /// </summary>
        static IDT_KioskIII GetSelf(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IDT_KioskIII>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Copies a Java byte[] into a new managed array without taking over the Java reference.
        /// The n_ callers test the result for null before writing changes back, which covers a Java
        /// caller that passes null.
        /// </summary>
        static byte[] GetByteArray(IntPtr nativeArray)
        {
            return (byte[])JNIEnv.GetArray(nativeArray, JniHandleOwnership.DoNotTransfer, typeof(byte));
        }

        /// <summary>
        /// Runs after a managed-to-Java call. It copies the Java array's contents back into the
        /// managed array, so changes the Java method made in place reach the caller, then deletes
        /// the local reference that JNIEnv.NewArray created. Example: {1,2,3,4} rewritten by Java
        /// to {9,2,3,4} reads {9,2,3,4} in managed code afterwards. A null managed array skips both
        /// steps.
        /// </summary>
        static void CopyBack(IntPtr nativeArray, byte[] array)
        {
            if (array != null)
            {
                JNIEnv.CopyArray(nativeArray, array);
                JNIEnv.DeleteLocalRef(nativeArray);
            }
        }

        /// <summary>
        /// Static accessor that needs no instance. It calls the Java static getIDT_Device each time
        /// it is read, so every read crosses JNI again.
        /// </summary>
        public static IDT_Device IDT_Device
        {
            [Register("getIDT_Device", "()Lcom/mivoto/device/IDT_Device;", "GetGetIDT_DeviceHandler")]
            get
            {
                // The static method ID comes from GetStaticMethodID rather than the instance
                // helper GetMethodId, and is cached in its own field.
                if (id_getIDT_Device == IntPtr.Zero)
                    id_getIDT_Device = JNIEnv.GetStaticMethodID(class_ref, "getIDT_Device", "()Lcom/mivoto/device/IDT_Device;");
                // The returned local reference goes to GetObject with TransferLocalRef, so the
                // managed wrapper owns it and no local reference is left behind.
                return GetObject<IDT_Device>(JNIEnv.CallStaticObjectMethod(class_ref, id_getIDT_Device), JniHandleOwnership.TransferLocalRef);
            }
        }

        // config_getSDKVersion

        static Delegate GetConfig_getSDKVersionHandler()
        {
            // The connector builds the delegate only once and returns the same instance
            // afterwards. JNINativeWrapper.CreateDelegate wraps the static callback in a form the
            // runtime can register as the native implementation of the Java method.
            if (cb_config_getSDKVersion == null)
                cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Config_getSDKVersion));
            return cb_config_getSDKVersion;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides Config_getSDKVersion. It runs the
        /// override and turns the managed string into a new Java string, whose local reference is
        /// returned to the Java caller.
        /// </summary>
        static IntPtr n_Config_getSDKVersion(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).Config_getSDKVersion());
        }

        /// <summary>
        /// The third Register argument names the connector above. The signature
        /// ()Ljava/lang/String; means no parameters and a String result.
        /// </summary>
        [Register("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
        public virtual unsafe string Config_getSDKVersion()
        {
            // GetString converts the returned reference and, because of TransferLocalRef, releases
            // it afterwards, so no local reference is left over per call.
            return JNIEnv.GetString(CallObject(ref id_config_getSDKVersion, "config_getSDKVersion", "()Ljava/lang/String;", null), JniHandleOwnership.TransferLocalRef);
        }

        // config_getSerialNumber

        static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler()
        {
            if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
                cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Config_getSerialNumber_Ljava_lang_StringBuilder_));
            return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
        }

        /// <summary>
        /// Wraps the Java StringBuilder without owning its reference and hands it to the override,
        /// so anything the override writes lands in the same Java object the Java caller holds.
        /// </summary>
        static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_(IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            Java.Lang.StringBuilder serialNumber = GetObject<Java.Lang.StringBuilder>(native_serialNumber, JniHandleOwnership.DoNotTransfer);
            return self.Config_getSerialNumber(serialNumber);
        }

        /// <summary>
        /// The StringBuilder is passed by reference, so after the call the caller reads whatever
        /// the Java method put into it from that same object; the int return is the Java method's
        /// own result, passed through unchanged.
        /// </summary>
        [Register("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Config_getSerialNumber(Java.Lang.StringBuilder serialNumber)
        {
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(serialNumber);
                return CallInt(ref id_config_getSerialNumber_Ljava_lang_StringBuilder_, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", args);
            }
            finally
            {
                // Keeps the StringBuilder wrapper alive until the JNI call ends, because args
                // holds only its raw handle.
                GC.KeepAlive(serialNumber);
            }
        }

        // config_getXMLVersionInfo

        static Delegate GetConfig_getXMLVersionInfoHandler()
        {
            if (cb_config_getXMLVersionInfo == null)
                cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Config_getXMLVersionInfo));
            return cb_config_getXMLVersionInfo;
        }

        /// <summary>
        /// Same string path as n_Config_getSDKVersion: the override's result becomes a new Java
        /// string local reference for the Java caller.
        /// </summary>
        static IntPtr n_Config_getXMLVersionInfo(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).Config_getXMLVersionInfo());
        }

        [Register("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
        public virtual unsafe string Config_getXMLVersionInfo()
        {
            // Passes null as args because the Java method takes no parameters; CallObject then
            // uses the JNI call without an argument array.
            return JNIEnv.GetString(CallObject(ref id_config_getXMLVersionInfo, "config_getXMLVersionInfo", "()Ljava/lang/String;", null), JniHandleOwnership.TransferLocalRef);
        }

        // config_loadingConfigurationXMLFile

        static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler()
        {
            if (cb_config_loadingConfigurationXMLFile_Z == null)
                cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, bool>(n_Config_loadingConfigurationXMLFile_Z));
            return cb_config_loadingConfigurationXMLFile_Z;
        }

        /// <summary>
        /// Booleans cross JNI as plain values, so the flag reaches the override and the result goes
        /// back to Java without any reference handling.
        /// </summary>
        static bool n_Config_loadingConfigurationXMLFile_Z(IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
        {
            return GetSelf(jnienv, native__this).Config_loadingConfigurationXMLFile(updateAutomatically);
        }

        /// <summary>
        /// Signature (Z)Z means one boolean in and a boolean out. No try/finally is needed, because
        /// nothing is allocated and no object has to be kept alive.
        /// </summary>
        [Register("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
        public virtual unsafe bool Config_loadingConfigurationXMLFile(bool updateAutomatically)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(updateAutomatically);
            return CallBoolean(ref id_config_loadingConfigurationXMLFile_Z, "config_loadingConfigurationXMLFile", "(Z)Z", args);
        }

        // config_setXMLFileNameWithPath

        static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler()
        {
            if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
                cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Config_setXMLFileNameWithPath_Ljava_lang_String_));
            return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java path to a managed string without owning the reference, then calls the
        /// override; there is nothing to return to Java.
        /// </summary>
        static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            string path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            self.Config_setXMLFileNameWithPath(path);
        }

        [Register("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
        public virtual unsafe void Config_setXMLFileNameWithPath(string path)
        {
            // A new Java string is created for the path before the call. The finally block deletes
            // that local reference even when the Java call throws, so repeated calls do not fill
            // the local reference table.
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_path);
                CallVoid(ref id_config_setXMLFileNameWithPath_Ljava_lang_String_, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_path);
            }
        }

        // ctls_cancelTransaction

        static Delegate GetCtls_cancelTransactionHandler()
        {
            if (cb_ctls_cancelTransaction == null)
                cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Ctls_cancelTransaction));
            return cb_ctls_cancelTransaction;
        }

        /// <summary>
        /// No arguments to convert; the override's int result goes straight back to Java.
        /// </summary>
        static int n_Ctls_cancelTransaction(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).Ctls_cancelTransaction();
        }

        /// <summary>
        /// Signature ()I: no parameters and an int result, so args is null and CallInt uses the
        /// argument-free JNI call.
        /// </summary>
        [Register("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
        public virtual unsafe int Ctls_cancelTransaction()
        {
            return CallInt(ref id_ctls_cancelTransaction, "ctls_cancelTransaction", "()I", null);
        }

        // ctls_getAllConfigurationGroups

        static Delegate GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_));
            return cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps the Java ResDataStruct without owning it, so the override fills the same object
        /// the Java caller passed in.
        /// </summary>
        static int n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            return self.Ctls_getAllConfigurationGroups(respData);
        }

        /// <summary>
        /// respData is a holder the caller supplies and reads after the call. Only its handle
        /// crosses JNI, so the Java method works on that same instance rather than a copy.
        /// </summary>
        [Register("ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_getAllConfigurationGroups(ResDataStruct respData)
        {
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(respData);
                return CallInt(ref id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                // Prevents the respData wrapper from being collected while args still refers to
                // its handle.
                GC.KeepAlive(respData);
            }
        }

        // ctls_getConfigurationGroup

        static Delegate GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, int>(n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_));
            return cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// The int group arrives as a plain value; only respData needs wrapping.
        /// </summary>
        static int n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, int group, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            return self.Ctls_getConfigurationGroup(group, respData);
        }

        [Register("ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I", "GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_getConfigurationGroup(int group, ResDataStruct respData)
        {
            try
            {
                // The order of args must match the signature (ILcom/...;)I: the int group first,
                // then the result holder.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(group);
                args[1] = new JValue(respData);
                return CallInt(ref id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                GC.KeepAlive(respData);
            }
        }

        // ctls_removeAllApplicationData

        static Delegate GetCtls_removeAllApplicationDataHandler()
        {
            if (cb_ctls_removeAllApplicationData == null)
                cb_ctls_removeAllApplicationData = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Ctls_removeAllApplicationData));
            return cb_ctls_removeAllApplicationData;
        }

        static int n_Ctls_removeAllApplicationData(IntPtr jnienv, IntPtr native__this)
        {
            // No conversion needed; the override's int result is returned to Java as is.
            return GetSelf(jnienv, native__this).Ctls_removeAllApplicationData();
        }

        [Register("ctls_removeAllApplicationData", "()I", "GetCtls_removeAllApplicationDataHandler")]
        public virtual unsafe int Ctls_removeAllApplicationData()
        {
            // Takes no arguments, so args is null and no try/finally is needed.
            return CallInt(ref id_ctls_removeAllApplicationData, "ctls_removeAllApplicationData", "()I", null);
        }

        // ctls_removeAllCAPK

        static Delegate GetCtls_removeAllCAPKHandler()
        {
            if (cb_ctls_removeAllCAPK == null)
                cb_ctls_removeAllCAPK = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Ctls_removeAllCAPK));
            return cb_ctls_removeAllCAPK;
        }

        static int n_Ctls_removeAllCAPK(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).Ctls_removeAllCAPK();
        }

        [Register("ctls_removeAllCAPK", "()I", "GetCtls_removeAllCAPKHandler")]
        public virtual unsafe int Ctls_removeAllCAPK()
        {
            // Same no-argument int path as Ctls_removeAllApplicationData, through its own cached
            // method ID.
            return CallInt(ref id_ctls_removeAllCAPK, "ctls_removeAllCAPK", "()I", null);
        }

        // ctls_removeApplicationData

        static Delegate GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_));
            return cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// The aid string is converted to managed form before the override runs; the Java string
        /// reference stays owned by the JNI frame.
        /// </summary>
        static int n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            string aid = JNIEnv.GetString(native_aid, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            return self.Ctls_removeApplicationData(aid, respData);
        }

        /// <summary>
        /// Mixes two kinds of cleanup: the Java string for aid is created here and must be deleted,
        /// while respData belongs to the caller and only has to stay alive.
        /// </summary>
        [Register("ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_removeApplicationData(string aid, ResDataStruct respData)
        {
            IntPtr native_aid = JNIEnv.NewString(aid);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_aid);
                args[1] = new JValue(respData);
                return CallInt(ref id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                // Deletes the Java string made for aid. The respData reference is not deleted,
                // since this method did not create it.
                JNIEnv.DeleteLocalRef(native_aid);
                GC.KeepAlive(respData);
            }
        }

        // ctls_removeCAPK

        static Delegate GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_));
            return cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Copies the Java byte[] into a managed array, runs the override, then writes the managed
        /// array back into the Java array, so changes the override makes in place reach the Java
        /// caller. Example: an override that sets capk[0] to 0 leaves the Java array's first byte
        /// as 0 after the call.
        /// </summary>
        static int n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            byte[] capk = GetByteArray(native_capk);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int result = self.Ctls_removeCAPK(capk, respData);
            if (capk != null)
                JNIEnv.CopyArray(capk, native_capk);
            return result;
        }

        [Register("ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_removeCAPK(byte[] capk, ResDataStruct respData)
        {
            // NewArray creates a Java byte[] holding a copy of capk. The Java method sees only
            // that copy until CopyBack in the finally block copies its contents back over capk.
            IntPtr native_capk = JNIEnv.NewArray(capk);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_capk);
                args[1] = new JValue(respData);
                return CallInt(ref id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                // CopyBack runs before the KeepAlive calls. It copies the Java array into capk and
                // deletes the local reference NewArray created, and does nothing when capk is
                // null.
                CopyBack(native_capk, capk);
                GC.KeepAlive(capk);
                GC.KeepAlive(respData);
            }
        }

        // ctls_removeConfigurationGroup

        static Delegate GetCtls_removeConfigurationGroup_IHandler()
        {
            if (cb_ctls_removeConfigurationGroup_I == null)
                cb_ctls_removeConfigurationGroup_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Ctls_removeConfigurationGroup_I));
            return cb_ctls_removeConfigurationGroup_I;
        }

        /// <summary>
        /// The int group passes straight through to the override, with no handles to convert.
        /// </summary>
        static int n_Ctls_removeConfigurationGroup_I(IntPtr jnienv, IntPtr native__this, int group)
        {
            return GetSelf(jnienv, native__this).Ctls_removeConfigurationGroup(group);
        }

        /// <summary>
        /// Signature (I)I: one int in, an int out. No object argument, so no try/finally.
        /// </summary>
        [Register("ctls_removeConfigurationGroup", "(I)I", "GetCtls_removeConfigurationGroup_IHandler")]
        public virtual unsafe int Ctls_removeConfigurationGroup(int group)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(group);
            return CallInt(ref id_ctls_removeConfigurationGroup_I, "ctls_removeConfigurationGroup", "(I)I", args);
        }

        // ctls_retrieveAidList

        static Delegate GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_));
            return cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Same pattern as n_Ctls_getAllConfigurationGroups: the Java result holder is wrapped
        /// without ownership and handed to the override.
        /// </summary>
        static int n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            return self.Ctls_retrieveAidList(respData);
        }

        /// <summary>
        /// The list comes back through respData rather than the return value; the int result is
        /// passed through unchanged.
        /// </summary>
        [Register("ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_retrieveAidList(ResDataStruct respData)
        {
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(respData);
                return CallInt(ref id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                GC.KeepAlive(respData);
            }
        }

        // ctls_retrieveApplicationData

        static Delegate GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_));
            return cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// The aid string and the result holder are both converted without taking ownership of
        /// their Java references before the override runs.
        /// </summary>
        static int n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            string aid = JNIEnv.GetString(native_aid, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            return self.Ctls_retrieveApplicationData(aid, respData);
        }

        [Register("ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_retrieveApplicationData(string aid, ResDataStruct respData)
        {
            // The Java string for aid is made here and deleted in the finally block; respData is
            // only kept alive.
            IntPtr native_aid = JNIEnv.NewString(aid);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_aid);
                args[1] = new JValue(respData);
                return CallInt(ref id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_aid);
                GC.KeepAlive(respData);
            }
        }

        // ctls_retrieveCAPK

        static Delegate GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_));
            return cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// After the override returns, the managed copy of data is written back into the Java
        /// array, so in-place edits reach the Java caller; a null array skips the write.
        /// </summary>
        static int n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            byte[] data = GetByteArray(native_data);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int result = self.Ctls_retrieveCAPK(data, respData);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return result;
        }

        [Register("ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_retrieveCAPK(byte[] data, ResDataStruct respData)
        {
            // data crosses as a Java byte[] copy. CopyBack afterwards brings any in-place changes
            // the Java method made back into the managed array.
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_data);
                args[1] = new JValue(respData);
                return CallInt(ref id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                CopyBack(native_data, data);
                GC.KeepAlive(data);
                GC.KeepAlive(respData);
            }
        }

        // ctls_retrieveCAPKList

        static Delegate GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_));
            return cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// No array here: only the result holder is wrapped, so there is nothing to copy back.
        /// </summary>
        static int n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            return self.Ctls_retrieveCAPKList(respData);
        }

        /// <summary>
        /// Same single-holder shape as Ctls_retrieveAidList, with its own method ID.
        /// </summary>
        [Register("ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_retrieveCAPKList(ResDataStruct respData)
        {
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(respData);
                return CallInt(ref id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                GC.KeepAlive(respData);
            }
        }

        // ctls_retrieveTerminalData

        static Delegate GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_));
            return cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps the result holder without ownership and forwards it to the override.
        /// </summary>
        static int n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            return self.Ctls_retrieveTerminalData(respData);
        }

        /// <summary>
        /// Signature (Lcom/mivoto/device/ResDataStruct;)I: the holder in, an int result out.
        /// </summary>
        [Register("ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_retrieveTerminalData(ResDataStruct respData)
        {
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(respData);
                return CallInt(ref id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                GC.KeepAlive(respData);
            }
        }

        // ctls_setApplicationData

        static Delegate GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_));
            return cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// The TLV bytes are copied into a managed array for the override and written back into the
        /// Java array afterwards, mirroring CopyBack in the opposite direction.
        /// </summary>
        static int n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            byte[] tlv = GetByteArray(native_TLV);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int result = self.Ctls_setApplicationData(tlv, respData);
            if (tlv != null)
                JNIEnv.CopyArray(tlv, native_TLV);
            return result;
        }

        [Register("ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_setApplicationData(byte[] TLV, ResDataStruct respData)
        {
            // The parameter is named TLV here and tlv in the callback; both refer to the same byte
            // buffer passed to the Java method.
            IntPtr native_TLV = JNIEnv.NewArray(TLV);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_TLV);
                args[1] = new JValue(respData);
                return CallInt(ref id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                // CopyBack returns any in-place changes to the managed TLV array and frees the
                // local reference before the wrappers are released.
                CopyBack(native_TLV, TLV);
                GC.KeepAlive(TLV);
                GC.KeepAlive(respData);
            }
        }

        // ctls_setCAPK

        static Delegate GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_));
            return cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Same array round trip as the other byte[] callbacks, for the key buffer.
        /// </summary>
        static int n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            byte[] key = GetByteArray(native_key);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int result = self.Ctls_setCAPK(key, respData);
            if (key != null)
                JNIEnv.CopyArray(key, native_key);
            return result;
        }

        [Register("ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_setCAPK(byte[] key, ResDataStruct respData)
        {
            // key is copied into a new Java byte[] for the call; CopyBack in the finally block
            // copies the Java array back over key and deletes the local reference.
            IntPtr native_key = JNIEnv.NewArray(key);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_key);
                args[1] = new JValue(respData);
                return CallInt(ref id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                CopyBack(native_key, key);
                GC.KeepAlive(key);
                GC.KeepAlive(respData);
            }
        }

        // ctls_setConfigurationGroup

        static Delegate GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_));
            return cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Copies the Java TLV array in, runs the override, and copies the managed array back out,
        /// so the Java caller sees the override's in-place changes.
        /// </summary>
        static int n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            byte[] tlv = GetByteArray(native_TLV);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int result = self.Ctls_setConfigurationGroup(tlv, respData);
            if (tlv != null)
                JNIEnv.CopyArray(tlv, native_TLV);
            return result;
        }

        [Register("ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_setConfigurationGroup(byte[] TLV, ResDataStruct respData)
        {
            // Same buffer handling as Ctls_setApplicationData, on a different Java method and
            // cached ID.
            IntPtr native_TLV = JNIEnv.NewArray(TLV);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_TLV);
                args[1] = new JValue(respData);
                return CallInt(ref id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                CopyBack(native_TLV, TLV);
                GC.KeepAlive(TLV);
                GC.KeepAlive(respData);
            }
        }

        // ctls_setTerminalData

        static Delegate GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_));
            return cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Byte array round trip for the terminal data callback; a null array from Java skips the
        /// write-back.
        /// </summary>
        static int n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            byte[] tlv = GetByteArray(native_TLV);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int result = self.Ctls_setTerminalData(tlv, respData);
            if (tlv != null)
                JNIEnv.CopyArray(tlv, native_TLV);
            return result;
        }

        [Register("ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_setTerminalData(byte[] TLV, ResDataStruct respData)
        {
            // The Java byte[] is created before the try block, so the finally block always has a
            // reference to clean up once the call starts.
            IntPtr native_TLV = JNIEnv.NewArray(TLV);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_TLV);
                args[1] = new JValue(respData);
                return CallInt(ref id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                CopyBack(native_TLV, TLV);
                GC.KeepAlive(TLV);
                GC.KeepAlive(respData);
            }
        }

        // ctls_startTransaction

        static Delegate GetCtls_startTransaction_DDIIarrayBHandler()
        {
            if (cb_ctls_startTransaction_DDIIarrayB == null)
                cb_ctls_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>(n_Ctls_startTransaction_DDIIarrayB));
            return cb_ctls_startTransaction_DDIIarrayB;
        }

        /// <summary>
        /// Primitive arguments pass through unchanged; only the tags array is converted, and it is
        /// copied back after the override so in-place edits reach Java.
        /// </summary>
        static int n_Ctls_startTransaction_DDIIarrayB(IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            byte[] tags = GetByteArray(native_tags);
            int result = self.Ctls_startTransaction(amount, amtOther, type, timeout, tags);
            if (tags != null)
                JNIEnv.CopyArray(tags, native_tags);
            return result;
        }

        /// <summary>
        /// Signature (DDII[B)I: two doubles, two ints, then a byte array, returning int. For
        /// example, amount 10.5 is sent as a JNI double with the same value.
        /// </summary>
        [Register("ctls_startTransaction", "(DDII[B)I", "GetCtls_startTransaction_DDIIarrayBHandler")]
        public virtual unsafe int Ctls_startTransaction(double amount, double amtOther, int type, int timeout, byte[] tags)
        {
            IntPtr native_tags = JNIEnv.NewArray(tags);
            try
            {
                // Five slots, filled in signature order. Putting tags anywhere but last would pass
                // values to the wrong parameters.
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(amount);
                args[1] = new JValue(amtOther);
                args[2] = new JValue(type);
                args[3] = new JValue(timeout);
                args[4] = new JValue(native_tags);
                return CallInt(ref id_ctls_startTransaction_DDIIarrayB, "ctls_startTransaction", "(DDII[B)I", args);
            }
            finally
            {
                // tags is the only object-like argument, so it is the only one copied back and
                // kept alive; the numeric arguments need no cleanup.
                CopyBack(native_tags, tags);
                GC.KeepAlive(tags);
            }
        }

        // device_connectWithProfile

        static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler()
        {
            if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
                cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_));
            return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
        }

        /// <summary>
        /// Wraps the Java profile object without ownership and returns the override's boolean to
        /// Java.
        /// </summary>
        static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            StructConfigParameters profile = GetObject<StructConfigParameters>(native_profile, JniHandleOwnership.DoNotTransfer);
            return self.Device_connectWithProfile(profile);
        }

        /// <summary>
        /// Signature (Lcom/mivoto/device/StructConfigParameters;)Z: the profile object in, a
        /// boolean out, through CallBoolean.
        /// </summary>
        [Register("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
        public virtual unsafe bool Device_connectWithProfile(StructConfigParameters profile)
        {
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(profile);
                return CallBoolean(ref id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", args);
            }
            finally
            {
                // profile is only referenced by handle in args, so its wrapper is kept alive until
                // the Java call returns.
                GC.KeepAlive(profile);
            }
        }

        // device_controlUserInterface

        static Delegate GetDevice_controlUserInterface_arrayBHandler()
        {
            if (cb_device_controlUserInterface_arrayB == null)
                cb_device_controlUserInterface_arrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Device_controlUserInterface_arrayB));
            return cb_device_controlUserInterface_arrayB;
        }

        /// <summary>
        /// Copies the Java values array into managed memory for the override and writes it back
        /// afterwards.
        /// </summary>
        static int n_Device_controlUserInterface_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_values)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            byte[] values = GetByteArray(native_values);
            int result = self.Device_controlUserInterface(values);
            if (values != null)
                JNIEnv.CopyArray(values, native_values);
            return result;
        }

        [Register("device_controlUserInterface", "([B)I", "GetDevice_controlUserInterface_arrayBHandler")]
        public virtual unsafe int Device_controlUserInterface(byte[] values)
        {
            // The values buffer crosses as a Java byte[] copy and is copied back into values by
            // CopyBack.
            IntPtr native_values = JNIEnv.NewArray(values);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_values);
                return CallInt(ref id_device_controlUserInterface_arrayB, "device_controlUserInterface", "([B)I", args);
            }
            finally
            {
                CopyBack(native_values, values);
                GC.KeepAlive(values);
            }
        }

        // device_getDeviceType

        static Delegate GetDevice_getDeviceTypeHandler()
        {
            if (cb_device_getDeviceType == null)
                cb_device_getDeviceType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Device_getDeviceType));
            return cb_device_getDeviceType;
        }

        static IntPtr n_Device_getDeviceType(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle returns a new local reference to the Java enum object behind the
            // managed result, which is what Java expects from an object-returning callback.
            return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).Device_getDeviceType());
        }

        /// <summary>
        /// The result is a Java enum object, not a managed enum, so it comes back as a
        /// ReaderInfo.DEVICE_TYPE wrapper.
        /// </summary>
        [Register("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
        public virtual unsafe ReaderInfo.DEVICE_TYPE Device_getDeviceType()
        {
            IntPtr result = CallObject(ref id_device_getDeviceType, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", null);
            // GetObject with TransferLocalRef takes over the local reference from CallObject, so
            // the wrapper owns it.
            return GetObject<ReaderInfo.DEVICE_TYPE>(result, JniHandleOwnership.TransferLocalRef);
        }

        // device_getFirmwareVersion

        static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler()
        {
            if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
                cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_));
            return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
        }

        /// <summary>
        /// Wraps the Java StringBuilder without ownership so the override writes into the object
        /// the Java caller passed.
        /// </summary>
        static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_(IntPtr jnienv, IntPtr native__this, IntPtr native_version)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            Java.Lang.StringBuilder version = GetObject<Java.Lang.StringBuilder>(native_version, JniHandleOwnership.DoNotTransfer);
            return self.Device_getFirmwareVersion(version);
        }

        /// <summary>
        /// Same out-parameter shape as Config_getSerialNumber: the caller passes a StringBuilder
        /// and reads it after the call, while the int result is passed through.
        /// </summary>
        [Register("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Device_getFirmwareVersion(Java.Lang.StringBuilder version)
        {
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(version);
                return CallInt(ref id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", args);
            }
            finally
            {
                GC.KeepAlive(version);
            }
        }

        // device_getMerchantRecord

        static Delegate GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == null)
                cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, int>(n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_));
            return cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// index is a plain int; respData is wrapped without ownership for the override to fill.
        /// </summary>
        static int n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            return self.Device_getMerchantRecord(index, respData);
        }

        /// <summary>
        /// Signature (ILcom/mivoto/device/ResDataStruct;)I: index first, then the result holder,
        /// then an int result.
        /// </summary>
        [Register("device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I", "GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_getMerchantRecord(int index, ResDataStruct respData)
        {
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(index);
                args[1] = new JValue(respData);
                return CallInt(ref id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                GC.KeepAlive(respData);
            }
        }

        // device_getResponseCodeString

        static Delegate GetDevice_getResponseCodeString_IHandler()
        {
            if (cb_device_getResponseCodeString_I == null)
                cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_Device_getResponseCodeString_I));
            return cb_device_getResponseCodeString_I;
        }

        /// <summary>
        /// Turns the override's string into a new Java string local reference for the Java caller.
        /// </summary>
        static IntPtr n_Device_getResponseCodeString_I(IntPtr jnienv, IntPtr native__this, int errorCode)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).Device_getResponseCodeString(errorCode));
        }

        /// <summary>
        /// Signature (I)Ljava/lang/String;: takes an int code and returns a string.
        /// </summary>
        [Register("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
        public virtual unsafe string Device_getResponseCodeString(int errorCode)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(errorCode);
            // The only string getter here that passes an argument; the returned reference is
            // released by GetString after conversion because of TransferLocalRef.
            return JNIEnv.GetString(CallObject(ref id_device_getResponseCodeString_I, "device_getResponseCodeString", "(I)Ljava/lang/String;", args), JniHandleOwnership.TransferLocalRef);
        }

        // device_getTransactionResults

        static Delegate GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler()
        {
            if (cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == null)
                cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_));
            return cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
        }

        /// <summary>
        /// Wraps the Java IDTMSRData object without ownership and hands it to the override.
        /// </summary>
        static int n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_(IntPtr jnienv, IntPtr native__this, IntPtr native_cardData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            IDTMSRData cardData = GetObject<IDTMSRData>(native_cardData, JniHandleOwnership.DoNotTransfer);
            return self.Device_getTransactionResults(cardData);
        }

        /// <summary>
        /// cardData is a caller-supplied object passed by handle, so the Java method operates on
        /// that same instance.
        /// </summary>
        [Register("device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I", "GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler")]
        public virtual unsafe int Device_getTransactionResults(IDTMSRData cardData)
        {
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(cardData);
                return CallInt(ref id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I", args);
            }
            finally
            {
                GC.KeepAlive(cardData);
            }
        }

        // device_isConnected

        static Delegate GetDevice_isConnectedHandler()
        {
            if (cb_device_isConnected == null)
                cb_device_isConnected = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_Device_isConnected));
            return cb_device_isConnected;
        }

        /// <summary>
        /// Boolean result with no arguments; nothing to convert in either direction.
        /// </summary>
        static bool n_Device_isConnected(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).Device_isConnected();
        }

        /// <summary>
        /// Signature ()Z, routed through CallBoolean with null args.
        /// </summary>
        [Register("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
        public virtual unsafe bool Device_isConnected()
        {
            return CallBoolean(ref id_device_isConnected, "device_isConnected", "()Z", null);
        }

        // device_isSRED

        static Delegate GetDevice_isSREDHandler()
        {
            if (cb_device_isSRED == null)
                cb_device_isSRED = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_Device_isSRED));
            return cb_device_isSRED;
        }

        static bool n_Device_isSRED(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the override's boolean directly to Java.
            return GetSelf(jnienv, native__this).Device_isSRED();
        }

        /// <summary>
        /// Same argument-free boolean path as Device_isConnected, through its own method ID.
        /// </summary>
        [Register("device_isSRED", "()Z", "GetDevice_isSREDHandler")]
        public virtual unsafe bool Device_isSRED()
        {
            return CallBoolean(ref id_device_isSRED, "device_isSRED", "()Z", null);
        }

        // device_pingDevice

        static Delegate GetDevice_pingDeviceHandler()
        {
            if (cb_device_pingDevice == null)
                cb_device_pingDevice = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Device_pingDevice));
            return cb_device_pingDevice;
        }

        static int n_Device_pingDevice(IntPtr jnienv, IntPtr native__this)
        {
            // No arguments; the int result goes back to Java unchanged.
            return GetSelf(jnienv, native__this).Device_pingDevice();
        }

        /// <summary>
        /// Signature ()I, routed through CallInt with null args.
        /// </summary>
        [Register("device_pingDevice", "()I", "GetDevice_pingDeviceHandler")]
        public virtual unsafe int Device_pingDevice()
        {
            return CallInt(ref id_device_pingDevice, "device_pingDevice", "()I", null);
        }

        // device_reviewAllSetting

        static Delegate GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_));
            return cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps the result holder without ownership and forwards it to the override.
        /// </summary>
        static int n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            return self.Device_reviewAllSetting(respData);
        }

        /// <summary>
        /// The settings come back through respData; the int return is the Java method's own result.
        /// </summary>
        [Register("device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_reviewAllSetting(ResDataStruct respData)
        {
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(respData);
                return CallInt(ref id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                GC.KeepAlive(respData);
            }
        }

        // device_sendDataCommand

        static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>(n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_));
            return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Both strings are converted without ownership, calcLRC passes as a plain boolean, and
        /// respData is wrapped for the override.
        /// </summary>
        static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            string cmd = JNIEnv.GetString(native_cmd, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            return self.Device_sendDataCommand(cmd, calcLRC, data, respData);
        }

        /// <summary>
        /// Signature (Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I:
        /// command string, boolean, data string, result holder, then an int result.
        /// </summary>
        [Register("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_sendDataCommand(string cmd, bool calcLRC, string data, ResDataStruct respData)
        {
            // Two Java strings are created here. Both are deleted in the finally block, so an
            // exception from the Java call still frees them.
            IntPtr native_cmd = JNIEnv.NewString(cmd);
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JValue* args = stackalloc JValue[4];
                args[0] = new JValue(native_cmd);
                args[1] = new JValue(calcLRC);
                args[2] = new JValue(native_data);
                args[3] = new JValue(respData);
                return CallInt(ref id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", args);
            }
            finally
            {
                // Both string references belong to this method and are deleted; respData belongs
                // to the caller and is only kept alive.
                JNIEnv.DeleteLocalRef(native_cmd);
                JNIEnv.DeleteLocalRef(native_data);
                GC.KeepAlive(respData);
            }
        }

        static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler()
        {
            if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
                cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>(n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I));
            return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
        }

        /// <summary>
        /// Same conversions as the four-argument callback, plus the trailing int timeout passed
        /// through as is.
        /// </summary>
        static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I(IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            string cmd = JNIEnv.GetString(native_cmd, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            return self.Device_sendDataCommand(cmd, calcLRC, data, respData, timeout);
        }

        [Register("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
        public virtual unsafe int Device_sendDataCommand(string cmd, bool calcLRC, string data, ResDataStruct respData, int timeout)
        {
            IntPtr native_cmd = JNIEnv.NewString(cmd);
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(native_cmd);
                args[1] = new JValue(calcLRC);
                args[2] = new JValue(native_data);
                args[3] = new JValue(respData);
                // timeout goes last, matching the signature order; the first four slots are filled
                // exactly as in the shorter overload.
                args[4] = new JValue(timeout);
                return CallInt(ref id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cmd);
                JNIEnv.DeleteLocalRef(native_data);
                GC.KeepAlive(respData);
            }
        }

        // device_setBurstMode

        static Delegate GetDevice_setBurstMode_BHandler()
        {
            if (cb_device_setBurstMode_B == null)
                cb_device_setBurstMode_B = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte, int>(n_Device_setBurstMode_B));
            return cb_device_setBurstMode_B;
        }

        /// <summary>
        /// The sbyte mode passes through unchanged to the override.
        /// </summary>
        static int n_Device_setBurstMode_B(IntPtr jnienv, IntPtr native__this, sbyte mode)
        {
            return GetSelf(jnienv, native__this).Device_setBurstMode(mode);
        }

        /// <summary>
        /// Java byte is signed, so the mode range is -128 to 127; a mode meant as 0x80 has to be
        /// passed as -128.
        /// </summary>
        [Register("device_setBurstMode", "(B)I", "GetDevice_setBurstMode_BHandler")]
        public virtual unsafe int Device_setBurstMode(sbyte mode)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(mode);
            return CallInt(ref id_device_setBurstMode_B, "device_setBurstMode", "(B)I", args);
        }

        // device_setDeviceType

        static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler()
        {
            if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
                cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_));
            return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
        }

        static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_(IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            // The Java enum object is wrapped without taking over its reference before being
            // handed to the override.
            ReaderInfo.DEVICE_TYPE deviceType = GetObject<ReaderInfo.DEVICE_TYPE>(native_deviceType, JniHandleOwnership.DoNotTransfer);
            return self.Device_setDeviceType(deviceType);
        }

        /// <summary>
        /// Signature (Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z: the enum object in, a boolean
        /// out.
        /// </summary>
        [Register("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
        public virtual unsafe bool Device_setDeviceType(ReaderInfo.DEVICE_TYPE deviceType)
        {
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(deviceType);
                return CallBoolean(ref id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", args);
            }
            finally
            {
                // deviceType is a Java object wrapper whose handle sits in args, so it is kept
                // alive until the call returns.
                GC.KeepAlive(deviceType);
            }
        }

        static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZHandler()
        {
            if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z == null)
                cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool, bool>(n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z));
            return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
        }

        /// <summary>
        /// Converts the enum handle and passes the boolean through to the two-argument override.
        /// </summary>
        static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, bool isSRED)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            ReaderInfo.DEVICE_TYPE deviceType = GetObject<ReaderInfo.DEVICE_TYPE>(native_deviceType, JniHandleOwnership.DoNotTransfer);
            return self.Device_setDeviceType(deviceType, isSRED);
        }

        /// <summary>
        /// The extra boolean makes the signature end in Z, so this overload is resolved separately
        /// from the one-argument form.
        /// </summary>
        [Register("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZHandler")]
        public virtual unsafe bool Device_setDeviceType(ReaderInfo.DEVICE_TYPE deviceType, bool isSRED)
        {
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(deviceType);
                args[1] = new JValue(isSRED);
                return CallBoolean(ref id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z", args);
            }
            finally
            {
                GC.KeepAlive(deviceType);
            }
        }

        static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_IHandler()
        {
            if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I == null)
                cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, bool>(n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I));
            return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I;
        }

        /// <summary>
        /// Converts the enum handle and passes the int through unchanged to the override.
        /// </summary>
        static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I(IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, int PID)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            ReaderInfo.DEVICE_TYPE deviceType = GetObject<ReaderInfo.DEVICE_TYPE>(native_deviceType, JniHandleOwnership.DoNotTransfer);
            return self.Device_setDeviceType(deviceType, PID);
        }

        /// <summary>
        /// Overload taking an int after the enum; the signature ends in I, and only deviceType
        /// needs keeping alive.
        /// </summary>
        [Register("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;I)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_IHandler")]
        public virtual unsafe bool Device_setDeviceType(ReaderInfo.DEVICE_TYPE deviceType, int PID)
        {
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(deviceType);
                args[1] = new JValue(PID);
                return CallBoolean(ref id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(deviceType);
            }
        }

        // device_setMerchantRecord

        static Delegate GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == null)
                cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, bool, IntPtr, IntPtr, int>(n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_));
            return cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are converted without ownership; index and enabled pass through as plain
        /// values.
        /// </summary>
        static int n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int index, bool enabled, IntPtr native_merchantID, IntPtr native_merchantURL)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            string merchantID = JNIEnv.GetString(native_merchantID, JniHandleOwnership.DoNotTransfer);
            string merchantURL = JNIEnv.GetString(native_merchantURL, JniHandleOwnership.DoNotTransfer);
            return self.Device_setMerchantRecord(index, enabled, merchantID, merchantURL);
        }

        /// <summary>
        /// Signature (IZLjava/lang/String;Ljava/lang/String;)I: int, boolean, two strings,
        /// returning int.
        /// </summary>
        [Register("device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I", "GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int Device_setMerchantRecord(int index, bool enabled, string merchantID, string merchantURL)
        {
            IntPtr native_merchantID = JNIEnv.NewString(merchantID);
            IntPtr native_merchantURL = JNIEnv.NewString(merchantURL);
            try
            {
                JValue* args = stackalloc JValue[4];
                args[0] = new JValue(index);
                args[1] = new JValue(enabled);
                args[2] = new JValue(native_merchantID);
                args[3] = new JValue(native_merchantURL);
                return CallInt(ref id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I", args);
            }
            finally
            {
                // Both Java strings were created by this method and are deleted here. There is no
                // object argument to keep alive, so the finally block has no KeepAlive.
                JNIEnv.DeleteLocalRef(native_merchantID);
                JNIEnv.DeleteLocalRef(native_merchantURL);
            }
        }

        // device_setPollMode

        static Delegate GetDevice_setPollMode_BHandler()
        {
            if (cb_device_setPollMode_B == null)
                cb_device_setPollMode_B = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte, int>(n_Device_setPollMode_B));
            return cb_device_setPollMode_B;
        }

        /// <summary>
        /// Same signed-byte handling as n_Device_setBurstMode.
        /// </summary>
        static int n_Device_setPollMode_B(IntPtr jnienv, IntPtr native__this, sbyte mode)
        {
            return GetSelf(jnienv, native__this).Device_setPollMode(mode);
        }

        /// <summary>
        /// Signature (B)I; the value range is -128 to 127, as for Device_setBurstMode.
        /// </summary>
        [Register("device_setPollMode", "(B)I", "GetDevice_setPollMode_BHandler")]
        public virtual unsafe int Device_setPollMode(sbyte mode)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(mode);
            return CallInt(ref id_device_setPollMode_B, "device_setPollMode", "(B)I", args);
        }

        // device_setSymmetric_RKI_URL

        static Delegate GetDevice_setSymmetric_RKI_URL_Ljava_lang_String_Handler()
        {
            if (cb_device_setSymmetric_RKI_URL_Ljava_lang_String_ == null)
                cb_device_setSymmetric_RKI_URL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Device_setSymmetric_RKI_URL_Ljava_lang_String_));
            return cb_device_setSymmetric_RKI_URL_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string without ownership and calls the void override.
        /// </summary>
        static void n_Device_setSymmetric_RKI_URL_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_srki_url)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            string srki_url = JNIEnv.GetString(native_srki_url, JniHandleOwnership.DoNotTransfer);
            self.Device_setSymmetric_RKI_URL(srki_url);
        }

        /// <summary>
        /// Void method taking one string, routed through CallVoid.
        /// </summary>
        [Register("device_setSymmetric_RKI_URL", "(Ljava/lang/String;)V", "GetDevice_setSymmetric_RKI_URL_Ljava_lang_String_Handler")]
        public virtual unsafe void Device_setSymmetric_RKI_URL(string srki_url)
        {
            IntPtr native_srki_url = JNIEnv.NewString(srki_url);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_srki_url);
                CallVoid(ref id_device_setSymmetric_RKI_URL_Ljava_lang_String_, "device_setSymmetric_RKI_URL", "(Ljava/lang/String;)V", args);
            }
            finally
            {
                // Deletes the Java string created for srki_url, whether or not the call succeeded.
                JNIEnv.DeleteLocalRef(native_srki_url);
            }
        }

        // device_startRKI

        static Delegate GetDevice_startRKIHandler()
        {
            if (cb_device_startRKI == null)
                cb_device_startRKI = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Device_startRKI));
            return cb_device_startRKI;
        }

        /// <summary>
        /// No arguments; the override's int goes back to Java.
        /// </summary>
        static int n_Device_startRKI(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).Device_startRKI();
        }

        /// <summary>
        /// Signature ()I, with null args through CallInt.
        /// </summary>
        [Register("device_startRKI", "()I", "GetDevice_startRKIHandler")]
        public virtual unsafe int Device_startRKI()
        {
            return CallInt(ref id_device_startRKI, "device_startRKI", "()I", null);
        }

        // device_startTransaction

        static Delegate GetDevice_startTransaction_DDIIarrayBHandler()
        {
            if (cb_device_startTransaction_DDIIarrayB == null)
                cb_device_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>(n_Device_startTransaction_DDIIarrayB));
            return cb_device_startTransaction_DDIIarrayB;
        }

        /// <summary>
        /// Same marshalling as n_Ctls_startTransaction: primitives pass through, and tags is copied
        /// in and written back after the override.
        /// </summary>
        static int n_Device_startTransaction_DDIIarrayB(IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            byte[] tags = GetByteArray(native_tags);
            int result = self.Device_startTransaction(amount, amtOther, type, timeout, tags);
            if (tags != null)
                JNIEnv.CopyArray(tags, native_tags);
            return result;
        }

        /// <summary>
        /// Same signature and argument order as Ctls_startTransaction, but bound to a different
        /// Java method with its own cached ID.
        /// </summary>
        [Register("device_startTransaction", "(DDII[B)I", "GetDevice_startTransaction_DDIIarrayBHandler")]
        public virtual unsafe int Device_startTransaction(double amount, double amtOther, int type, int timeout, byte[] tags)
        {
            IntPtr native_tags = JNIEnv.NewArray(tags);
            try
            {
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(amount);
                args[1] = new JValue(amtOther);
                args[2] = new JValue(type);
                args[3] = new JValue(timeout);
                args[4] = new JValue(native_tags);
                return CallInt(ref id_device_startTransaction_DDIIarrayB, "device_startTransaction", "(DDII[B)I", args);
            }
            finally
            {
                CopyBack(native_tags, tags);
                GC.KeepAlive(tags);
            }
        }

        static Delegate GetDevice_startTransaction_DDIIarrayBZHandler()
        {
            if (cb_device_startTransaction_DDIIarrayBZ == null)
                cb_device_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>(n_Device_startTransaction_DDIIarrayBZ));
            return cb_device_startTransaction_DDIIarrayBZ;
        }

        /// <summary>
        /// Adds the trailing isFastEMV boolean to the five-argument shape; tags is still the only
        /// array copied back.
        /// </summary>
        static int n_Device_startTransaction_DDIIarrayBZ(IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool isFastEMV)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            byte[] tags = GetByteArray(native_tags);
            int result = self.Device_startTransaction(amount, amtOther, type, timeout, tags, isFastEMV);
            if (tags != null)
                JNIEnv.CopyArray(tags, native_tags);
            return result;
        }

        /// <summary>
        /// Signature (DDII[BZ)I: the five-argument form plus a trailing boolean.
        /// </summary>
        [Register("device_startTransaction", "(DDII[BZ)I", "GetDevice_startTransaction_DDIIarrayBZHandler")]
        public virtual unsafe int Device_startTransaction(double amount, double amtOther, int type, int timeout, byte[] tags, bool isFastEMV)
        {
            IntPtr native_tags = JNIEnv.NewArray(tags);
            try
            {
                JValue* args = stackalloc JValue[6];
                args[0] = new JValue(amount);
                args[1] = new JValue(amtOther);
                args[2] = new JValue(type);
                args[3] = new JValue(timeout);
                args[4] = new JValue(native_tags);
                // The boolean takes the sixth slot, after tags, matching the signature order.
                args[5] = new JValue(isFastEMV);
                return CallInt(ref id_device_startTransaction_DDIIarrayBZ, "device_startTransaction", "(DDII[BZ)I", args);
            }
            finally
            {
                CopyBack(native_tags, tags);
                GC.KeepAlive(tags);
            }
        }

        // device_updateFirmware

        static Delegate GetDevice_updateFirmware_arrayLjava_lang_String_Handler()
        {
            if (cb_device_updateFirmware_arrayLjava_lang_String_ == null)
                cb_device_updateFirmware_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Device_updateFirmware_arrayLjava_lang_String_));
            return cb_device_updateFirmware_arrayLjava_lang_String_;
        }

        static int n_Device_updateFirmware_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_commands)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            // Converts a Java String[] into a managed string[] without taking over the Java
            // reference.
            string[] commands = (string[])JNIEnv.GetArray(native_commands, JniHandleOwnership.DoNotTransfer, typeof(string));
            int result = self.Device_updateFirmware(commands);
            // Writes the managed strings back into the Java array after the override, so element
            // changes reach the Java caller; a null array is skipped.
            if (commands != null)
                JNIEnv.CopyArray(commands, native_commands);
            return result;
        }

        /// <summary>
        /// Signature ([Ljava/lang/String;)I: an array of strings in, an int out.
        /// </summary>
        [Register("device_updateFirmware", "([Ljava/lang/String;)I", "GetDevice_updateFirmware_arrayLjava_lang_String_Handler")]
        public virtual unsafe int Device_updateFirmware(string[] commands)
        {
            // NewArray builds a Java String[] from commands for the call.
            IntPtr native_commands = JNIEnv.NewArray(commands);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_commands);
                return CallInt(ref id_device_updateFirmware_arrayLjava_lang_String_, "device_updateFirmware", "([Ljava/lang/String;)I", args);
            }
            finally
            {
                // CopyBack only handles byte arrays, so the string array is copied back and its
                // local reference deleted here by hand, under the same null check.
                if (commands != null)
                {
                    JNIEnv.CopyArray(native_commands, commands);
                    JNIEnv.DeleteLocalRef(native_commands);
                }
                GC.KeepAlive(commands);
            }
        }

        // icc_passthroughOffICC

        static Delegate GetIcc_passthroughOffICCHandler()
        {
            if (cb_icc_passthroughOffICC == null)
                cb_icc_passthroughOffICC = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Icc_passthroughOffICC));
            return cb_icc_passthroughOffICC;
        }

        /// <summary>
        /// No arguments; the override's int result returns to Java.
        /// </summary>
        static int n_Icc_passthroughOffICC(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).Icc_passthroughOffICC();
        }

        /// <summary>
        /// Signature ()I, called with null args.
        /// </summary>
        [Register("icc_passthroughOffICC", "()I", "GetIcc_passthroughOffICCHandler")]
        public virtual unsafe int Icc_passthroughOffICC()
        {
            return CallInt(ref id_icc_passthroughOffICC, "icc_passthroughOffICC", "()I", null);
        }

        // icc_passthroughOnICC

        static Delegate GetIcc_passthroughOnICCHandler()
        {
            if (cb_icc_passthroughOnICC == null)
                cb_icc_passthroughOnICC = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Icc_passthroughOnICC));
            return cb_icc_passthroughOnICC;
        }

        /// <summary>
        /// Mirrors n_Icc_passthroughOffICC for the companion Java method.
        /// </summary>
        static int n_Icc_passthroughOnICC(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).Icc_passthroughOnICC();
        }

        /// <summary>
        /// Same argument-free int call as Icc_passthroughOffICC, through its own method ID.
        /// </summary>
        [Register("icc_passthroughOnICC", "()I", "GetIcc_passthroughOnICCHandler")]
        public virtual unsafe int Icc_passthroughOnICC()
        {
            return CallInt(ref id_icc_passthroughOnICC, "icc_passthroughOnICC", "()I", null);
        }

        // log_deleteLogs

        static Delegate GetLog_deleteLogsHandler()
        {
            if (cb_log_deleteLogs == null)
                cb_log_deleteLogs = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Log_deleteLogs));
            return cb_log_deleteLogs;
        }

        /// <summary>
        /// No arguments; the int result is passed back unchanged.
        /// </summary>
        static int n_Log_deleteLogs(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).Log_deleteLogs();
        }

        /// <summary>
        /// Signature ()I, routed through CallInt with null args.
        /// </summary>
        [Register("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
        public virtual unsafe int Log_deleteLogs()
        {
            return CallInt(ref id_log_deleteLogs, "log_deleteLogs", "()I", null);
        }

        // log_setSaveLogEnable

        static Delegate GetLog_setSaveLogEnable_ZHandler()
        {
            if (cb_log_setSaveLogEnable_Z == null)
                cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_Log_setSaveLogEnable_Z));
            return cb_log_setSaveLogEnable_Z;
        }

        /// <summary>
        /// Void callback; the boolean passes straight through to the override.
        /// </summary>
        static void n_Log_setSaveLogEnable_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            GetSelf(jnienv, native__this).Log_setSaveLogEnable(enable);
        }

        /// <summary>
        /// Signature (Z)V: one boolean, no result, through CallVoid.
        /// </summary>
        [Register("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
        public virtual unsafe void Log_setSaveLogEnable(bool enable)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(enable);
            CallVoid(ref id_log_setSaveLogEnable_Z, "log_setSaveLogEnable", "(Z)V", args);
        }

        // log_setVerboseLoggingEnable

        static Delegate GetLog_setVerboseLoggingEnable_ZHandler()
        {
            if (cb_log_setVerboseLoggingEnable_Z == null)
                cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_Log_setVerboseLoggingEnable_Z));
            return cb_log_setVerboseLoggingEnable_Z;
        }

        /// <summary>
        /// Void callback with one boolean, like n_Log_setSaveLogEnable_Z.
        /// </summary>
        static void n_Log_setVerboseLoggingEnable_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            GetSelf(jnienv, native__this).Log_setVerboseLoggingEnable(enable);
        }

        /// <summary>
        /// Signature (Z)V; no cleanup needed because no reference is created.
        /// </summary>
        [Register("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
        public virtual unsafe void Log_setVerboseLoggingEnable(bool enable)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(enable);
            CallVoid(ref id_log_setVerboseLoggingEnable_Z, "log_setVerboseLoggingEnable", "(Z)V", args);
        }

        // phone_getInfoManufacture

        static Delegate GetPhone_getInfoManufactureHandler()
        {
            if (cb_phone_getInfoManufacture == null)
                cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Phone_getInfoManufacture));
            return cb_phone_getInfoManufacture;
        }

        /// <summary>
        /// Turns the override's string into a new Java string for the Java caller.
        /// </summary>
        static IntPtr n_Phone_getInfoManufacture(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).Phone_getInfoManufacture());
        }

        /// <summary>
        /// Signature ()Ljava/lang/String;; the result's local reference is released by GetString
        /// after conversion.
        /// </summary>
        [Register("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
        public virtual unsafe string Phone_getInfoManufacture()
        {
            return JNIEnv.GetString(CallObject(ref id_phone_getInfoManufacture, "phone_getInfoManufacture", "()Ljava/lang/String;", null), JniHandleOwnership.TransferLocalRef);
        }

        // phone_getInfoModel

        static Delegate GetPhone_getInfoModelHandler()
        {
            if (cb_phone_getInfoModel == null)
                cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Phone_getInfoModel));
            return cb_phone_getInfoModel;
        }

        /// <summary>
        /// Same string-return callback pattern as n_Phone_getInfoManufacture.
        /// </summary>
        static IntPtr n_Phone_getInfoModel(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).Phone_getInfoModel());
        }

        /// <summary>
        /// String getter with no arguments, using CallObject with null args.
        /// </summary>
        [Register("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
        public virtual unsafe string Phone_getInfoModel()
        {
            return JNIEnv.GetString(CallObject(ref id_phone_getInfoModel, "phone_getInfoModel", "()Ljava/lang/String;", null), JniHandleOwnership.TransferLocalRef);
        }

        // registerListen

        static Delegate GetRegisterListenHandler()
        {
            if (cb_registerListen == null)
                cb_registerListen = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RegisterListen));
            return cb_registerListen;
        }

        /// <summary>
        /// Void, argument-free callback that just runs the override on the managed peer.
        /// </summary>
        static void n_RegisterListen(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).RegisterListen();
        }

        /// <summary>
        /// Signature ()V, with null args through CallVoid.
        /// </summary>
        [Register("registerListen", "()V", "GetRegisterListenHandler")]
        public virtual unsafe void RegisterListen()
        {
            CallVoid(ref id_registerListen, "registerListen", "()V", null);
        }

        // release

        static Delegate GetReleaseHandler()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Release));
            return cb_release;
        }

        /// <summary>
        /// Runs the managed override when Java calls release on the peer of a subclass instance.
        /// </summary>
        static void n_Release(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).Release();
        }

        /// <summary>
        /// A subclass that overrides Release and calls base.Release() reaches the Java
        /// implementation through the nonvirtual path in CallVoid, instead of looping back into the
        /// override.
        /// </summary>
        [Register("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release()
        {
            CallVoid(ref id_release, "release", "()V", null);
        }

        // setIDT_Device

        static Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler()
        {
            if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
                cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_));
            return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
        }

        /// <summary>
        /// Wraps the Java tool object without ownership and hands it to the void override.
        /// </summary>
        static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_(IntPtr jnienv, IntPtr native__this, IntPtr native_fwTool)
        {
            IDT_KioskIII self = GetSelf(jnienv, native__this);
            FirmwareUpdateTool fwTool = GetObject<FirmwareUpdateTool>(native_fwTool, JniHandleOwnership.DoNotTransfer);
            self.SetIDT_Device(fwTool);
        }

        /// <summary>
        /// Signature (Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V: one object in, no
        /// result.
        /// </summary>
        [Register("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler")]
        public virtual unsafe void SetIDT_Device(FirmwareUpdateTool fwTool)
        {
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(fwTool);
                CallVoid(ref id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", args);
            }
            finally
            {
                // The fwTool wrapper is kept alive while its handle sits in args.
                GC.KeepAlive(fwTool);
            }
        }

        // unregisterListen

        static Delegate GetUnregisterListenHandler()
        {
            if (cb_unregisterListen == null)
                cb_unregisterListen = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_UnregisterListen));
            return cb_unregisterListen;
        }

        /// <summary>
        /// Void, argument-free callback, like n_RegisterListen.
        /// </summary>
        static void n_UnregisterListen(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).UnregisterListen();
        }

        /// <summary>
        /// Signature ()V, with null args through CallVoid.
        /// </summary>
        [Register("unregisterListen", "()V", "GetUnregisterListenHandler")]
        public virtual unsafe void UnregisterListen()
        {
            CallVoid(ref id_unregisterListen, "unregisterListen", "()V", null);
        }

        /// <summary>
        /// Static Java method with no connector, since the third Register argument is empty, so it
        /// cannot be overridden from managed code and needs no instance.
        /// </summary>
        [Register("useUSBIntentFilter", "()V", "")]
        public static void UseUSBIntentFilter()
        {
            // The static method ID is cached on first use; CallStaticVoidMethod then invokes it on
            // class_ref with no arguments.
            if (id_useUSBIntentFilter == IntPtr.Zero)
                id_useUSBIntentFilter = JNIEnv.GetStaticMethodID(class_ref, "useUSBIntentFilter", "()V");
            JNIEnv.CallStaticVoidMethod(class_ref, id_useUSBIntentFilter);
        }
    }
}
