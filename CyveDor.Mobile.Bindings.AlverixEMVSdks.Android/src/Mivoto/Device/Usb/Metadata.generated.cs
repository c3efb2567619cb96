/*
 * Exposes a Java USB HID device class to .NET by forwarding each member over JNI to the Java
 * object behind Handle. Each instance member caches its JNI method ID in a static field on first
 * use and packs its arguments into a stack-allocated JValue array. It then either calls the Java
 * method virtually or, when the managed object is a subclass, calls this class's Java body
 * non-virtually. The cb_ delegates, Get...Handler methods and n_ methods form the reverse path:
 * when a managed subclass overrides a member, Java enters n_, which finds the managed peer and
 * runs the override. All class and method lookups depend on class_ref, and the static members
 * SDKVersionInfo and GetLRC call the Java class directly without any dispatch choice.
 */
using System;
using System.Text;
using Android.Runtime;
namespace Com.Mivoto.Device.Usb
{
    /// <summary>
    /// DoNotGenerateAcw=true keeps the build from emitting a Java callable wrapper for this type,
    /// because the Java class named in the attribute already exists in the bound library and is
    /// used as is.
    /// </summary>
    [global::Android.Runtime.Register ("com/mivoto/device/usb/IDTechUsbHid", DoNotGenerateAcw=true)]
    public class IDTechUsbHid : global::Java.Lang.Object
    {

        /// <summary>
        /// Register ties this constant to the Java static field PID_KIOSK_IV. As a C# const, its
        /// value is copied into any calling assembly at compile time, so a changed value only
        /// reaches callers after they are rebuilt.
        /// </summary>
        [Register ("PID_KIOSK_IV")]
        public const int PidKioskIv = (int) 17536;

        /// <summary>
        /// Same mapping for the Java field PID_VP3600. Nothing reads the Java field at run time, so
        /// this literal and the Java value are only linked by the Register name.
        /// </summary>
        [Register ("PID_VP3600")]
        public const int PidVp3600 = (int) 17169;

        /// <summary>
        /// Like the two constants above, this is a compile-time copy of the Java field PID_VP5300,
        /// not a live lookup.
        /// </summary>
        [Register ("PID_VP5300")]
        public const int PidVp5300 = (int) 17488;

        /// <summary>
        /// Cached JNI class reference, filled by JNIEnv.FindClass on first use. It starts as
        /// IntPtr.Zero and is shared by all instances and by every method ID lookup in this class.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every GetMethodID, GetStaticMethodID and static call below takes this as its class. A
        /// wrong class name string here would therefore break every member at once.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // The cache field is passed by ref, so only the first call looks the class up by
                // its JNI name (slash-separated). Later calls return the stored reference.
                return JNIEnv.FindClass ("com/mivoto/device/usb/IDTechUsbHid", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together tell each member which Java class holds the
        /// implementation to call when the managed object is a subclass of this type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            // Each member compares this with GetType(). Equal means a plain instance of this
            // class, so a normal virtual JNI call is used; unequal means a managed subclass, which
            // needs the non-virtual path.
            get { return typeof (IDTechUsbHid); }
        }

        /// <summary>
        /// Wraps an existing Java object reference, with transfer saying whether this wrapper takes
        /// over that JNI reference. Unlike the public constructor, it never creates a new Java
        /// object.
        /// </summary>
        protected IDTechUsbHid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached JNI ID of the five-argument Java constructor. It stays IntPtr.Zero until the
        /// first direct construction of this exact type.
        /// </summary>
        static IntPtr id_ctor_Lcom_mivoto_device_usb_IDTechUsbHidMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_Lcom_mivoto_device_USBBypassListener_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/constructor[@name='IDTechUsbHid' and count(parameter)=5 and parameter[1][@type='com.mivoto.device.usb.IDTechUsbHidMsg'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.mivoto.device.IDT_Device.TaskExport'] and parameter[4][@type='com.mivoto.device.USBBypassListener'] and parameter[5][@type='int']]"
        [Register (".ctor", "(Lcom/mivoto/device/usb/IDTechUsbHidMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;Lcom/mivoto/device/USBBypassListener;I)V", "")]
        public unsafe IDTechUsbHid (global::Com.Mivoto.Device.Usb.IDTechUsbHidMsg callback, global::Android.Content.Context context, global::Com.Mivoto.Device.IDT_Device.TaskExport taskExport, global::Com.Mivoto.Device.IUSBBypassListener listener, int PID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // base is called with IntPtr.Zero, so Handle is normally zero here. A non-zero Handle
            // means a Java peer is already attached, and the constructor returns early rather than
            // create a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The five slots follow the JNI signature order: callback, context, taskExport,
                // listener, then the int PID. The stackalloc memory lives until the constructor
                // returns, which is after the JNI calls that read it.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (callback);
                __args [1] = new JValue (context);
                __args [2] = new JValue (taskExport);
                __args [3] = new JValue (listener);
                // PID is passed by value as JNI type I, so it needs no KeepAlive, unlike the four
                // object arguments.
                __args [4] = new JValue (PID);
                // A managed subclass needs a Java object of its own Java peer class, not of
                // IDTechUsbHid. So creation goes by GetType() and the signature string instead of
                // the cached ID, which belongs to IDTechUsbHid's class.
                if (GetType () != typeof (IDTechUsbHid)) {
                    // TransferLocalRef hands the new local reference to this wrapper. SetHandle
                    // takes it over as this object's own reference, so the caller does not release
                    // it.
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/usb/IDTechUsbHidMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;Lcom/mivoto/device/USBBypassListener;I)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    // StartCreateInstance allocates the Java object, and FinishCreateInstance runs
                    // its constructor with the same arguments. Splitting the two lets Handle be
                    // set first, so callbacks from the Java constructor can find this managed
                    // object.
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/usb/IDTechUsbHidMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;Lcom/mivoto/device/USBBypassListener;I)V", __args);
                    // Returning here stops the direct path below from creating a second Java
                    // object.
                    return;
                }

                // The constructor ID is looked up once against class_ref and reused for every
                // later plain construction. Two threads racing here would both store the same ID.
                if (id_ctor_Lcom_mivoto_device_usb_IDTechUsbHidMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_Lcom_mivoto_device_USBBypassListener_I == IntPtr.Zero)
                    id_ctor_Lcom_mivoto_device_usb_IDTechUsbHidMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_Lcom_mivoto_device_USBBypassListener_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/usb/IDTechUsbHidMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;Lcom/mivoto/device/USBBypassListener;I)V");
                // This is the same two-step creation as the subclass branch, but against
                // IDTechUsbHid's own Java class and the cached constructor ID.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_usb_IDTechUsbHidMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_Lcom_mivoto_device_USBBypassListener_I, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_usb_IDTechUsbHidMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_Lcom_mivoto_device_USBBypassListener_I, __args);
            } finally {
                // KeepAlive holds each managed argument until the JNI calls have finished. Without
                // it, a garbage collection could reclaim a wrapper while its Java reference is
                // still sitting in __args.
                GC.KeepAlive (callback);
                GC.KeepAlive (context);
                GC.KeepAlive (taskExport);
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached connector delegate. It is created once by the handler below and kept in a static
        /// field, so the delegate given to native registration is not collected.
        /// </summary>
        static Delegate cb_isReaderConnected;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name in the third Register argument on
        /// IsReaderConnected. It is only used when a managed subclass overrides the property, to
        /// get the function Java calls instead of its own method.
        /// </summary>
        static Delegate GetIsReaderConnectedHandler ()
        {
            // Creation is lazy: the first call wraps n_IsReaderConnected through
            // JNINativeWrapper.CreateDelegate, and later calls return the same delegate.
            if (cb_isReaderConnected == null)
                cb_isReaderConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReaderConnected);
            return cb_isReaderConnected;
        }

