/*
 * Wraps a Java reader class so managed code can construct it, reach its static device accessor,
 * and call a few of its instance methods through JNI. Each managed call looks up and caches a JNI
 * method ID the first time, converts its arguments to JValue slots, then calls either virtually or
 * nonvirtually depending on whether the runtime type is exactly this class. The static n_ methods
 * go the other way: Java calls them with raw references, they fetch the managed peer and run its
 * virtual method, so a managed subclass override answers the Java-side call. The method ID fields,
 * delegate fields and class handle are static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
    [Android.Runtime.RegisterAttribute ("com/mivoto/device/IDT_UniPayI_V", DoNotGenerateAcw=true)]
    public partial class IDT_UniPayI_V : global::Java.Lang.Object {
        /// <summary>
        /// Cache for the JNI class reference; it starts as IntPtr.Zero and FindClass fills it
        /// through the ref parameter, so the class lookup runs only while it is still zero.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
        static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z;

        /// <summary>
        /// Every method-ID lookup and constructor call in this class goes through this property, so
        /// the cached class reference serves every member.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/mivoto/device/IDT_UniPayI_V", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the base class which Java class is the bound type; the instance methods pass it to
        /// the nonvirtual call when the object is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        /// <summary>
        /// Compared with GetType() in every instance method: equal means a plain instance and a
        /// normal virtual JNI call; different means a managed subclass, which needs a nonvirtual
        /// call to reach the Java implementation instead of dispatching back into its own override.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return typeof (IDT_UniPayI_V);
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether the new peer takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected IDT_UniPayI_V (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance from a listener and an Android context; the base call passes
        /// IntPtr.Zero, so the peer has no handle until SetHandle runs below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
        public unsafe IDT_UniPayI_V (IOnReceiverListener callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object was made first and this peer is only being
            // attached to it, so creating a second Java instance would be wrong.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots, one for each Java constructor parameter, in the order the signature
                // string lists them; stack memory is enough because the slots are only read during
                // the JNI calls below.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (callback);
                __args [1] = new JValue (context);

                // For a managed subclass the instance is created from the subclass type, so the
                // Java object belongs to the class matching the runtime type and not to the base
                // Java class.
                if (GetType () != typeof (IDT_UniPayI_V)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    // Creation is split in two: StartCreateInstance gives the object a handle,
                    // then FinishCreateInstance runs the Java constructor with the same arguments
                    // on that handle.
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
                    return;
                }

                // The constructor method ID is looked up once and reused; a JNI method ID stays
                // valid while its class is loaded, so a second lookup by another thread yields the
                // same value.
                if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
                    id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
                // TransferLocalRef hands the local reference returned by StartCreateInstance to
                // the peer, which takes it over and releases the local reference.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
            } finally {
                // The JValue slots hold only raw handles, so these calls keep callback and context
                // reachable until the JNI calls that use those handles have finished.
                GC.KeepAlive (callback);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Same creation path as the two-argument constructor, with a Java boolean added as the
        /// third argument and its own cached method ID.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Z)V", "")]
        public unsafe IDT_UniPayI_V (IOnReceiverListener callback, global::Android.Content.Context context, bool isTTK) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (callback);
                __args [1] = new JValue (context);
                // A bool is passed by value in its JValue slot, so unlike callback and context it
                // needs no KeepAlive below.
                __args [2] = new JValue (isTTK);

                if (GetType () != typeof (IDT_UniPayI_V)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Z)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Z)V", __args);
                    return;
                }

                if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z == IntPtr.Zero)
                    id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Z)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z, __args);
            } finally {
                // Only the two reference arguments are kept alive; isTTK is a plain value copied
                // into its slot.
                GC.KeepAlive (callback);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Method ID for the static getter, cached on first read of the property and reused after
        /// that.
        /// </summary>
        static IntPtr id_getIDT_Device;

        /// <summary>
        /// Static accessor: it calls a static Java method on the class itself, so it needs no
        /// instance and uses no ThresholdType check.
        /// </summary>
        public static Com.Mivoto.Device.IDT_Device IDT_Device {
            [Register ("getIDT_Device", "()Lcom/mivoto/device/IDT_Device;", "GetGetIDT_DeviceHandler")]
            get {
                if (id_getIDT_Device == IntPtr.Zero)
                    id_getIDT_Device = JNIEnv.GetStaticMethodID (class_ref, "getIDT_Device", "()Lcom/mivoto/device/IDT_Device;");
                try {
                    // The static call returns a local reference; TransferLocalRef lets GetObject
                    // take it over, returning a managed wrapper of type IDT_Device for that Java
                    // object.
                    return Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIDT_Device), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Each cb_ field caches the delegate its handler method returns, and each id_ field caches
        /// the matching JNI method ID; both are static and filled lazily.
        /// </summary>
        static Delegate cb_autoConfig_start_Ljava_lang_String_;
        static IntPtr id_autoConfig_start_Ljava_lang_String_;

        static Delegate cb_autoConfig_stop;
        static IntPtr id_autoConfig_stop;
        /// <summary>
        /// Named in the Register attribute on AutoConfig_start; it builds the native-callable
        /// delegate only once and returns that same delegate on every later request.
        /// </summary>
        static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
        {
            if (cb_autoConfig_start_Ljava_lang_String_ == null)
                cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
            return cb_autoConfig_start_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls into the managed peer: it resolves the peer and the string
        /// argument, then calls the virtual AutoConfig_start, so a subclass override's int result
        /// goes back to Java.
        /// </summary>
        static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the string reference belongs to the Java caller; the managed
            // string is a copy, and the reference is not freed here.
            string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.AutoConfig_start (strXMLFilename);
            return __ret;
        }

        static Delegate GetAutoConfig_stopHandler ()
        {
            if (cb_autoConfig_stop == null)
                cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
            return cb_autoConfig_stop;
        }

        /// <summary>
        /// Same route as the string variant but with no arguments or result: Java calls it, and it
        /// runs the managed virtual AutoConfig_stop on the peer.
        /// </summary>
        static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AutoConfig_stop ();
        }

        static Delegate cb_config_getModelNumber_Ljava_lang_StringBuilder_;
        static IntPtr id_config_getModelNumber_Ljava_lang_StringBuilder_;
        static Delegate GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler ()
        {
            if (cb_config_getModelNumber_Ljava_lang_StringBuilder_ == null)
                cb_config_getModelNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getModelNumber_Ljava_lang_StringBuilder_);
            return cb_config_getModelNumber_Ljava_lang_StringBuilder_;
        }

        /// <summary>
        /// Java calls this with a StringBuilder reference; it gets or makes a managed wrapper for
        /// that builder and passes it to the virtual method, returning its int result unchanged.
        /// </summary>
        static int n_Config_getModelNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The wrapper points at the caller's own builder, so any text the managed override
            // writes into it is written into the object the Java caller holds.
            var modNumber = Java.Lang.Object.GetObject<Java.Lang.StringBuilder> (native_modNumber, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Config_getModelNumber (modNumber);
            return __ret;
        }

        /// <summary>
        /// Passes the caller's StringBuilder to the Java method and returns its int result; because
        /// the builder is passed by reference, any change the Java side makes to it can be read
        /// through modNumber after the call.
        /// </summary>
        [Register ("config_getModelNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Config_getModelNumber (Java.Lang.StringBuilder modNumber)
        {
            if (id_config_getModelNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
                id_config_getModelNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // The slot holds the builder's handle and not a copy of its text.
                __args [0] = new JValue (modNumber);
                // Plain instances use the cached ID with a virtual call; for subclasses the ID is
                // looked up on each call from ThresholdClass and called nonvirtually, so the Java
                // base implementation runs.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_config_getModelNumber_Ljava_lang_StringBuilder_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I"), __args);
            } finally {
                // Keeps the builder wrapper reachable while its raw handle is in use by the JNI
                // call.
                global::System.GC.KeepAlive (modNumber);
            }
        }

        static Delegate cb_config_getSDKVersion;
        static IntPtr id_config_getSDKVersion;
        static Delegate GetConfig_getSDKVersionHandler ()
        {
            if (cb_config_getSDKVersion == null)
                cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
            return cb_config_getSDKVersion;
        }

        /// <summary>
        /// Returns the managed result to Java as a new Java string; the local reference NewString
        /// makes is handed to the calling Java code.
        /// </summary>
        static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Config_getSDKVersion ());
        }

        static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
        static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
        static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
        {
            if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
                cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
            return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
        }

        /// <summary>
        /// Mirrors the model-number callback: it wraps the Java StringBuilder argument without
        /// taking ownership and returns the managed method's int result.
        /// </summary>
        static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var serialNumber = Java.Lang.Object.GetObject<Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Config_getSerialNumber (serialNumber);
            return __ret;
        }

        /// <summary>
        /// Same shape as Config_getModelNumber: the builder's handle goes to Java as-is and the
        /// Java method's int result is returned.
        /// </summary>
        [Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Config_getSerialNumber (Java.Lang.StringBuilder serialNumber)
        {
            if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
                id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (serialNumber);
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
            } finally {
                global::System.GC.KeepAlive (serialNumber);
            }
        }

        static Delegate cb_config_getXMLVersionInfo;
        static IntPtr id_config_getXMLVersionInfo;
        static Delegate GetConfig_getXMLVersionInfoHandler ()
        {
            if (cb_config_getXMLVersionInfo == null)
                cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
            return cb_config_getXMLVersionInfo;
        }

        /// <summary>
        /// Runs the managed Config_getXMLVersionInfo and returns its string to Java as a new Java
        /// string reference.
        /// </summary>
        static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
        }

        /// <summary>
        /// These fields use the same naming as the pairs above: an id_ field holds a JNI method ID
        /// and a cb_ field holds a callback delegate, starting as IntPtr.Zero and null as all
        /// static fields do.
        /// </summary>
        static IntPtr id_config_loadingConfigurationXMLFile_Z;
        static IntPtr id_useUSBIntentFilter;
        static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
        static IntPtr id_ctls_cancelTransaction;
        static IntPtr id_ctls_startTransaction;
        static IntPtr id_device_ConnectWithoutValidation_Z;
        static IntPtr id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_connect;
        static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
        static IntPtr id_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_getDeviceType;
        static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
        static IntPtr id_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_getResponseCodeString_I;
        static IntPtr id_device_isConnected;
        /// <summary>
        /// A cb_ and id_ pair means the Java method can be reached from both directions, by managed
        /// calls and by Java calling a managed override.
        /// </summary>
        static Delegate cb_device_isTTK;
        static IntPtr id_device_isTTK;
        static Delegate cb_device_rebootDevice;
        static IntPtr id_device_rebootDevice;
        static Delegate cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_device_selfCheck;
        static IntPtr id_device_selfCheck;
        static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
        static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
        static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
        static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
        static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
        static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
        static Delegate cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
        static IntPtr id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
        static Delegate cb_device_startRKI;
        static IntPtr id_device_startRKI;
        static Delegate cb_device_startTransaction_DDIIarrayB;
        static IntPtr id_device_startTransaction_DDIIarrayB;
        static Delegate cb_device_startTransaction_DDIIarrayBZ;
        static IntPtr id_device_startTransaction_DDIIarrayBZ;
        static Delegate cb_device_updateFirmware_arrayLjava_lang_String_;
        static IntPtr id_device_updateFirmware_arrayLjava_lang_String_;
        static IntPtr id_emv_allowFallback_Z;
        static Delegate cb_emv_authenticateTransaction_arrayB;
        static IntPtr id_emv_authenticateTransaction_arrayB;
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
        static Delegate cb_emv_startTransaction_DDIIarrayBZ;
        static IntPtr id_emv_startTransaction_DDIIarrayBZ;
        static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
        static IntPtr id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
        static Delegate cb_icc_passthroughOffICC;
        static IntPtr id_icc_passthroughOffICC;
        static Delegate cb_icc_passthroughOnICC;
        static IntPtr id_icc_passthroughOnICC;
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
        static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
        static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
        static Delegate cb_unregisterListen;
        static IntPtr id_unregisterListen;

        /// <summary>
        /// Converts the file name to a Java string, calls the Java method and returns its int
        /// result unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
        public virtual unsafe int AutoConfig_start (string strXMLFilename)
        {
            if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
                id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
            // NewString makes a JNI local reference for the argument; it must be deleted after the
            // call because the number of local references a native frame can hold is limited.
            IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_strXMLFilename);
                // Casting to object and Java.Lang.Object does not change the lookup: the type
                // check and Handle are the same ones the other methods use.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_autoConfig_start_Ljava_lang_String_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
            } finally {
                // Runs in finally so the local string reference is freed even if the Java call
                // throws.
                JNIEnv.DeleteLocalRef (native_strXMLFilename);
            }
        }

        /// <summary>
        /// Calls the no-argument Java method with the same virtual or nonvirtual dispatch as the
        /// other members; there is nothing to convert, so only the method ID is cached.
        /// </summary>
        [global::Android.Runtime.Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
        public virtual void AutoConfig_stop ()
        {
            if (id_autoConfig_stop == IntPtr.Zero)
                id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
            try {
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_autoConfig_stop);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Reads a string from Java: the call returns a local reference, and GetString with
        /// TransferLocalRef copies it into a managed string and releases that reference.
        /// </summary>
        [global::Android.Runtime.Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
        public virtual string Config_getSDKVersion ()
        {
            if (id_config_getSDKVersion == IntPtr.Zero)
                id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
            try {
                // Both branches convert the result the same way; only the dispatch differs, as in
                // the other instance methods.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Works like Config_getSDKVersion with its own cached method ID: it calls the Java method
        /// and copies the returned Java string into a managed string.
        /// </summary>
        [global::Android.Runtime.Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
        public virtual string Config_getXMLVersionInfo ()
        {
            if (id_config_getXMLVersionInfo == IntPtr.Zero)
                id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
            try {
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
