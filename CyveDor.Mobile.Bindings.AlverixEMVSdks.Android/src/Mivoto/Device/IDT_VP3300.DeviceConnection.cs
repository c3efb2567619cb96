/*
 * Binds the Java device-control methods of IDT_VP3300 to C#, covering connection, BLE search,
 * cancellation, device queries and transaction results. Calls flow in two directions. Each public
 * virtual wrapper resolves and caches a JNI method ID, packs its arguments into a stack JValue
 * buffer and invokes the Java method on Handle. Each static n_ method is entered from Java: it
 * wraps the raw JNI handles as managed objects and forwards them to the virtual wrapper, which a
 * managed subclass may override. Each Get…Handler method builds the marshalling delegate for its
 * n_ method on first request. Method IDs and delegates live in static fields that all instances
 * share and that are filled lazily on first use.
 */
using System;

using Android.Runtime;

namespace Com.Mivoto.Device
{
    public partial class IDT_VP3300
    {
        /// <summary>
        /// Entry point when Java calls this method on an object whose managed type overrides it.
        /// The receiver and ResDataStruct handles are wrapped with DoNotTransfer, so the Java
        /// caller keeps ownership of its local references. The int from the virtual method goes
        /// back to Java unchanged.
        /// </summary>
        static int n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = Java.Lang.Object.GetObject<IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The wrapper refers to the same Java ResDataStruct the caller passed, so anything the
            // managed override stores in it is visible to Java after return.
            var respData = Java.Lang.Object.GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_ReviewAudioJackSetting(respData);
            return __ret;
        }