        /// <summary>
        /// Java supplies the JNI environment and the object reference; the C# bool becomes the JNI
        /// boolean result.
        /// </summary>
        static bool n_IsReaderConnected (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the calling Java frame. The
            // lookup returns the managed peer of that Java object.
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property lets a subclass override answer the Java caller.
            return __this.IsReaderConnected;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached instance method ID for isReaderConnected with signature ()Z, meaning no arguments
        /// and a boolean result.
        /// </summary>
        static IntPtr id_isReaderConnected;
        /// <summary>
        /// Every read crosses into Java and nothing is cached on the managed side, so the value
        /// reflects the Java object at the moment of the call.
        /// </summary>
        public virtual unsafe bool IsReaderConnected {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='isReaderConnected' and count(parameter)=0]"
            [Register ("isReaderConnected", "()Z", "GetIsReaderConnectedHandler")]
            get {
                // The ID is looked up on class_ref, so it always names the method declared for
                // IDTechUsbHid, even when Handle points to a subclass instance.
                if (id_isReaderConnected == IntPtr.Zero)
                    id_isReaderConnected = JNIEnv.GetMethodID (class_ref, "isReaderConnected", "()Z");
                // The finally block is empty because this call has no argument references or local
                // references to release.
                try {

                    // For a subclass, a virtual call would reach the Java override, which calls
                    // the managed override, which may call base again and loop. The non-virtual
                    // call on ThresholdClass runs this class's Java body instead, but it repeats
                    // the method ID lookup on every call rather than using the cache.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isReaderConnected);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReaderConnected", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector cache for isWakeup_Thread_Running, built the same way as cb_isReaderConnected.
        /// </summary>
        static Delegate cb_isWakeup_Thread_Running;
#pragma warning disable 0169
        /// <summary>
        /// This is the handler named in the property's Register attribute. It is only consulted
        /// when a managed subclass overrides IsWakeup_Thread_Running.
        /// </summary>
        static Delegate GetIsWakeup_Thread_RunningHandler ()
        {
            if (cb_isWakeup_Thread_Running == null)
                cb_isWakeup_Thread_Running = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWakeup_Thread_Running);
            return cb_isWakeup_Thread_Running;
        }

        /// <summary>
        /// Java-to-managed entry point: it resolves the peer and returns the property value as the
        /// JNI boolean.
        /// </summary>
        static bool n_IsWakeup_Thread_Running (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsWakeup_Thread_Running;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isWakeup_Thread_Running()Z, zero until the first read.
        /// </summary>
        static IntPtr id_isWakeup_Thread_Running;
        /// <summary>
        /// A read-only property bound to a Java getter-style method, so each read is one JNI
        /// boolean call.
        /// </summary>
        public virtual unsafe bool IsWakeup_Thread_Running {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='isWakeup_Thread_Running' and count(parameter)=0]"
            [Register ("isWakeup_Thread_Running", "()Z", "GetIsWakeup_Thread_RunningHandler")]
            get {
                if (id_isWakeup_Thread_Running == IntPtr.Zero)
                    id_isWakeup_Thread_Running = JNIEnv.GetMethodID (class_ref, "isWakeup_Thread_Running", "()Z");
                try {

                    // Uses the same dispatch choice as IsReaderConnected: a cached virtual call
                    // for this exact type, or an uncached non-virtual call on ThresholdClass for
                    // subclasses.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isWakeup_Thread_Running);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWakeup_Thread_Running", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached static method ID, obtained with GetStaticMethodID because getSDKVersionInfo is a
        /// static Java method.
        /// </summary>
        static IntPtr id_getSDKVersionInfo;
        /// <summary>
        /// Being static, this property has no Handle and no virtual dispatch choice; the call
        /// always goes to the Java class through class_ref.
        /// </summary>
        public static unsafe string SDKVersionInfo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='getSDKVersionInfo' and count(parameter)=0]"
            [Register ("getSDKVersionInfo", "()Ljava/lang/String;", "GetGetSDKVersionInfoHandler")]
            get {
                if (id_getSDKVersionInfo == IntPtr.Zero)
                    id_getSDKVersionInfo = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersionInfo", "()Ljava/lang/String;");
                try {
                    // CallStaticObjectMethod returns a local reference to a Java string. GetString
                    // with TransferLocalRef converts it to a .NET string and releases that
                    // reference in the same step.
                    return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKVersionInfo), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector cache for PAT_Wakeup, typed as Action because the Java method returns void.
        /// </summary>
        static Delegate cb_PAT_Wakeup;
#pragma warning disable 0169
        /// <summary>
        /// This is the handler named in PAT_Wakeup's Register attribute, used only when a subclass
        /// overrides that method.
        /// </summary>
        static Delegate GetPAT_WakeupHandler ()
        {
            if (cb_PAT_Wakeup == null)
                cb_PAT_Wakeup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PAT_Wakeup);
            return cb_PAT_Wakeup;
        }

        /// <summary>
        /// Void entry point from Java: it resolves the managed peer and calls the virtual
        /// PAT_Wakeup, so a subclass override runs.
        /// </summary>
        static void n_PAT_Wakeup (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PAT_Wakeup ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for PAT_Wakeup()V.
        /// </summary>
        static IntPtr id_PAT_Wakeup;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='PAT_Wakeup' and count(parameter)=0]"
        [Register ("PAT_Wakeup", "()V", "GetPAT_WakeupHandler")]
        public virtual unsafe void PAT_Wakeup ()
        {
            // In the normal case the lookup runs once per process; afterwards the non-zero field
            // skips it.
            if (id_PAT_Wakeup == IntPtr.Zero)
                id_PAT_Wakeup = JNIEnv.GetMethodID (class_ref, "PAT_Wakeup", "()V");
            try {

                // Uses the same dispatch choice as the members above, with no arguments passed.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_PAT_Wakeup);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PAT_Wakeup", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for PAT_sendCommand. The Func shape is JNI environment, this, string
        /// reference and int timeout, returning the result array reference.
        /// </summary>
        static Delegate cb_PAT_sendCommand_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetPAT_sendCommand_Ljava_lang_String_IHandler ()
        {
            if (cb_PAT_sendCommand_Ljava_lang_String_I == null)
                cb_PAT_sendCommand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PAT_sendCommand_Ljava_lang_String_I);
            return cb_PAT_sendCommand_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java calls this with a string reference and an int; the returned IntPtr is a new Java
        /// byte array handed back to Java.
        /// </summary>
        static IntPtr n_PAT_sendCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because the string reference belongs to the Java caller; this
            // step only copies its characters into a .NET string.
            string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
            // The managed override returns a byte[], and JNIEnv.NewArray copies it into a fresh
            // Java byte[] whose reference becomes the JNI result.
            IntPtr __ret = JNIEnv.NewArray (__this.PAT_sendCommand (cmd, timeout));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for PAT_sendCommand with signature (Ljava/lang/String;I)[B: a String and
        /// an int in, a byte array out.
        /// </summary>
        static IntPtr id_PAT_sendCommand_Ljava_lang_String_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='PAT_sendCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("PAT_sendCommand", "(Ljava/lang/String;I)[B", "GetPAT_sendCommand_Ljava_lang_String_IHandler")]
        public virtual unsafe byte[] PAT_sendCommand (string cmd, int timeout)
        {
            if (id_PAT_sendCommand_Ljava_lang_String_I == IntPtr.Zero)
                id_PAT_sendCommand_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "PAT_sendCommand", "(Ljava/lang/String;I)[B");
            // NewString creates a JNI local reference for cmd before the try block, so the finally
            // block can always release it.
            IntPtr native_cmd = JNIEnv.NewString (cmd);
            try {
                // Two JValue slots in signature order: the string reference first, then timeout.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_cmd);
                __args [1] = new JValue (timeout);
                byte[] __ret;
                // GetArray with TransferLocalRef and typeof(byte) copies the Java byte array into
                // a new managed byte[] and releases the local reference returned by the call.
                if (GetType () == ThresholdType)
                    __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_PAT_sendCommand_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PAT_sendCommand", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                return __ret;
            } finally {
                // Releasing the string reference matters on long-running threads, where unreleased
                // local references pile up in the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_cmd);
            }
        }

        /// <summary>
        /// Connector cache for PAT_startWakeupThread, typed as Action for the void Java method.
        /// </summary>
        static Delegate cb_PAT_startWakeupThread;
#pragma warning disable 0169
        static Delegate GetPAT_startWakeupThreadHandler ()
        {
            if (cb_PAT_startWakeupThread == null)
                cb_PAT_startWakeupThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PAT_startWakeupThread);
            return cb_PAT_startWakeupThread;
        }

        /// <summary>
        /// Java entry point for a managed override of PAT_startWakeupThread.
        /// </summary>
        static void n_PAT_startWakeupThread (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PAT_startWakeupThread ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for PAT_startWakeupThread()V.
        /// </summary>
        static IntPtr id_PAT_startWakeupThread;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='PAT_startWakeupThread' and count(parameter)=0]"
        [Register ("PAT_startWakeupThread", "()V", "GetPAT_startWakeupThreadHandler")]
        public virtual unsafe void PAT_startWakeupThread ()
        {
            if (id_PAT_startWakeupThread == IntPtr.Zero)
                id_PAT_startWakeupThread = JNIEnv.GetMethodID (class_ref, "PAT_startWakeupThread", "()V");
            try {

                // With no arguments there is no JValue buffer; the dispatch choice is the same as
                // in PAT_Wakeup.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_PAT_startWakeupThread);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PAT_startWakeupThread", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for PAT_stopWakeupThread.
        /// </summary>
        static Delegate cb_PAT_stopWakeupThread;
#pragma warning disable 0169
        static Delegate GetPAT_stopWakeupThreadHandler ()
        {
            if (cb_PAT_stopWakeupThread == null)
                cb_PAT_stopWakeupThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PAT_stopWakeupThread);
            return cb_PAT_stopWakeupThread;
        }

        /// <summary>
        /// Java entry point for a managed override of PAT_stopWakeupThread.
        /// </summary>
        static void n_PAT_stopWakeupThread (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PAT_stopWakeupThread ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for PAT_stopWakeupThread()V.
        /// </summary>
        static IntPtr id_PAT_stopWakeupThread;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='PAT_stopWakeupThread' and count(parameter)=0]"
        [Register ("PAT_stopWakeupThread", "()V", "GetPAT_stopWakeupThreadHandler")]
        public virtual unsafe void PAT_stopWakeupThread ()
        {
            if (id_PAT_stopWakeupThread == IntPtr.Zero)
                id_PAT_stopWakeupThread = JNIEnv.GetMethodID (class_ref, "PAT_stopWakeupThread", "()V");
            try {

                // Any change this makes to IsWakeup_Thread_Running happens on the Java side, since
                // no managed state is updated here.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_PAT_stopWakeupThread);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PAT_stopWakeupThread", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for enterBootloader, typed as a Func returning bool because the Java
        /// method returns Z.
        /// </summary>
        static Delegate cb_enterBootloader;
#pragma warning disable 0169
        static Delegate GetEnterBootloaderHandler ()
        {
            if (cb_enterBootloader == null)
                cb_enterBootloader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnterBootloader);
            return cb_enterBootloader;
        }

        /// <summary>
        /// The override's bool goes straight back to Java as the JNI boolean result.
        /// </summary>
        static bool n_EnterBootloader (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnterBootloader ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for enterBootloader()Z.
        /// </summary>
        static IntPtr id_enterBootloader;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='enterBootloader' and count(parameter)=0]"
        [Register ("enterBootloader", "()Z", "GetEnterBootloaderHandler")]
        public virtual unsafe bool EnterBootloader ()
        {
            if (id_enterBootloader == IntPtr.Zero)
                id_enterBootloader = JNIEnv.GetMethodID (class_ref, "enterBootloader", "()Z");
            try {

                // The boolean from Java is returned unchanged; this wrapper adds no check of its
                // own.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_enterBootloader);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enterBootloader", "()Z"));
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for externalConnect, typed as Action for the void Java method.
        /// </summary>
        static Delegate cb_externalConnect;
#pragma warning disable 0169
        static Delegate GetExternalConnectHandler ()
        {
            if (cb_externalConnect == null)
                cb_externalConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExternalConnect);
            return cb_externalConnect;
        }

        /// <summary>
        /// Java entry point for a managed override of ExternalConnect.
        /// </summary>
        static void n_ExternalConnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ExternalConnect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for externalConnect()V.
        /// </summary>
        static IntPtr id_externalConnect;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='externalConnect' and count(parameter)=0]"
        [Register ("externalConnect", "()V", "GetExternalConnectHandler")]
        public virtual unsafe void ExternalConnect ()
        {
            if (id_externalConnect == IntPtr.Zero)
                id_externalConnect = JNIEnv.GetMethodID (class_ref, "externalConnect", "()V");
            try {

                // A plain void dispatch with no arguments, choosing virtual or non-virtual exactly
                // as PAT_Wakeup does.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_externalConnect);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalConnect", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for externalDeviceNotFound.
        /// </summary>
        static Delegate cb_externalDeviceNotFound;
#pragma warning disable 0169
        static Delegate GetExternalDeviceNotFoundHandler ()
        {
            if (cb_externalDeviceNotFound == null)
                cb_externalDeviceNotFound = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExternalDeviceNotFound);
            return cb_externalDeviceNotFound;
        }

        /// <summary>
        /// Java entry point for a managed override of ExternalDeviceNotFound.
        /// </summary>
        static void n_ExternalDeviceNotFound (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ExternalDeviceNotFound ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for externalDeviceNotFound()V.
        /// </summary>
        static IntPtr id_externalDeviceNotFound;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='externalDeviceNotFound' and count(parameter)=0]"
        [Register ("externalDeviceNotFound", "()V", "GetExternalDeviceNotFoundHandler")]
        public virtual unsafe void ExternalDeviceNotFound ()
        {
            if (id_externalDeviceNotFound == IntPtr.Zero)
                id_externalDeviceNotFound = JNIEnv.GetMethodID (class_ref, "externalDeviceNotFound", "()V");
            try {

                // A void call with no arguments, so there is nothing to keep alive or release
                // afterwards.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_externalDeviceNotFound);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalDeviceNotFound", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for externalDisconnect.
        /// </summary>
        static Delegate cb_externalDisconnect;
#pragma warning disable 0169
        static Delegate GetExternalDisconnectHandler ()
        {
            if (cb_externalDisconnect == null)
                cb_externalDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExternalDisconnect);
            return cb_externalDisconnect;
        }

        /// <summary>
        /// Java entry point for a managed override of ExternalDisconnect.
        /// </summary>
        static void n_ExternalDisconnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ExternalDisconnect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for externalDisconnect()V.
        /// </summary>
        static IntPtr id_externalDisconnect;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='externalDisconnect' and count(parameter)=0]"
        [Register ("externalDisconnect", "()V", "GetExternalDisconnectHandler")]
        public virtual unsafe void ExternalDisconnect ()
        {
            if (id_externalDisconnect == IntPtr.Zero)
                id_externalDisconnect = JNIEnv.GetMethodID (class_ref, "externalDisconnect", "()V");
            try {

                // Same void dispatch as ExternalConnect, aimed at the Java method
                // externalDisconnect.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_externalDisconnect);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalDisconnect", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Static method ID cache for getLRC. The empty connector name in its Register attribute
        /// means there is no handler, so a managed subclass cannot override it.
        /// </summary>
        static IntPtr id_getLRC_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='getLRC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getLRC", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetLRC (string strData)
        {
            // GetStaticMethodID is used because getLRC is static on the Java class.
            if (id_getLRC_Ljava_lang_String_ == IntPtr.Zero)
                id_getLRC_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLRC", "(Ljava/lang/String;)Ljava/lang/String;");
            // strData becomes a JNI local reference before the try block, so the finally block
            // releases it however the call ends.
            IntPtr native_strData = JNIEnv.NewString (strData);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_strData);
                // The argument and the result both cross as Java strings; GetString releases the
                // result's local reference after converting it.
                string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLRC_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // This releases only the argument reference, because the result reference was
                // already taken over by GetString.
                JNIEnv.DeleteLocalRef (native_strData);
            }
        }

        /// <summary>
        /// Connector cache for readBuffer, typed as Action over the environment, this and the
        /// ResDataStruct reference.
        /// </summary>
        static Delegate cb_readBuffer_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
        static Delegate GetReadBuffer_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_readBuffer_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_readBuffer_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadBuffer_Lcom_mivoto_device_ResDataStruct_);
            return cb_readBuffer_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// native_respData is the Java ResDataStruct reference passed by the Java caller.
        /// </summary>
        static void n_ReadBuffer_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject finds or creates the managed wrapper for the caller's ResDataStruct, with
            // DoNotTransfer because Java owns that reference. The wrapper refers to the same Java
            // object, so changes the override makes are visible to the caller.
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            __this.ReadBuffer (respData);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for readBuffer(Lcom/mivoto/device/ResDataStruct;)V: one object argument
        /// and no result.
        /// </summary>
        static IntPtr id_readBuffer_Lcom_mivoto_device_ResDataStruct_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='readBuffer' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register ("readBuffer", "(Lcom/mivoto/device/ResDataStruct;)V", "GetReadBuffer_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe void ReadBuffer (global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_readBuffer_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_readBuffer_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "readBuffer", "(Lcom/mivoto/device/ResDataStruct;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // The JValue carries respData's Java reference, so the Java method works on the
                // caller's own ResDataStruct object rather than a copy.
                __args [0] = new JValue (respData);

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_readBuffer_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readBuffer", "(Lcom/mivoto/device/ResDataStruct;)V"), __args);
            } finally {
                // Keeps respData alive until the call returns, so its Java reference in __args
                // stays valid throughout.
                GC.KeepAlive (respData);
            }
        }

        /// <summary>
        /// Connector cache for readMessage. The Func shape is int, long, ResDataStruct reference
        /// and bool after the JNI environment and this, returning bool.
        /// </summary>
        static Delegate cb_readMessage_IJLcom_mivoto_device_ResDataStruct_Z;
#pragma warning disable 0169
        static Delegate GetReadMessage_IJLcom_mivoto_device_ResDataStruct_ZHandler ()
        {
            if (cb_readMessage_IJLcom_mivoto_device_ResDataStruct_Z == null)
                cb_readMessage_IJLcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr, bool, bool>) n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_Z);
            return cb_readMessage_IJLcom_mivoto_device_ResDataStruct_Z;
        }

        /// <summary>
        /// The parameters follow the Java order int, long, ResDataStruct, boolean; only respData
        /// needs converting to a managed object.
        /// </summary>
        static bool n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, int timeout, long startTime, IntPtr native_respData, bool ignoreLCDMsg)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            // The override's bool goes back to Java unchanged.
            bool __ret = __this.ReadMessage (timeout, startTime, respData, ignoreLCDMsg);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_readMessage_IJLcom_mivoto_device_ResDataStruct_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='readMessage' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.mivoto.device.ResDataStruct'] and parameter[4][@type='boolean']]"
        [Register ("readMessage", "(IJLcom/mivoto/device/ResDataStruct;Z)Z", "GetReadMessage_IJLcom_mivoto_device_ResDataStruct_ZHandler")]
        public virtual unsafe bool ReadMessage (int timeout, long startTime, global::Com.Mivoto.Device.ResDataStruct respData, bool ignoreLCDMsg)
        {
            if (id_readMessage_IJLcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
                id_readMessage_IJLcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;Z)Z");
            try {
                // Four slots, which must match the signature order because JNI reads arguments by
                // position, not by name.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (timeout);
                // startTime goes in as a 64-bit value, matching the J (Java long) slot; passing it
                // as an int would not match the signature.
                __args [1] = new JValue (startTime);
                __args [2] = new JValue (respData);
                __args [3] = new JValue (ignoreLCDMsg);
                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_readMessage_IJLcom_mivoto_device_ResDataStruct_Z, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;Z)Z"), __args);
                return __ret;
            } finally {
                // Only respData is kept alive; timeout, startTime and ignoreLCDMsg are plain
                // values copied into __args.
                GC.KeepAlive (respData);
            }
        }

        /// <summary>
        /// Connector cache for registerListen.
        /// </summary>
        static Delegate cb_registerListen;
#pragma warning disable 0169
        static Delegate GetRegisterListenHandler ()
        {
            if (cb_registerListen == null)
                cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
            return cb_registerListen;
        }

        /// <summary>
        /// Java entry point for a managed override of RegisterListen.
        /// </summary>
        static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RegisterListen ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for registerListen()V.
        /// </summary>
        static IntPtr id_registerListen;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='registerListen' and count(parameter)=0]"
        [Register ("registerListen", "()V", "GetRegisterListenHandler")]
        public virtual unsafe void RegisterListen ()
        {
            if (id_registerListen == IntPtr.Zero)
                id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
            try {

                // A void call with no arguments; the managed side keeps no record of whether
                // registration happened.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_registerListen);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for sendCommand, with the same delegate shape as the PAT_sendCommand
        /// connector.
        /// </summary>
        static Delegate cb_sendCommand_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSendCommand_Ljava_lang_String_IHandler ()
        {
            if (cb_sendCommand_Ljava_lang_String_I == null)
                cb_sendCommand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommand_Ljava_lang_String_I);
            return cb_sendCommand_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts the Java string, runs the managed SendCommand, and copies the returned byte[]
        /// into a new Java array for the caller.
        /// </summary>
        static IntPtr n_SendCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.SendCommand (cmd, timeout));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for sendCommand, with the same (Ljava/lang/String;I)[B signature as
        /// PAT_sendCommand but bound to a different Java method.
        /// </summary>
        static IntPtr id_sendCommand_Ljava_lang_String_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("sendCommand", "(Ljava/lang/String;I)[B", "GetSendCommand_Ljava_lang_String_IHandler")]
        public virtual unsafe byte[] SendCommand (string cmd, int timeout)
        {
            if (id_sendCommand_Ljava_lang_String_I == IntPtr.Zero)
                id_sendCommand_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;I)[B");
            // The local string reference is created outside the try block so the finally block
            // releases it on every path.
            IntPtr native_cmd = JNIEnv.NewString (cmd);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_cmd);
                // timeout is passed as a JNI int; this wrapper applies no range check, so any int
                // value, including zero or a negative one, reaches Java as given.
                __args [1] = new JValue (timeout);
                byte[] __ret;
                // The result array's local reference is taken over by GetArray, so only native_cmd
                // is left for the finally block.
                if (GetType () == ThresholdType)
                    __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendCommand_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                return __ret;
            } finally {
                // Releases the string reference created for cmd.
                JNIEnv.DeleteLocalRef (native_cmd);
            }
        }

        /// <summary>
        /// Connector cache for sendCommandForRKI.
        /// </summary>
        static Delegate cb_sendCommandForRKI_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSendCommandForRKI_Ljava_lang_String_IHandler ()
        {
            if (cb_sendCommandForRKI_Ljava_lang_String_I == null)
                cb_sendCommandForRKI_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommandForRKI_Ljava_lang_String_I);
            return cb_sendCommandForRKI_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java entry point for a managed override of SendCommandForRKI; the conversion steps match
        /// n_SendCommand_Ljava_lang_String_I.
        /// </summary>
        static IntPtr n_SendCommandForRKI_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.SendCommandForRKI (cmd, timeout));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for sendCommandForRKI(Ljava/lang/String;I)[B.
        /// </summary>
        static IntPtr id_sendCommandForRKI_Ljava_lang_String_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='sendCommandForRKI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("sendCommandForRKI", "(Ljava/lang/String;I)[B", "GetSendCommandForRKI_Ljava_lang_String_IHandler")]
        public virtual unsafe byte[] SendCommandForRKI (string cmd, int timeout)
        {
            if (id_sendCommandForRKI_Ljava_lang_String_I == IntPtr.Zero)
                id_sendCommandForRKI_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandForRKI", "(Ljava/lang/String;I)[B");
            // Local string reference for cmd, released in the finally block below.
            IntPtr native_cmd = JNIEnv.NewString (cmd);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_cmd);
                __args [1] = new JValue (timeout);
                byte[] __ret;
                // Uses the same array conversion as SendCommand: the Java byte[] is copied into a
                // managed byte[] and its local reference is released.
                if (GetType () == ThresholdType)
                    __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendCommandForRKI_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandForRKI", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                return __ret;
            } finally {
                // Releases the string reference created for cmd.
                JNIEnv.DeleteLocalRef (native_cmd);
            }
        }

