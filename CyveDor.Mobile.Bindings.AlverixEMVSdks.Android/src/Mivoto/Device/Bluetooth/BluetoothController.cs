/*
 * Exposes a Java Bluetooth controller class to C# through JNI, so managed code can create it,
 * start and stop it, and exchange command and response byte arrays with it. Each instance member
 * looks up its Java method ID once, caches it in a static field, and then forwards the call to the
 * Java object behind `Handle`. Each `n_` callback with its `Get...Handler` factory runs the other
 * way. It lets Java code call a managed subclass override, turning raw JNI handles into managed
 * objects first. Byte arrays travel as fresh copies, and after every call the contents are copied
 * back so writes on either side reach the caller's array. All instances share the class handle and
 * the ID and delegate caches.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Mivoto.Device;
using Java.Interop;

namespace Com.Mivoto.Device.Bluetooth
{
    /// <summary>
    /// Binds an existing Java class. `DoNotGenerateAcw` tells the Android build not to emit a Java
    /// wrapper for this type, because the Java class it names already exists.
    /// </summary>
    [Register("com/mivoto/device/bluetooth/BluetoothController", DoNotGenerateAcw = true)]
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothController']"
    public class BluetoothController : global::Android.App.Activity
    {
        /// <summary>
        /// JNI signature of the three-argument Java constructor. Both constructor paths below pass
        /// this same string, so it must match the argument order built into `__args`.
        /// </summary>
        const string CtorSignature = "(Landroid/content/Context;Lcom/mivoto/device/bluetooth/IDTechBluetoothMsg;Lcom/mivoto/device/bluetooth/BluetoothControllerMsg;)V";

        /// <summary>
        /// Global class handle, filled in by `FindClass` on first use of `class_ref` and reused
        /// afterwards by every member.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Cached Java method IDs. A value of `IntPtr.Zero` means "not looked up yet"; each member
        /// fills its own ID on first call. An ID stays valid for as long as the class stays loaded,
        /// so it is never refreshed.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_;
        static IntPtr id_isBTEnabled;
        /// <summary>
        /// Each `cb_` field holds the delegate that its `Get...Handler` method builds once. The
        /// static field keeps that delegate referenced for the life of the process, so a registered
        /// native callback always points at a live delegate.
        /// </summary>
        static Delegate cb_isConnected;
        static IntPtr id_isConnected;
        static Delegate cb_isRegistered;
        static IntPtr id_isRegistered;
        static Delegate cb_isSwipeEnabled;
        static IntPtr id_isSwipeEnabled;
        static IntPtr id_asciiBytesToString_arrayB;
        static Delegate cb_cancel;
        static IntPtr id_cancel;
        static Delegate cb_close;
        static IntPtr id_close;
        static Delegate cb_disableSwipe;
        static IntPtr id_disableSwipe;
        static Delegate cb_enableRead_ILcom_mivoto_device_ResDataStruct_;
        static IntPtr id_enableRead_ILcom_mivoto_device_ResDataStruct_;
        static Delegate cb_enableSwipe;
        static IntPtr id_enableSwipe;
        static Delegate cb_init;
        static IntPtr id_init;
        static Delegate cb_initWithThread;
        static IntPtr id_initWithThread;
        static Delegate cb_readMSR_arrayB;
        static IntPtr id_readMSR_arrayB;
        static Delegate cb_readMessage_IJLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_readMessage_IJLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_registerReceiver;
        static IntPtr id_registerReceiver;
        static Delegate cb_sendCommand_arrayBI;
        static IntPtr id_sendCommand_arrayBI;
        static Delegate cb_sendCommandFw_arrayB;
        static IntPtr id_sendCommandFw_arrayB;
        static Delegate cb_sendCommandOnly_arrayBI;
        static IntPtr id_sendCommandOnly_arrayBI;
        static Delegate cb_setTimeoutOfSwipeCard_I;
        static IntPtr id_setTimeoutOfSwipeCard_I;
        static Delegate cb_startCheckingConnection;
        static IntPtr id_startCheckingConnection;
        static Delegate cb_unregisterReceiver;
        static IntPtr id_unregisterReceiver;

        /// <summary>
        /// Passes `java_class_handle` by ref so the lookup runs only while the cached handle is
        /// still zero. Later reads return the stored handle without another JNI lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/mivoto/device/bluetooth/BluetoothController", ref java_class_handle); }
        }

        /// <summary>
        /// The class whose Java implementation a managed subclass falls back to. Every forwarding
        /// member compares against `ThresholdType` to choose between a virtual and a nonvirtual
        /// Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with `GetType()`. Equality means the object is exactly this wrapper, so a
        /// normal virtual Java call cannot loop back into a managed override.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(BluetoothController); }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists. `transfer` says
        /// whether this wrapper takes over the JNI reference or leaves it with the caller.
        /// </summary>
        protected BluetoothController(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Starts with no Java object, then creates one with the Java constructor. All three
        /// arguments are passed as Java object references in the order of `CtorSignature`.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/mivoto/device/bluetooth/IDTechBluetoothMsg;Lcom/mivoto/device/bluetooth/BluetoothControllerMsg;)V", "")]
        public unsafe BluetoothController(Context context, IDTechBluetoothMsg msg, IBluetoothControllerMsg msg2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the Java side created this object first and the
            // runtime is only attaching the managed peer. Returning here avoids building a second
            // Java instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The argument block lives on the stack and holds only raw JNI handles, which is
                // why the `finally` block keeps the three managed arguments alive.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(context);
                __args[1] = new JValue(msg);
                __args[2] = new JValue(msg2);
                // For a managed subclass, the Java class tied to that subclass must be
                // instantiated instead of the base class, so the type is passed and the runtime
                // resolves the constructor with the same signature.
                if (GetType() != typeof(BluetoothController))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, CtorSignature, __args);
                    return;
                }

                // Base-type path: resolves the `<init>` method ID once and caches it for later
                // constructions.
                if (id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_ = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);
                // Creation is split in two. `StartCreateInstance` allocates the Java object, and
                // `SetHandle` with `TransferLocalRef` takes over that local reference. The handle
                // is stored before `FinishCreateInstance` runs the constructor body, so the
                // managed peer already holds it at that point.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_, __args);
            }
            finally
            {
                // Without these calls the garbage collector could reclaim an argument once its
                // handle was copied into a `JValue`, while Java was still using it.
                GC.KeepAlive(context);
                GC.KeepAlive(msg);
                GC.KeepAlive(msg2);
            }
        }

        /// <summary>
        /// A static Java method, so there is no object handle and no virtual or nonvirtual choice.
        /// There is also no handler name, so subclasses cannot override it.
        /// </summary>
        public static bool IsBTEnabled
        {
            [Register("isBTEnabled", "()Z", "GetIsBTEnabledHandler")]
            get
            {
                if (id_isBTEnabled == IntPtr.Zero)
                    id_isBTEnabled = JNIEnv.GetStaticMethodID(class_ref, "isBTEnabled", "()Z");
                try
                {
                    // The empty `finally` leaves nothing to release, because a boolean result
                    // needs no reference cleanup.
                    return JNIEnv.CallStaticBooleanMethod(class_ref, id_isBTEnabled);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Named as the third `Register` argument on `IsConnected`. The runtime calls it to get the
        /// native entry point that lets Java reach a managed override.
        /// </summary>
        static Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsConnected));
            return cb_isConnected;
        }

        /// <summary>
        /// Entry point from Java. `GetObject` with `DoNotTransfer` finds or creates the managed
        /// peer without taking ownership of the JNI reference. The call then goes through the
        /// virtual property, so a subclass override runs.
        /// </summary>
        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }

        public virtual bool IsConnected
        {
            [Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                if (id_isConnected == IntPtr.Zero)
                    id_isConnected = JNIEnv.GetMethodID(class_ref, "isConnected", "()Z");
                try
                {
                    // An exact-type instance uses a virtual Java call. A subclass instance calls
                    // the Java base method nonvirtually, because a virtual call would be routed
                    // back into the managed override, which would call Java again and loop. The
                    // subclass path looks up its method ID on every call instead of using the
                    // cache.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isConnected);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isConnected", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Handler factory for `IsRegistered`. It builds the delegate on first request and returns
        /// the same one afterwards.
        /// </summary>
        static Delegate GetIsRegisteredHandler()
        {
            if (cb_isRegistered == null)
                cb_isRegistered = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsRegistered));
            return cb_isRegistered;
        }

        /// <summary>
        /// Java-to-managed entry for `isRegistered`. It returns whatever the managed property, or a
        /// subclass override of it, returns.
        /// </summary>
        static bool n_IsRegistered(IntPtr jnienv, IntPtr native__this)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRegistered;
        }

        public virtual bool IsRegistered
        {
            [Register("isRegistered", "()Z", "GetIsRegisteredHandler")]
            get
            {
                if (id_isRegistered == IntPtr.Zero)
                    id_isRegistered = JNIEnv.GetMethodID(class_ref, "isRegistered", "()Z");
                try
                {
                    // Same dispatch choice as `IsConnected`: a virtual call for the exact type,
                    // the Java base method for subclasses.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isRegistered);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isRegistered", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Handler factory for `IsSwipeEnabled`, cached in `cb_isSwipeEnabled`.
        /// </summary>
        static Delegate GetIsSwipeEnabledHandler()
        {
            if (cb_isSwipeEnabled == null)
                cb_isSwipeEnabled = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsSwipeEnabled));
            return cb_isSwipeEnabled;
        }

        /// <summary>
        /// Java-to-managed entry for `isSwipeEnabled`. It resolves the peer without taking
        /// ownership and reads the virtual property.
        /// </summary>
        static bool n_IsSwipeEnabled(IntPtr jnienv, IntPtr native__this)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSwipeEnabled;
        }

        public virtual bool IsSwipeEnabled
        {
            [Register("isSwipeEnabled", "()Z", "GetIsSwipeEnabledHandler")]
            get
            {
                if (id_isSwipeEnabled == IntPtr.Zero)
                    id_isSwipeEnabled = JNIEnv.GetMethodID(class_ref, "isSwipeEnabled", "()Z");
                try
                {
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isSwipeEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isSwipeEnabled", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Copies `bytes` into a new Java byte array and calls the static Java method. The returned
        /// Java string becomes a .NET string, and `TransferLocalRef` releases the returned local
        /// reference during that conversion.
        /// </summary>
        [Register("asciiBytesToString", "([B)Ljava/lang/String;", "")]
        public static unsafe string AsciiBytesToString(byte[] bytes)
        {
            if (id_asciiBytesToString_arrayB == IntPtr.Zero)
                id_asciiBytesToString_arrayB = JNIEnv.GetStaticMethodID(class_ref, "asciiBytesToString", "([B)Ljava/lang/String;");
            IntPtr native_bytes = JNIEnv.NewArray(bytes);
            string result;
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_bytes);
                result = JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_asciiBytesToString_arrayB, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // When `bytes` is null, no Java array is copied back or released. Otherwise any
                // change Java made to the array is copied into the caller's `bytes` before the
                // local reference is freed.
                if (bytes != null)
                {
                    JNIEnv.CopyArray(native_bytes, bytes);
                    JNIEnv.DeleteLocalRef(native_bytes);
                }
            }
            // Keeps `bytes` reachable until the copy-back is finished.
            GC.KeepAlive(bytes);
            return result;
        }

        /// <summary>
        /// Handler factory for `Cancel`. Its delegate shape has no return value, matching the `()V`
        /// signature.
        /// </summary>
        static Delegate GetCancelHandler()
        {
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Cancel));
            return cb_cancel;
        }

        /// <summary>
        /// Java-to-managed entry for `cancel`. It forwards to the virtual `Cancel`, so a subclass
        /// override takes effect.
        /// </summary>
        static void n_Cancel(IntPtr jnienv, IntPtr native__this)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cancel();
        }

        /// <summary>
        /// Forwards to Java `cancel()`. It takes no arguments and has no result, so there is
        /// nothing to copy back.
        /// </summary>
        [Register("cancel", "()V", "GetCancelHandler")]
        public virtual void Cancel()
        {
            if (id_cancel == IntPtr.Zero)
                id_cancel = JNIEnv.GetMethodID(class_ref, "cancel", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_cancel);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "cancel", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler factory for `Close`. The `bool` return matches the `()Z` signature.
        /// </summary>
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_Close));
            return cb_close;
        }

        /// <summary>
        /// Java-to-managed entry for `close`. The managed result is handed back to Java as a
        /// boolean.
        /// </summary>
        static bool n_Close(IntPtr jnienv, IntPtr native__this)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Close();
        }

        /// <summary>
        /// Returns the boolean that Java `close()` produces, passed through unchanged.
        /// </summary>
        [Register("close", "()Z", "GetCloseHandler")]
        public virtual bool Close()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()Z");
            try
            {
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_close);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "close", "()Z"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler factory for `DisableSwipe`, built once and cached.
        /// </summary>
        static Delegate GetDisableSwipeHandler()
        {
            if (cb_disableSwipe == null)
                cb_disableSwipe = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_DisableSwipe));
            return cb_disableSwipe;
        }

        /// <summary>
        /// Java-to-managed entry for `disableSwipe`.
        /// </summary>
        static void n_DisableSwipe(IntPtr jnienv, IntPtr native__this)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisableSwipe();
        }

        /// <summary>
        /// Forwards to Java `disableSwipe()`, using the same exact-type versus subclass dispatch as
        /// the other members.
        /// </summary>
        [Register("disableSwipe", "()V", "GetDisableSwipeHandler")]
        public virtual void DisableSwipe()
        {
            if (id_disableSwipe == IntPtr.Zero)
                id_disableSwipe = JNIEnv.GetMethodID(class_ref, "disableSwipe", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_disableSwipe);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "disableSwipe", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The delegate shape carries the `int` timeout and the raw handle of the response object
        /// after the environment and `this` pointers.
        /// </summary>
        static Delegate GetEnableRead_ILcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_enableRead_ILcom_mivoto_device_ResDataStruct_ == null)
                cb_enableRead_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, bool>(n_EnableRead_ILcom_mivoto_device_ResDataStruct_));
            return cb_enableRead_ILcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps the incoming response handle in its managed `ResDataStruct` peer before calling
        /// the managed method. Neither reference is owned here.
        /// </summary>
        static bool n_EnableRead_ILcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_respData)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            return __this.EnableRead(timeout, respData);
        }

        /// <summary>
        /// `respData` is passed as a reference to its Java object, not as a copy. So anything the
        /// Java method stores in that object is visible through the caller's `respData` afterwards.
        /// </summary>
        [Register("enableRead", "(ILcom/mivoto/device/ResDataStruct;)Z", "GetEnableRead_ILcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe bool EnableRead(int timeout, ResDataStruct respData)
        {
            if (id_enableRead_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_enableRead_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "enableRead", "(ILcom/mivoto/device/ResDataStruct;)Z");
            bool result;
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(timeout);
                __args[1] = new JValue(respData);
                // The result is stored in a local and returned after `KeepAlive`, so `respData`
                // stays reachable for the whole Java call.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallBooleanMethod(Handle, id_enableRead_ILcom_mivoto_device_ResDataStruct_, __args);
                else
                    result = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableRead", "(ILcom/mivoto/device/ResDataStruct;)Z"), __args);
            }
            finally
            {
            }
            GC.KeepAlive(respData);
            return result;
        }

        /// <summary>
        /// Handler factory for `EnableSwipe`.
        /// </summary>
        static Delegate GetEnableSwipeHandler()
        {
            if (cb_enableSwipe == null)
                cb_enableSwipe = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_EnableSwipe));
            return cb_enableSwipe;
        }

        /// <summary>
        /// Java-to-managed entry for `enableSwipe`. It returns the managed method's boolean to
        /// Java.
        /// </summary>
        static bool n_EnableSwipe(IntPtr jnienv, IntPtr native__this)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableSwipe();
        }

        /// <summary>
        /// Returns the boolean from Java `enableSwipe()` unchanged.
        /// </summary>
        [Register("enableSwipe", "()Z", "GetEnableSwipeHandler")]
        public virtual bool EnableSwipe()
        {
            if (id_enableSwipe == IntPtr.Zero)
                id_enableSwipe = JNIEnv.GetMethodID(class_ref, "enableSwipe", "()Z");
            try
            {
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_enableSwipe);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableSwipe", "()Z"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler factory for `Init`.
        /// </summary>
        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_Init));
            return cb_init;
        }

        /// <summary>
        /// Java-to-managed entry for `init`.
        /// </summary>
        static bool n_Init(IntPtr jnienv, IntPtr native__this)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Init();
        }

        /// <summary>
        /// Forwards to Java `init()` and returns its boolean.
        /// </summary>
        [Register("init", "()Z", "GetInitHandler")]
        public virtual bool Init()
        {
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetMethodID(class_ref, "init", "()Z");
            try
            {
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_init);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "init", "()Z"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler factory for `InitWithThread`.
        /// </summary>
        static Delegate GetInitWithThreadHandler()
        {
            if (cb_initWithThread == null)
                cb_initWithThread = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_InitWithThread));
            return cb_initWithThread;
        }

        /// <summary>
        /// Java-to-managed entry for `initWithThread`.
        /// </summary>
        static bool n_InitWithThread(IntPtr jnienv, IntPtr native__this)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InitWithThread();
        }

        /// <summary>
        /// Forwards to Java `initWithThread()` and returns its boolean. Its shape matches `Init`,
        /// with no arguments.
        /// </summary>
        [Register("initWithThread", "()Z", "GetInitWithThreadHandler")]
        public virtual bool InitWithThread()
        {
            if (id_initWithThread == IntPtr.Zero)
                id_initWithThread = JNIEnv.GetMethodID(class_ref, "initWithThread", "()Z");
            try
            {
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_initWithThread);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "initWithThread", "()Z"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The delegate takes the raw Java array handle and returns the `int` from the managed
        /// method.
        /// </summary>
        static Delegate GetReadMSR_arrayBHandler()
        {
            if (cb_readMSR_arrayB == null)
                cb_readMSR_arrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_ReadMSR_arrayB));
            return cb_readMSR_arrayB;
        }

        /// <summary>
        /// `GetArray` makes a managed copy of the Java array. After the managed method runs, the
        /// copy is written back into the Java array, so bytes an override stores in `data` reach
        /// the Java caller.
        /// </summary>
        static int n_ReadMSR_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = __this.ReadMSR(data);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return result;
        }

        /// <summary>
        /// `data` works as an in-out buffer. It is copied into a new Java array, and after the call
        /// the Java array is copied back over it. For example, with a 64-byte array, whatever Java
        /// writes into positions 0 to 63 ends up in `data`. The `int` result is returned as Java
        /// produced it.
        /// </summary>
        [Register("readMSR", "([B)I", "GetReadMSR_arrayBHandler")]
        public virtual unsafe int ReadMSR(byte[] data)
        {
            if (id_readMSR_arrayB == IntPtr.Zero)
                id_readMSR_arrayB = JNIEnv.GetMethodID(class_ref, "readMSR", "([B)I");
            IntPtr native_data = JNIEnv.NewArray(data);
            int result;
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_data);
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_readMSR_arrayB, __args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readMSR", "([B)I"), __args);
            }
            finally
            {
                // The copy-back happens in `finally`, so it also runs when the Java call throws.
                // It is skipped for a null array.
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
            }
            GC.KeepAlive(data);
            return result;
        }

        /// <summary>
        /// The delegate shape carries an `int`, a `long` and the raw handle of the response object,
        /// matching `(IJL...)Z`.
        /// </summary>
        static Delegate GetReadMessage_IJLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_readMessage_IJLcom_mivoto_device_ResDataStruct_ == null)
                cb_readMessage_IJLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, long, IntPtr, bool>(n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_));
            return cb_readMessage_IJLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java-to-managed entry for `readMessage`. It wraps the response handle in its managed
        /// peer and passes the timeout and start time through unchanged.
        /// </summary>
        static bool n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, int timeout, long startTime, IntPtr native_respData)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            return __this.ReadMessage(timeout, startTime, respData);
        }

        /// <summary>
        /// Passes `timeout` as a Java int and `startTime` as a Java long, in that order, followed
        /// by the response object. Java may fill that object, and the caller sees the result
        /// through the same `respData`.
        /// </summary>
        [Register("readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z", "GetReadMessage_IJLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe bool ReadMessage(int timeout, long startTime, ResDataStruct respData)
        {
            if (id_readMessage_IJLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_readMessage_IJLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z");
            bool result;
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(timeout);
                // `startTime` must stay a `long`, because the signature declares `J`. A narrower
                // value here would not match the declared argument layout.
                __args[1] = new JValue(startTime);
                __args[2] = new JValue(respData);
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallBooleanMethod(Handle, id_readMessage_IJLcom_mivoto_device_ResDataStruct_, __args);
                else
                    result = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z"), __args);
            }
            finally
            {
            }
            GC.KeepAlive(respData);
            return result;
        }

        /// <summary>
        /// Handler factory for `RegisterReceiver`.
        /// </summary>
        static Delegate GetRegisterReceiverHandler()
        {
            if (cb_registerReceiver == null)
                cb_registerReceiver = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RegisterReceiver));
            return cb_registerReceiver;
        }

        /// <summary>
        /// Java-to-managed entry for `registerReceiver`.
        /// </summary>
        static void n_RegisterReceiver(IntPtr jnienv, IntPtr native__this)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RegisterReceiver();
        }

        /// <summary>
        /// Forwards to Java `registerReceiver()`. It has no result, so callers can read
        /// `IsRegistered` to check the state afterwards.
        /// </summary>
        [Register("registerReceiver", "()V", "GetRegisterReceiverHandler")]
        public virtual void RegisterReceiver()
        {
            if (id_registerReceiver == IntPtr.Zero)
                id_registerReceiver = JNIEnv.GetMethodID(class_ref, "registerReceiver", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_registerReceiver);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "registerReceiver", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The delegate returns an `IntPtr` because the managed result must go back to Java as a
        /// Java byte array handle.
        /// </summary>
        static Delegate GetSendCommand_arrayBIHandler()
        {
            if (cb_sendCommand_arrayBI == null)
                cb_sendCommand_arrayBI = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr>(n_SendCommand_arrayBI));
            return cb_sendCommand_arrayBI;
        }

        /// <summary>
        /// Copies the Java command into a managed array and calls the virtual `SendCommand`. The
        /// returned managed array is copied into a new Java array for the Java caller, and edits to
        /// `command` are written back into the Java command array.
        /// </summary>
        static IntPtr n_SendCommand_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_command, int timeout)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] command = (byte[])JNIEnv.GetArray(native_command, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr result = JNIEnv.NewArray(__this.SendCommand(command, timeout));
            if (command != null)
                JNIEnv.CopyArray(command, native_command);
            return result;
        }

        /// <summary>
        /// Sends `command` as a new Java byte array together with an `int` timeout. The Java result
        /// array is converted to a managed `byte[]`, and `TransferLocalRef` frees its local
        /// reference.
        /// </summary>
        [Register("sendCommand", "([BI)[B", "GetSendCommand_arrayBIHandler")]
        public virtual unsafe byte[] SendCommand(byte[] command, int timeout)
        {
            if (id_sendCommand_arrayBI == IntPtr.Zero)
                id_sendCommand_arrayBI = JNIEnv.GetMethodID(class_ref, "sendCommand", "([BI)[B");
            IntPtr native_command = JNIEnv.NewArray(command);
            byte[] result;
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_command);
                __args[1] = new JValue(timeout);
                if (GetType() == ThresholdType)
                    result = (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_sendCommand_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
                else
                    result = (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendCommand", "([BI)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Copies any change Java made to the command array back into `command`, then frees
                // the Java copy. A null command skips this step.
                if (command != null)
                {
                    JNIEnv.CopyArray(native_command, command);
                    JNIEnv.DeleteLocalRef(native_command);
                }
            }
            GC.KeepAlive(command);
            return result;
        }

        /// <summary>
        /// Handler factory for `SendCommandFw`. Unlike the other send handlers, it carries no
        /// timeout argument.
        /// </summary>
        static Delegate GetSendCommandFw_arrayBHandler()
        {
            if (cb_sendCommandFw_arrayB == null)
                cb_sendCommandFw_arrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SendCommandFw_arrayB));
            return cb_sendCommandFw_arrayB;
        }

        /// <summary>
        /// Same marshaling as `n_SendCommand_arrayBI`, but with the command array as the only
        /// argument.
        /// </summary>
        static IntPtr n_SendCommandFw_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] command = (byte[])JNIEnv.GetArray(native_command, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr result = JNIEnv.NewArray(__this.SendCommandFw(command));
            if (command != null)
                JNIEnv.CopyArray(command, native_command);
            return result;
        }

        /// <summary>
        /// Like `SendCommand` but with no timeout. It sends a copy of `command` and returns Java's
        /// result as a managed `byte[]`.
        /// </summary>
        [Register("sendCommandFw", "([B)[B", "GetSendCommandFw_arrayBHandler")]
        public virtual unsafe byte[] SendCommandFw(byte[] command)
        {
            if (id_sendCommandFw_arrayB == IntPtr.Zero)
                id_sendCommandFw_arrayB = JNIEnv.GetMethodID(class_ref, "sendCommandFw", "([B)[B");
            IntPtr native_command = JNIEnv.NewArray(command);
            byte[] result;
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_command);
                if (GetType() == ThresholdType)
                    result = (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_sendCommandFw_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
                else
                    result = (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendCommandFw", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Writes Java-side changes back into `command` and releases the Java copy, unless
                // `command` is null.
                if (command != null)
                {
                    JNIEnv.CopyArray(native_command, command);
                    JNIEnv.DeleteLocalRef(native_command);
                }
            }
            GC.KeepAlive(command);
            return result;
        }

        /// <summary>
        /// Handler factory for `SendCommandOnly`. It has the same delegate shape as the
        /// `SendCommand` handler.
        /// </summary>
        static Delegate GetSendCommandOnly_arrayBIHandler()
        {
            if (cb_sendCommandOnly_arrayBI == null)
                cb_sendCommandOnly_arrayBI = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr>(n_SendCommandOnly_arrayBI));
            return cb_sendCommandOnly_arrayBI;
        }

        /// <summary>
        /// Java-to-managed entry for `sendCommandOnly`. Its array handling matches
        /// `n_SendCommand_arrayBI`.
        /// </summary>
        static IntPtr n_SendCommandOnly_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_command, int timeout)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] command = (byte[])JNIEnv.GetArray(native_command, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr result = JNIEnv.NewArray(__this.SendCommandOnly(command, timeout));
            if (command != null)
                JNIEnv.CopyArray(command, native_command);
            return result;
        }

        /// <summary>
        /// Shares the `([BI)[B` signature and marshaling with `SendCommand`. Only the Java method
        /// it calls differs.
        /// </summary>
        [Register("sendCommandOnly", "([BI)[B", "GetSendCommandOnly_arrayBIHandler")]
        public virtual unsafe byte[] SendCommandOnly(byte[] command, int timeout)
        {
            if (id_sendCommandOnly_arrayBI == IntPtr.Zero)
                id_sendCommandOnly_arrayBI = JNIEnv.GetMethodID(class_ref, "sendCommandOnly", "([BI)[B");
            IntPtr native_command = JNIEnv.NewArray(command);
            byte[] result;
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_command);
                __args[1] = new JValue(timeout);
                if (GetType() == ThresholdType)
                    result = (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_sendCommandOnly_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
                else
                    result = (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendCommandOnly", "([BI)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Copy-back and release of the command array, skipped for null, as in the other
                // send methods.
                if (command != null)
                {
                    JNIEnv.CopyArray(native_command, command);
                    JNIEnv.DeleteLocalRef(native_command);
                }
            }
            GC.KeepAlive(command);
            return result;
        }

        /// <summary>
        /// Handler factory for `SetTimeoutOfSwipeCard`. The delegate takes one `int` and returns
        /// nothing.
        /// </summary>
        static Delegate GetSetTimeoutOfSwipeCard_IHandler()
        {
            if (cb_setTimeoutOfSwipeCard_I == null)
                cb_setTimeoutOfSwipeCard_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetTimeoutOfSwipeCard_I));
            return cb_setTimeoutOfSwipeCard_I;
        }

        /// <summary>
        /// Java-to-managed entry. The seconds value is passed to the managed method unchanged.
        /// </summary>
        static void n_SetTimeoutOfSwipeCard_I(IntPtr jnienv, IntPtr native__this, int timeoutInSec)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTimeoutOfSwipeCard(timeoutInSec);
        }

        /// <summary>
        /// Passes `timeoutInSec` to Java as-is. No range check is made on this side, so zero or
        /// negative values reach Java unchanged.
        /// </summary>
        [Register("setTimeoutOfSwipeCard", "(I)V", "GetSetTimeoutOfSwipeCard_IHandler")]
        public virtual unsafe void SetTimeoutOfSwipeCard(int timeoutInSec)
        {
            if (id_setTimeoutOfSwipeCard_I == IntPtr.Zero)
                id_setTimeoutOfSwipeCard_I = JNIEnv.GetMethodID(class_ref, "setTimeoutOfSwipeCard", "(I)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(timeoutInSec);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setTimeoutOfSwipeCard_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTimeoutOfSwipeCard", "(I)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler factory for `StartCheckingConnection`.
        /// </summary>
        static Delegate GetStartCheckingConnectionHandler()
        {
            if (cb_startCheckingConnection == null)
                cb_startCheckingConnection = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_StartCheckingConnection));
            return cb_startCheckingConnection;
        }

        /// <summary>
        /// Java-to-managed entry for `startCheckingConnection`.
        /// </summary>
        static void n_StartCheckingConnection(IntPtr jnienv, IntPtr native__this)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartCheckingConnection();
        }

        /// <summary>
        /// Forwards to Java `startCheckingConnection()`. It returns nothing, so any outcome has to
        /// be read from Java state such as `IsConnected`.
        /// </summary>
        [Register("startCheckingConnection", "()V", "GetStartCheckingConnectionHandler")]
        public virtual void StartCheckingConnection()
        {
            if (id_startCheckingConnection == IntPtr.Zero)
                id_startCheckingConnection = JNIEnv.GetMethodID(class_ref, "startCheckingConnection", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_startCheckingConnection);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startCheckingConnection", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler factory for `UnregisterReceiver`.
        /// </summary>
        static Delegate GetUnregisterReceiverHandler()
        {
            if (cb_unregisterReceiver == null)
                cb_unregisterReceiver = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_UnregisterReceiver));
            return cb_unregisterReceiver;
        }

        /// <summary>
        /// Java-to-managed entry for `unregisterReceiver`.
        /// </summary>
        static void n_UnregisterReceiver(IntPtr jnienv, IntPtr native__this)
        {
            BluetoothController __this = global::Java.Lang.Object.GetObject<BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterReceiver();
        }

        /// <summary>
        /// Forwards to Java `unregisterReceiver()`, the counterpart of `RegisterReceiver`, with the
        /// same dispatch choice between exact type and subclass.
        /// </summary>
        [Register("unregisterReceiver", "()V", "GetUnregisterReceiverHandler")]
        public virtual void UnregisterReceiver()
        {
            if (id_unregisterReceiver == IntPtr.Zero)
                id_unregisterReceiver = JNIEnv.GetMethodID(class_ref, "unregisterReceiver", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_unregisterReceiver);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unregisterReceiver", "()V"));
            }
            finally
            {
            }
        }
    }
}