        /// <summary>
        /// The attribute pairs the Java method name with its JNI signature, here a ResDataStruct
        /// parameter and an int result. It also names the static handler getter that supplies the
        /// callback delegate when a managed subclass overrides this method.
        /// </summary>
        [Register("device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_ReviewAudioJackSetting(ResDataStruct respData)
        {
            // IntPtr.Zero marks an unresolved ID. The lookup against class_ref runs on the first
            // call and is stored in the static field, so later calls skip the JNI lookup.
            if (id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
            // The argument buffer is stack-allocated, which avoids a heap allocation and is why
            // the method is marked unsafe. The buffer is valid only until this method returns,
            // which is long enough for the synchronous JNI call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(respData);
            int __ret;
            // An exact type match means this object is the bound type itself, so a virtual JNI
            // call is made and any Java-side override runs. Otherwise a managed subclass reached
            // this base method, and the non-virtual call on ThresholdClass runs the Java
            // implementation directly. A virtual call here would dispatch back into the managed
            // override and recurse. In this branch the method ID is looked up on every call rather
            // than cached.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            // Keeps the respData wrapper reachable until the Java call has returned, so it cannot
            // be collected and its JNI reference released while Java still uses it.
            GC.KeepAlive(respData);
            return __ret;
        }

        /// <summary>
        /// The delegate for n_Device_cancelTransaction is created once and held in a static field,
        /// so every registration reuses the same instance. Being referenced, it is never collected
        /// while native code holds a pointer to it.
        /// </summary>
        static Delegate GetDevice_cancelTransactionHandler()
        {
            if (cb_device_cancelTransaction == null)
                cb_device_cancelTransaction = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Device_cancelTransaction);
            return cb_device_cancelTransaction;
        }

        /// <summary>
        /// Java-to-managed callback with no arguments besides the receiver. The managed int result
        /// is returned to Java as the JNI int.
        /// </summary>
        static int n_Device_cancelTransaction(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Device_cancelTransaction();
        }

        /// <summary>
        /// The signature "()I" means no parameters and an int result, which is why the Int variants
        /// of the JNIEnv call methods are used.
        /// </summary>
        [Register("device_cancelTransaction", "()I", "GetDevice_cancelTransactionHandler")]
        public virtual int Device_cancelTransaction()
        {
            if (id_device_cancelTransaction == IntPtr.Zero)
                id_device_cancelTransaction = JNIEnv.GetMethodID(class_ref, "device_cancelTransaction", "()I");
            // Uses the same dispatch rule as Device_ReviewAudioJackSetting: a cached virtual call
            // for the exact bound type, and an uncached non-virtual call on ThresholdClass when
            // reached from a managed subclass.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_device_cancelTransaction);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_cancelTransaction", "()I"));
        }

        static Delegate GetDevice_connectHandler()
        {
            if (cb_device_connect == null)
                cb_device_connect = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Device_connect);
            return cb_device_connect;
        }

        /// <summary>
        /// The managed bool is handed straight back to Java as the method's boolean result.
        /// </summary>
        static bool n_Device_connect(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Device_connect();
        }

        /// <summary>
        /// The signature "()Z" means no parameters and a boolean result, so CallBooleanMethod and
        /// CallNonvirtualBooleanMethod are the matching JNI calls.
        /// </summary>
        [Register("device_connect", "()Z", "GetDevice_connectHandler")]
        public virtual bool Device_connect()
        {
            if (id_device_connect == IntPtr.Zero)
                id_device_connect = JNIEnv.GetMethodID(class_ref, "device_connect", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_device_connect);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_connect", "()Z"));
        }

        static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler()
        {
            if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
                cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
            return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
        }

        static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
        {
            var __this = Java.Lang.Object.GetObject<IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The profile handle is wrapped without taking ownership. Java keeps its reference,
            // and disposing this wrapper does not delete the caller's local reference.
            var profile = Java.Lang.Object.GetObject<StructConfigParameters>(native_profile, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Device_connectWithProfile(profile);
            return __ret;
        }

        [Register("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
        public virtual unsafe bool Device_connectWithProfile(StructConfigParameters profile)
        {
            if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
                id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID(class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
            JValue* __args = stackalloc JValue[1];
            // JValue built from a Java object carries that object's JNI reference, so Java
            // receives the same StructConfigParameters instance, not a copy.
            __args[0] = new JValue(profile);
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
            // Keeps profile alive across the JNI call so its reference stays valid until Java has
            // finished with it.
            GC.KeepAlive(profile);
            return __ret;
        }

        static Delegate GetDevice_disconnectBLEHandler()
        {
            if (cb_device_disconnectBLE == null)
                cb_device_disconnectBLE = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Device_disconnectBLE);
            return cb_device_disconnectBLE;
        }

        static bool n_Device_disconnectBLE(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java-to-managed callback for device_disconnectBLE; it forwards to the virtual method
            // so a managed override is what Java runs.
            return __this.Device_disconnectBLE();
        }

        /// <summary>
        /// The signature "()Z" means a parameterless Java method returning boolean.
        /// </summary>
        [Register("device_disconnectBLE", "()Z", "GetDevice_disconnectBLEHandler")]
        public virtual bool Device_disconnectBLE()
        {
            if (id_device_disconnectBLE == IntPtr.Zero)
                id_device_disconnectBLE = JNIEnv.GetMethodID(class_ref, "device_disconnectBLE", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_device_disconnectBLE);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_disconnectBLE", "()Z"));
        }

        static Delegate GetDevice_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_IHandler()
        {
            if (cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I == null)
                cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>)n_Device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I);
            return cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
        }

        static int n_Device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name, int timeout)
        {
            var __this = Java.Lang.Object.GetObject<IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var type = Java.Lang.Object.GetObject<ReaderInfo.DEVICE_TYPE>(native_type, JniHandleOwnership.DoNotTransfer);
            // The Java string is read into a new managed string. DoNotTransfer leaves the caller's
            // reference for Java to release.
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_enableBLESearch(type, name, timeout);
            return __ret;
        }

        /// <summary>
        /// In the JNI signature, "$" marks DEVICE_TYPE as a nested class of ReaderInfo. The
        /// parameters are DEVICE_TYPE, String and int, with an int result.
        /// </summary>
        [Register("device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I", "GetDevice_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_IHandler")]
        public virtual unsafe int Device_enableBLESearch(ReaderInfo.DEVICE_TYPE type, string name, int timeout)
        {
            if (id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I == IntPtr.Zero)
                id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I");
            // The managed name becomes a new Java string held as a local reference owned by this
            // method. The finally block deletes it even when the call throws, so repeated calls do
            // not accumulate local references.
            IntPtr native_name = JNIEnv.NewString(name);
            int __ret;
            try
            {
                // The three arguments are stored in the Java parameter order type, name, timeout.
                // Reordering them would break the match with the signature passed to GetMethodID.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(type);
                __args[1] = new JValue(native_name);
                __args[2] = new JValue(timeout);
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
            // Only type needs KeepAlive. The name string was a local reference created and deleted
            // here, so no managed wrapper has to outlive the call.
            GC.KeepAlive(type);
            return __ret;
        }

        static Delegate GetDevice_getDeviceTypeHandler()
        {
            if (cb_device_getDeviceType == null)
                cb_device_getDeviceType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Device_getDeviceType);
            return cb_device_getDeviceType;
        }

        static IntPtr n_Device_getDeviceType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed DEVICE_TYPE result is turned into a new local JNI reference and returned
            // to Java as the method's result.
            return JNIEnv.ToLocalJniHandle(__this.Device_getDeviceType());
        }