        /// <summary>
        /// Connector cache for sendCommandOnly.
        /// </summary>
        static Delegate cb_sendCommandOnly_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSendCommandOnly_Ljava_lang_String_IHandler ()
        {
            if (cb_sendCommandOnly_Ljava_lang_String_I == null)
                cb_sendCommandOnly_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommandOnly_Ljava_lang_String_I);
            return cb_sendCommandOnly_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java entry point for a managed override of SendCommandOnly; like the other send
        /// variants, it returns a new Java byte array.
        /// </summary>
        static IntPtr n_SendCommandOnly_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.SendCommandOnly (cmd, timeout));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for sendCommandOnly. Its signature also ends in [B, so this variant
        /// returns a byte array too.
        /// </summary>
        static IntPtr id_sendCommandOnly_Ljava_lang_String_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='sendCommandOnly' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("sendCommandOnly", "(Ljava/lang/String;I)[B", "GetSendCommandOnly_Ljava_lang_String_IHandler")]
        public virtual unsafe byte[] SendCommandOnly (string cmd, int timeout)
        {
            if (id_sendCommandOnly_Ljava_lang_String_I == IntPtr.Zero)
                id_sendCommandOnly_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandOnly", "(Ljava/lang/String;I)[B");
            // Local string reference for cmd, released in the finally block below.
            IntPtr native_cmd = JNIEnv.NewString (cmd);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_cmd);
                __args [1] = new JValue (timeout);
                byte[] __ret;
                // The dispatch choice and array conversion are identical to SendCommand; only the
                // Java method name differs.
                if (GetType () == ThresholdType)
                    __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendCommandOnly_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandOnly", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                return __ret;
            } finally {
                // Releases the string reference created for cmd.
                JNIEnv.DeleteLocalRef (native_cmd);
            }
        }

        /// <summary>
        /// Connector cache for setTimeoutOfSwipeCard, typed as a Func taking an int and returning
        /// bool.
        /// </summary>
        static Delegate cb_setTimeoutOfSwipeCard_I;
#pragma warning disable 0169
        static Delegate GetSetTimeoutOfSwipeCard_IHandler ()
        {
            if (cb_setTimeoutOfSwipeCard_I == null)
                cb_setTimeoutOfSwipeCard_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetTimeoutOfSwipeCard_I);
            return cb_setTimeoutOfSwipeCard_I;
        }

        /// <summary>
        /// Java passes timeoutValue as a JNI int; the override's bool result is returned as the JNI
        /// boolean.
        /// </summary>
        static bool n_SetTimeoutOfSwipeCard_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTimeoutOfSwipeCard (timeoutValue);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for setTimeoutOfSwipeCard(I)Z.
        /// </summary>
        static IntPtr id_setTimeoutOfSwipeCard_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='setTimeoutOfSwipeCard' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTimeoutOfSwipeCard", "(I)Z", "GetSetTimeoutOfSwipeCard_IHandler")]
        public virtual unsafe bool SetTimeoutOfSwipeCard (int timeoutValue)
        {
            if (id_setTimeoutOfSwipeCard_I == IntPtr.Zero)
                id_setTimeoutOfSwipeCard_I = JNIEnv.GetMethodID (class_ref, "setTimeoutOfSwipeCard", "(I)Z");
            try {
                JValue* __args = stackalloc JValue [1];
                // timeoutValue is copied into the single slot unchanged; whether a value is
                // accepted is decided by the Java method and reported through the bool result.
                __args [0] = new JValue (timeoutValue);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_setTimeoutOfSwipeCard_I, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeoutOfSwipeCard", "(I)Z"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for startListenCard.
        /// </summary>
        static Delegate cb_startListenCard;
#pragma warning disable 0169
        static Delegate GetStartListenCardHandler ()
        {
            if (cb_startListenCard == null)
                cb_startListenCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartListenCard);
            return cb_startListenCard;
        }

        /// <summary>
        /// Java entry point for a managed override of StartListenCard.
        /// </summary>
        static bool n_StartListenCard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartListenCard ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for startListenCard()Z.
        /// </summary>
        static IntPtr id_startListenCard;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='startListenCard' and count(parameter)=0]"
        [Register ("startListenCard", "()Z", "GetStartListenCardHandler")]
        public virtual unsafe bool StartListenCard ()
        {
            if (id_startListenCard == IntPtr.Zero)
                id_startListenCard = JNIEnv.GetMethodID (class_ref, "startListenCard", "()Z");
            try {

                // The Java boolean result is returned as is.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_startListenCard);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startListenCard", "()Z"));
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for startReadCard, typed as a Func over an int timeout and a
        /// ResDataStruct reference, returning bool.
        /// </summary>
        static Delegate cb_startReadCard_ILcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
        static Delegate GetStartReadCard_ILcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_startReadCard_ILcom_mivoto_device_ResDataStruct_ == null)
                cb_startReadCard_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_StartReadCard_ILcom_mivoto_device_ResDataStruct_);
            return cb_startReadCard_ILcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps the caller's ResDataStruct reference and passes it with timeout to the managed
        /// override.
        /// </summary>
        static bool n_StartReadCard_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartReadCard (timeout, respData);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for startReadCard(ILcom/mivoto/device/ResDataStruct;)Z: an int, then the
        /// object, with a boolean result.
        /// </summary>
        static IntPtr id_startReadCard_ILcom_mivoto_device_ResDataStruct_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='startReadCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register ("startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z", "GetStartReadCard_ILcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe bool StartReadCard (int timeout, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_startReadCard_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_startReadCard_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (timeout);
                // respData is passed by reference, so results the Java method writes into it
                // appear in the same object the caller passed in.
                __args [1] = new JValue (respData);
                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_startReadCard_ILcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z"), __args);
                return __ret;
            } finally {
                // Keeps respData alive until the Java call has returned.
                GC.KeepAlive (respData);
            }
        }

        /// <summary>
        /// Connector cache for startSwipeCard.
        /// </summary>
        static Delegate cb_startSwipeCard;