        [Register("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
        public virtual ReaderInfo.DEVICE_TYPE Device_getDeviceType()
        {
            if (id_device_getDeviceType == IntPtr.Zero)
                id_device_getDeviceType = JNIEnv.GetMethodID(class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<ReaderInfo.DEVICE_TYPE>(JNIEnv.CallObjectMethod(Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<ReaderInfo.DEVICE_TYPE>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler()
        {
            if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
                cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
            return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
        }

        static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_(IntPtr jnienv, IntPtr native__this, IntPtr native_version)
        {
            var __this = Java.Lang.Object.GetObject<IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The StringBuilder stays a Java object rather than being converted to a managed
            // string. Text the managed override appends lands in the caller's own Java buffer, and
            // that is how the result reaches Java.
            var version = Java.Lang.Object.GetObject<Java.Lang.StringBuilder>(native_version, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getFirmwareVersion(version);
            return __ret;
        }

        [Register("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Device_getFirmwareVersion(Java.Lang.StringBuilder version)
        {
            if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
                id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID(class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
            JValue* __args = stackalloc JValue[1];
            // The version reference is passed as is, so whatever the Java method writes into it is
            // visible through the caller's StringBuilder after return. The int is returned
            // separately.
            __args[0] = new JValue(version);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
            GC.KeepAlive(version);
            return __ret;
        }

        static Delegate GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_);
            return cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
        }

        static int n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_ksn)
        {
            var __this = Java.Lang.Object.GetObject<IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with other ResDataStruct parameters, the wrapper shares the caller's Java object,
            // so data written into ksn by an override is seen by Java.
            var ksn = Java.Lang.Object.GetObject<ResDataStruct>(native_ksn, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getKSN(ksn);
            return __ret;
        }

        [Register("device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_getKSN(ResDataStruct ksn)
        {
            if (id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I");
            JValue* __args = stackalloc JValue[1];
            // ksn is passed by reference to the Java object, so the Java method fills the caller's
            // ResDataStruct in place.
            __args[0] = new JValue(ksn);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_device_getKSN_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            GC.KeepAlive(ksn);
            return __ret;
        }

        static Delegate GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == null)
                cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, int>)n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_);
            return cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// index arrives as a plain int and needs no wrapping. Only respData is converted to a
        /// managed wrapper.
        /// </summary>
        static int n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_respData)
        {
            var __this = Java.Lang.Object.GetObject<IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var respData = Java.Lang.Object.GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getMerchantRecord(index, respData);
            return __ret;
        }

        [Register("device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I", "GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_getMerchantRecord(int index, ResDataStruct respData)
        {
            if (id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I");
            JValue* __args = stackalloc JValue[2];
            // index goes first and respData second, matching
            // "(ILcom/mivoto/device/ResDataStruct;)I". The first slot is a Java int, the second an
            // object.
            __args[0] = new JValue(index);
            __args[1] = new JValue(respData);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
            GC.KeepAlive(respData);
            return __ret;
        }

        static Delegate GetDevice_getRTCDateTime_arrayBHandler()
        {
            if (cb_device_getRTCDateTime_arrayB == null)
                cb_device_getRTCDateTime_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Device_getRTCDateTime_arrayB);
            return cb_device_getRTCDateTime_arrayB;
        }

        static int n_Device_getRTCDateTime_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
        {
            var __this = Java.Lang.Object.GetObject<IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unlike object parameters, the Java byte[] is copied into a new managed array. Writes
            // by the managed override do not reach the Java array by themselves.
            var dateTime = (byte[])JNIEnv.GetArray(native_dateTime, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Device_getRTCDateTime(dateTime);
            // The managed bytes are copied back into the Java array after the override returns, so
            // Java sees what was written. This step is skipped when dateTime is null.
            if (dateTime != null)
                JNIEnv.CopyArray(dateTime, native_dateTime);
            return __ret;
        }

        [Register("device_getRTCDateTime", "([B)I", "GetDevice_getRTCDateTime_arrayBHandler")]
        public virtual unsafe int Device_getRTCDateTime(byte[] dateTime)
        {
            if (id_device_getRTCDateTime_arrayB == IntPtr.Zero)
                id_device_getRTCDateTime_arrayB = JNIEnv.GetMethodID(class_ref, "device_getRTCDateTime", "([B)I");
            // NewArray copies the managed bytes into a fresh Java byte[] held as a local
            // reference. Java writes into that copy, not into dateTime directly.
            IntPtr native_dateTime = JNIEnv.NewArray(dateTime);
            int __ret;
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_dateTime);
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_device_getRTCDateTime_arrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_getRTCDateTime", "([B)I"), __args);
            }
            finally
            {
                // This runs even when the Java call throws. Java's writes are copied back into
                // dateTime so the caller sees the filled bytes, and then the local array reference
                // is deleted. Both steps are skipped when dateTime is null.
                if (dateTime != null)
                {
                    JNIEnv.CopyArray(native_dateTime, dateTime);
                    JNIEnv.DeleteLocalRef(native_dateTime);
                }
            }
            GC.KeepAlive(dateTime);
            return __ret;
        }

        static Delegate GetDevice_getResponseCodeString_IHandler()
        {
            if (cb_device_getResponseCodeString_I == null)
                cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_Device_getResponseCodeString_I);
            return cb_device_getResponseCodeString_I;
        }

        static IntPtr n_Device_getResponseCodeString_I(IntPtr jnienv, IntPtr native__this, int errorCode)
        {
            var __this = Java.Lang.Object.GetObject<IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is copied into a new Java string, and its local reference is
            // returned as the method's result.
            return JNIEnv.NewString(__this.Device_getResponseCodeString(errorCode));
        }

        [Register("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
        public virtual unsafe string Device_getResponseCodeString(int errorCode)
        {
            if (id_device_getResponseCodeString_I == IntPtr.Zero)
                id_device_getResponseCodeString_I = JNIEnv.GetMethodID(class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(errorCode);
            // The returned Java string is read into a managed string. TransferLocalRef makes
            // GetString delete the local reference after copying, so nothing leaks per call.
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler()
        {
            if (cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == null)
                cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_);
            return cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
        }

        static int n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_(IntPtr jnienv, IntPtr native__this, IntPtr native_cardData)
        {
            var __this = Java.Lang.Object.GetObject<IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The IDTMSRData wrapper shares the caller's Java object, so card data an override
            // stores in it is visible to Java.
            var cardData = Java.Lang.Object.GetObject<IDTMSRData>(native_cardData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getTransactionResults(cardData);
            return __ret;
        }

        [Register("device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I", "GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler")]
        public virtual unsafe int Device_getTransactionResults(IDTMSRData cardData)
        {
            if (id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
                id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = JNIEnv.GetMethodID(class_ref, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I");
            JValue* __args = stackalloc JValue[1];
            // cardData travels as a reference to the caller's Java object, so results the Java
            // method writes into it appear in that same object.
            __args[0] = new JValue(cardData);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I"), __args);
            GC.KeepAlive(cardData);
            return __ret;
        }

        static Delegate GetDevice_isConnectedHandler()
        {
            if (cb_device_isConnected == null)
                cb_device_isConnected = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Device_isConnected);
            return cb_device_isConnected;
        }

        static bool n_Device_isConnected(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's isConnected query to the virtual method, so a managed override
            // decides the answer.
            return __this.Device_isConnected();
        }

        [Register("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
        public virtual bool Device_isConnected()
        {
            if (id_device_isConnected == IntPtr.Zero)
                id_device_isConnected = JNIEnv.GetMethodID(class_ref, "device_isConnected", "()Z");
            // For the exact bound type the cached ID is used with a virtual call; subclass calls
            // resolve the ID on ThresholdClass each time and call non-virtually.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_device_isConnected);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_isConnected", "()Z"));
        }

        static Delegate GetDevice_pingDeviceHandler()
        {
            if (cb_device_pingDevice == null)
                cb_device_pingDevice = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Device_pingDevice);
            return cb_device_pingDevice;
        }
    }
}