#pragma warning disable 0169
        static Delegate GetStartSwipeCardHandler ()
        {
            if (cb_startSwipeCard == null)
                cb_startSwipeCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartSwipeCard);
            return cb_startSwipeCard;
        }

        /// <summary>
        /// Java entry point for a managed override of StartSwipeCard.
        /// </summary>
        static bool n_StartSwipeCard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartSwipeCard ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for startSwipeCard()Z. Unlike stopSwipeCard, which is void, this method
        /// reports a boolean.
        /// </summary>
        static IntPtr id_startSwipeCard;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='startSwipeCard' and count(parameter)=0]"
        [Register ("startSwipeCard", "()Z", "GetStartSwipeCardHandler")]
        public virtual unsafe bool StartSwipeCard ()
        {
            if (id_startSwipeCard == IntPtr.Zero)
                id_startSwipeCard = JNIEnv.GetMethodID (class_ref, "startSwipeCard", "()Z");
            try {

                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_startSwipeCard);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startSwipeCard", "()Z"));
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for stopListenCard, which returns bool just as startListenCard does.
        /// </summary>
        static Delegate cb_stopListenCard;
#pragma warning disable 0169
        static Delegate GetStopListenCardHandler ()
        {
            if (cb_stopListenCard == null)
                cb_stopListenCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopListenCard);
            return cb_stopListenCard;
        }

        /// <summary>
        /// Java entry point for a managed override of StopListenCard.
        /// </summary>
        static bool n_StopListenCard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopListenCard ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for stopListenCard()Z.
        /// </summary>
        static IntPtr id_stopListenCard;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='stopListenCard' and count(parameter)=0]"
        [Register ("stopListenCard", "()Z", "GetStopListenCardHandler")]
        public virtual unsafe bool StopListenCard ()
        {
            if (id_stopListenCard == IntPtr.Zero)
                id_stopListenCard = JNIEnv.GetMethodID (class_ref, "stopListenCard", "()Z");
            try {

                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_stopListenCard);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopListenCard", "()Z"));
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for stopSwipeCard, typed as Action because this Java method returns
        /// void.
        /// </summary>
        static Delegate cb_stopSwipeCard;
#pragma warning disable 0169
        static Delegate GetStopSwipeCardHandler ()
        {
            if (cb_stopSwipeCard == null)
                cb_stopSwipeCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSwipeCard);
            return cb_stopSwipeCard;
        }

        /// <summary>
        /// Java entry point for a managed override of StopSwipeCard.
        /// </summary>
        static void n_StopSwipeCard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopSwipeCard ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for stopSwipeCard()V.
        /// </summary>
        static IntPtr id_stopSwipeCard;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='stopSwipeCard' and count(parameter)=0]"
        [Register ("stopSwipeCard", "()V", "GetStopSwipeCardHandler")]
        public virtual unsafe void StopSwipeCard ()
        {
            if (id_stopSwipeCard == IntPtr.Zero)
                id_stopSwipeCard = JNIEnv.GetMethodID (class_ref, "stopSwipeCard", "()V");
            try {

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_stopSwipeCard);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopSwipeCard", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for unregisterListen.
        /// </summary>
        static Delegate cb_unregisterListen;
#pragma warning disable 0169
        static Delegate GetUnregisterListenHandler ()
        {
            if (cb_unregisterListen == null)
                cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
            return cb_unregisterListen;
        }

        /// <summary>
        /// Java entry point for a managed override of UnregisterListen.
        /// </summary>
        static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterListen ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for unregisterListen()V.
        /// </summary>
        static IntPtr id_unregisterListen;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='unregisterListen' and count(parameter)=0]"
        [Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
        public virtual unsafe void UnregisterListen ()
        {
            if (id_unregisterListen == IntPtr.Zero)
                id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
            try {

                // A void call with no arguments; the managed side keeps no listener state of its
                // own.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_unregisterListen);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for updateFirmware, typed as a Func over two object references,
        /// returning bool.
        /// </summary>
        static Delegate cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
#pragma warning disable 0169
        static Delegate GetUpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler ()
        {
            if (cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == null)
                cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_);
            return cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
        }

        /// <summary>
        /// Java passes the message object and the firmware structure as references owned by the
        /// Java caller.
        /// </summary>
        static bool n_UpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native__umtMsg, IntPtr native_fmFile)
        {
            global::Com.Mivoto.Device.Usb.IDTechUsbHid __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first parameter is an interface type, so GetObject returns a managed object
            // implementing IFirmwareUpdateToolMsg that wraps the Java reference.
            global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg _umtMsg = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (native__umtMsg, JniHandleOwnership.DoNotTransfer);
            // FMStruct is a nested Java class, written with $ in the JNI signature and as a nested
            // .NET type here.
            global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct> (native_fmFile, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UpdateFirmware (_umtMsg, fmFile);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for updateFirmware with signature
        /// (Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z.
        /// </summary>
        static IntPtr id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.usb']/class[@name='IDTechUsbHid']/method[@name='updateFirmware' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg'] and parameter[2][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool.FMStruct']]"
        [Register ("updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z", "GetUpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler")]
        public virtual unsafe bool UpdateFirmware (global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg _umtMsg, global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile)
        {
            if (id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == IntPtr.Zero)
                id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z");
            try {
                // Two object slots in signature order: the message object first, then the firmware
                // structure.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (_umtMsg);
                __args [1] = new JValue (fmFile);
                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z"), __args);
                // The Java boolean result is returned unchanged once the call finishes.
                return __ret;
            } finally {
                // Both object arguments are kept alive until the Java call ends, so neither Java
                // reference in __args is released early.
                GC.KeepAlive (_umtMsg);
                GC.KeepAlive (fmFile);
            }
        }

        /// <summary>
        /// Binds the nested Java class IDTechUsbHid$PAT_Wakeup_Runnable, a Java Thread subclass.
        /// DoNotGenerateAcw is used because that Java class already exists.
        /// </summary>
        [global::Android.Runtime.Register ("com/mivoto/device/usb/IDTechUsbHid$PAT_Wakeup_Runnable", DoNotGenerateAcw=true)]
        public class PAT_Wakeup_Runnable : global::Java.Lang.Thread {

            /// <summary>
            /// These redeclarations shadow the outer class's java_class_handle and class_ref, so
            /// inside this nested type they refer to the nested Java class.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    // Caches the nested class reference separately from the outer class's cache.
                    return JNIEnv.FindClass ("com/mivoto/device/usb/IDTechUsbHid$PAT_Wakeup_Runnable", ref java_class_handle);
                }
            }

            /// <summary>
            /// Makes the subclass dispatch inherited from Thread target this nested Java class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// A managed subclass of this nested type compares unequal here, so inherited calls
            /// switch to the non-virtual path.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (PAT_Wakeup_Runnable); }
            }

            /// <summary>
            /// This is the type's only constructor, so managed code only wraps existing Java
            /// instances of this nested class.
            /// </summary>
            protected PAT_Wakeup_Runnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

    }
}
