/*
 * Exposes a group of Java device calls on the IDT_Device wrapper through JNI, in both directions.
 * Each Java method has up to three parts here. A public virtual method calls into Java. A static
 * n_… callback lets Java reach a managed override. A Get…Handler builds and caches the delegate
 * for that callback, and the Register attribute on the public method ties the Java name and
 * signature to the handler's name. Outgoing calls cache the Java method ID on first use, put the
 * arguments in a stack JValue array, and choose a virtual or nonvirtual call by comparing the
 * runtime type with ThresholdType. Byte arrays are copied into fresh arrays on the other side and
 * copied back afterwards, so writes on either side reach the caller's array.
 */
using Android.Runtime;
using Java.Lang;

namespace Com.Mivoto.Device {
    public partial class IDT_Device {
        /// <summary>
        /// Returns the delegate Java uses to reach n_Device_enableForceEncryption…, creating it on
        /// the first call and returning the same cached instance after that. The method name must
        /// match the third string in the Register attribute on Device_enableForceEncryption, or the
        /// callback cannot be found.
        /// </summary>
        static System.Delegate GetDevice_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_ZHandler ()
        {
            // The Func shape is the JNIEnv pointer, the Java this, the respData handle, the
            // boolean and an int result, which mirrors the Java signature
            // (Lcom/mivoto/device/ResDataStruct;Z)I. A Func with a different shape would not match
            // what Java passes.
            if (cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z == null)
                cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, System.IntPtr, bool, int>) n_Device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z);
            return cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
        }

        /// <summary>
        /// Runs when Java calls device_enableForceEncryption on an object whose managed type
        /// overrides it. Both handles are wrapped with DoNotTransfer, so the wrappers borrow the
        /// references Java passed in and do not release them. The call goes through the virtual
        /// method and so reaches the override, and its int goes straight back to Java.
        /// </summary>
        static int n_Device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_respData, bool enable)
        {
            IDT_Device __this = global::Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_enableForceEncryption (respData, enable);
            return __ret;
        }

        /// <summary>
        /// The signature "(Lcom/mivoto/device/ResDataStruct;Z)I" means a ResDataStruct and
        /// a Java boolean go in and a Java int comes back. The same string appears in both
        /// GetMethodID calls below and must stay identical to this one.
        /// </summary>
        [Register ("device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_ZHandler")]
        public virtual unsafe int Device_enableForceEncryption (ResDataStruct respData, bool enable)
        {
            // The method ID is looked up once from class_ref and kept in a field, so later calls
            // on the usual path skip the GetMethodID lookup.
            if (id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z == System.IntPtr.Zero)
                id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I");
            // Arguments go into a stack-allocated JValue array in Java parameter order, respData
            // first and then enable. A wrong order or count would hand Java the wrong values.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (respData);
            __args [1] = new JValue (enable);
            int __ret;
            // When the object is exactly ThresholdType, an ordinary virtual call lets Java pick
            // the implementation. For a managed subclass the call is made nonvirtually against
            // ThresholdClass, so the Java body runs. A virtual call there would go back through
            // the registered callback into the managed override, which would call here again
            // without end. This branch looks up its method ID on ThresholdClass on every call.
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
            // The JValue holds only the raw handle of respData. Keeping the wrapper reachable
            // until the call returns stops it being collected, and its handle released, while Java
            // still uses it.
            System.GC.KeepAlive (respData);
            return __ret;
        }

        /// <summary>
        /// Same caching pattern as the force-encryption handler, for the one-argument
        /// device_enableTDES callback. The Func drops the boolean, so it carries JNIEnv, this,
        /// respData and the int result.
        /// </summary>
        static System.Delegate GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, System.IntPtr, int>) n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_);
            return cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java-to-managed entry for device_enableTDES. respData arrives as a borrowed handle and
        /// is wrapped without taking ownership, and the result of the managed override is returned
        /// unchanged.
        /// </summary>
        static int n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_respData)
        {
            IDT_Device __this = global::Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_enableTDES (respData);
            return __ret;
        }

        /// <summary>
        /// Signature (Lcom/mivoto/device/ResDataStruct;)I: one ResDataStruct in and an int back.
        /// respData is passed as the same Java object, so anything the Java method writes into it
        /// can be read through the caller's wrapper afterwards.
        /// </summary>
        [Register ("device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_enableTDES (ResDataStruct respData)
        {
            if (id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == System.IntPtr.Zero)
                id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (respData);
            int __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            System.GC.KeepAlive (respData);
            return __ret;
        }

        /// <summary>
        /// Caches the delegate for the byte-array callback. The array crosses JNI as a single
        /// IntPtr, which the callback then converts.
        /// </summary>
        static System.Delegate GetDevice_enhancedPassthrough_arrayBHandler ()
        {
            if (cb_device_enhancedPassthrough_arrayB == null)
                cb_device_enhancedPassthrough_arrayB = JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, System.IntPtr, int>) n_Device_enhancedPassthrough_arrayB);
            return cb_device_enhancedPassthrough_arrayB;
        }

        static int n_Device_enhancedPassthrough_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_data)
        {
            IDT_Device __this = global::Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed byte[], so the override works on a
            // copy and not on the Java array itself.
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Device_enhancedPassthrough (data);
            // Writes made by the managed override reach the Java caller only through this copy
            // back into native_data. The null check skips it when no managed array was produced.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        /// <summary>
        /// Signature ([B)I: a Java byte array in and an int back. The array is copied in both
        /// directions, so a non-null data holds whatever Java left in the array once this returns,
        /// and the int is the call's own result.
        /// </summary>
        [Register ("device_enhancedPassthrough", "([B)I", "GetDevice_enhancedPassthrough_arrayBHandler")]
        public virtual unsafe int Device_enhancedPassthrough (byte[] data)
        {
            if (id_device_enhancedPassthrough_arrayB == System.IntPtr.Zero)
                id_device_enhancedPassthrough_arrayB = JNIEnv.GetMethodID (class_ref, "device_enhancedPassthrough", "([B)I");
            // NewArray builds a new Java array that holds a copy of data, and Java works on that
            // copy. For example, a 4-byte data becomes a 4-element Java byte[] with the same
            // values.
            System.IntPtr native_data = JNIEnv.NewArray (data);
            int __ret;
            // The try/finally makes the copy-back and the release of the local reference happen
            // even if the Java call throws.
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_data);
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_enhancedPassthrough_arrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enhancedPassthrough", "([B)I"), __args);
            } finally {
                // Skipped when data is null, because there is no managed array to copy into.
                if (data != null) {
                    // Copies Java's changes back into the caller's array before the local
                    // reference is deleted. Swapping these two lines would read from a released
                    // handle.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
            System.GC.KeepAlive (data);
            return __ret;
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of device_getBatteryVoltage, built once and
        /// reused.
        /// </summary>
        static System.Delegate GetDevice_getBatteryVoltage_Ljava_lang_StringBuilder_Handler ()
        {
            if (cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_ == null)
                cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, System.IntPtr, int>) n_Device_getBatteryVoltage_Ljava_lang_StringBuilder_);
            return cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_;
        }

        static int n_Device_getBatteryVoltage_Ljava_lang_StringBuilder_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_batteryInfo)
        {
            IDT_Device __this = global::Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This StringBuilder is Java.Lang.StringBuilder from the Java.Lang import, not
            // System.Text.StringBuilder. It wraps the same Java object, so text appended by the
            // override lands where the Java caller reads it.
            StringBuilder batteryInfo = global::Java.Lang.Object.GetObject<StringBuilder> (native_batteryInfo, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getBatteryVoltage (batteryInfo);
            return __ret;
        }

        /// <summary>
        /// The builder goes by handle, so text the Java method puts in it is visible to the caller
        /// after return. The int is a separate result.
        /// </summary>
        [Register ("device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I", "GetDevice_getBatteryVoltage_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Device_getBatteryVoltage (StringBuilder batteryInfo)
        {
            if (id_device_getBatteryVoltage_Ljava_lang_StringBuilder_ == System.IntPtr.Zero)
                id_device_getBatteryVoltage_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (batteryInfo);
            int __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getBatteryVoltage_Ljava_lang_StringBuilder_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I"), __args);
            System.GC.KeepAlive (batteryInfo);
            return __ret;
        }

        /// <summary>
        /// Handler for device_getDRS, with the same three-pointer-plus-int delegate shape as the
        /// other single-ResDataStruct methods.
        /// </summary>
        static System.Delegate GetDevice_getDRS_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, System.IntPtr, int>) n_Device_getDRS_Lcom_mivoto_device_ResDataStruct_);
            return cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
        }

        static int n_Device_getDRS_Lcom_mivoto_device_ResDataStruct_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_respData)
        {
            IDT_Device __this = global::Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getDRS (respData);
            return __ret;
        }

        /// <summary>
        /// Same call sequence as Device_enableTDES and Device_getKeyStatus: a cached ID, one
        /// JValue, a virtual or nonvirtual call, then a keep-alive on respData.
        /// </summary>
        [Register ("device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getDRS_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_getDRS (ResDataStruct respData)
        {
            if (id_device_getDRS_Lcom_mivoto_device_ResDataStruct_ == System.IntPtr.Zero)
                id_device_getDRS_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (respData);
            int __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getDRS_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            System.GC.KeepAlive (respData);
            return __ret;
        }

        /// <summary>
        /// Delegate for a callback that returns an object. The Func ends in IntPtr, the handle Java
        /// receives, instead of an int.
        /// </summary>
        static System.Delegate GetDevice_getDeviceTypeHandler ()
        {
            if (cb_device_getDeviceType == null)
                cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, System.IntPtr>) n_Device_getDeviceType);
            return cb_device_getDeviceType;
        }

        static System.IntPtr n_Device_getDeviceType (System.IntPtr jnienv, System.IntPtr native__this)
        {
            IDT_Device __this = global::Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java needs a JNI reference, not a managed object, so ToLocalJniHandle hands back a
            // new local reference to the returned DEVICE_TYPE.
            return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
        }

        /// <summary>
        /// Signature ()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE; takes nothing and returns the
        /// nested Java type ReaderInfo$DEVICE_TYPE, bound here as ReaderInfo.DEVICE_TYPE. With no
        /// arguments, it needs no JValue array, no stackalloc and no KeepAlive.
        /// </summary>
        [Register ("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
        public virtual ReaderInfo.DEVICE_TYPE Device_getDeviceType ()
        {
            if (id_device_getDeviceType == System.IntPtr.Zero)
                id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
            // CallObjectMethod returns a local reference. TransferLocalRef gives it to the wrapper
            // that GetObject returns, so the wrapper owns that reference from then on.
            if (((object) this).GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The Func has two StringBuilder handles between this and the int result, matching the two
        /// Ljava/lang/StringBuilder; entries in the signature.
        /// </summary>
        static System.Delegate GetDevice_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_Handler ()
        {
            if (cb_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ == null)
                cb_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, int>) n_Device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_);
            return cb_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_;
        }

        /// <summary>
        /// Both builders are wrapped as borrowed references in the order freeSpace, then usedSpace.
        /// Swapping them would give the override each builder in the other's place.
        /// </summary>
        static int n_Device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_freeSpace, System.IntPtr native_usedSpace)
        {
            IDT_Device __this = global::Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            StringBuilder freeSpace = global::Java.Lang.Object.GetObject<StringBuilder> (native_freeSpace, JniHandleOwnership.DoNotTransfer);
            StringBuilder usedSpace = global::Java.Lang.Object.GetObject<StringBuilder> (native_usedSpace, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getDriveFreeSpace (freeSpace, usedSpace);
            return __ret;
        }

        [Register ("device_getDriveFreeSpace", "(Ljava/lang/StringBuilder;Ljava/lang/StringBuilder;)I", "GetDevice_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Device_getDriveFreeSpace (StringBuilder freeSpace, StringBuilder usedSpace)
        {
            if (id_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ == System.IntPtr.Zero)
                id_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getDriveFreeSpace", "(Ljava/lang/StringBuilder;Ljava/lang/StringBuilder;)I");
            // freeSpace is argument 0 and usedSpace is argument 1, the order of the Java
            // parameters.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (freeSpace);
            __args [1] = new JValue (usedSpace);
            int __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDriveFreeSpace", "(Ljava/lang/StringBuilder;Ljava/lang/StringBuilder;)I"), __args);
            // Both wrappers are kept alive, since each JValue holds only a raw handle.
            System.GC.KeepAlive (freeSpace);
            System.GC.KeepAlive (usedSpace);
            return __ret;
        }

        /// <summary>
        /// Caches the callback delegate for device_getFirmwareVersion, which takes one
        /// StringBuilder and returns an int.
        /// </summary>
        static System.Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
        {
            if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
                cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, System.IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
            return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
        }

        static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_version)
        {
            IDT_Device __this = global::Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            StringBuilder version = global::Java.Lang.Object.GetObject<StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getFirmwareVersion (version);
            return __ret;
        }

        /// <summary>
        /// Same shape as Device_getBatteryVoltage: version goes by handle, so the caller reads what
        /// Java put in it after the int comes back.
        /// </summary>
        [Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Device_getFirmwareVersion (StringBuilder version)
        {
            if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == System.IntPtr.Zero)
                id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (version);
            int __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
            System.GC.KeepAlive (version);
            return __ret;
        }

        static System.Delegate GetDevice_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler ()
        {
            // sbyte is third in the Func because the Java byte (the B in the signature) is signed.
            // A Java value of -1 arrives as sbyte -1, not byte 255.
            if (cb_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, sbyte, System.IntPtr, System.IntPtr, int>) n_Device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_);
            return cb_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// keyNameIndex crosses as a plain sbyte value and resKSN is wrapped as a borrowed
        /// reference. Only keySlot needs conversion: GetArray copies it into a managed byte[], and
        /// it is copied back after the override.
        /// </summary>
        static int n_Device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ (System.IntPtr jnienv, System.IntPtr native__this, sbyte keyNameIndex, System.IntPtr native_keySlot, System.IntPtr native_resKSN)
        {
            IDT_Device __this = global::Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] keySlot = (byte[]) JNIEnv.GetArray (native_keySlot, JniHandleOwnership.DoNotTransfer, typeof (byte));
            ResDataStruct resKSN = global::Java.Lang.Object.GetObject<ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getKSN (keyNameIndex, keySlot, resKSN);
            // Copy-back for keySlot, so the Java caller sees the override's changes. It is skipped
            // when the array is null.
            if (keySlot != null)
                JNIEnv.CopyArray (keySlot, native_keySlot);
            return __ret;
        }

        /// <summary>
        /// Overload of device_getKSN with signature (B[BLcom/mivoto/device/ResDataStruct;)I: a Java
        /// byte, a byte array and a ResDataStruct in, and an int back. It has its own handler and
        /// cached method ID, separate from the one-argument overload below, because Java tells the
        /// two apart only by signature.
        /// </summary>
        [Register ("device_getKSN", "(B[BLcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_getKSN(sbyte
             keyNameIndex, byte[] keySlot, ResDataStruct resKSN)
        {
            if (id_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ == System.IntPtr.Zero)
                id_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(B[BLcom/mivoto/device/ResDataStruct;)I");
            // keySlot is copied into a new Java array before the call. keyNameIndex goes by value
            // and resKSN by handle.
            System.IntPtr native_keySlot = JNIEnv.NewArray(keySlot);
            int __ret;
            try {
                // Three JValues in Java parameter order: the byte, the array handle, then resKSN.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (keyNameIndex);
                __args [1] = new JValue (native_keySlot);
                 __args [2] = new JValue (resKSN);
                if (((object) this).GetType () == ThresholdType)
                    __ret =   JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
                // When keySlot is null the finally does nothing. Otherwise Java's writes to the
                // array are copied back before the local reference is released.
                if (keySlot != null) {
                    JNIEnv.CopyArray(native_keySlot, keySlot);
                    JNIEnv.DeleteLocalRef(native_keySlot);
                }
            }
            // keySlot and resKSN both stay reachable until the call and the copy-back are done.
            System.GC.KeepAlive(keySlot);
            System.GC.KeepAlive(resKSN);
            return __ret;
        }

        /// <summary>
        /// The Func has one handle argument, unlike the three-argument overload above, so this
        /// overload needs its own delegate.
        /// </summary>
        static System.Delegate GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, System.IntPtr, int>) n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_);
            return cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
        }

        static int n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_resKSN)
        {
            IDT_Device __this = global::Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResDataStruct resKSN = global::Java.Lang.Object.GetObject<ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getKSN (resKSN);
            return __ret;
        }

        /// <summary>
        /// One-argument device_getKSN overload with signature (Lcom/mivoto/device/ResDataStruct;)I.
        /// Because the signature differs, its cache fields and handler name carry a different
        /// suffix from the three-argument version.
        /// </summary>
        [Register ("device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_getKSN (ResDataStruct resKSN)
        {
            if (id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == System.IntPtr.Zero)
                id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (resKSN);
            int __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getKSN_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            System.GC.KeepAlive (resKSN);
            return __ret;
        }

        /// <summary>
        /// Handler for device_getKeyStatus, cached after its first creation like every other
        /// handler here.
        /// </summary>
        static System.Delegate GetDevice_getKeyStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, System.IntPtr, int>) n_Device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_);
            return cb_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_;
        }

        static int n_Device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_respData)
        {
            IDT_Device __this = global::Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getKeyStatus (respData);
            return __ret;
        }

        /// <summary>
        /// resKSN-style pattern with respData: the same Java object is passed, so the caller reads
        /// the result through its own wrapper, and the int is returned as is.
        /// </summary>
        [Register ("device_getKeyStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKeyStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_getKeyStatus (ResDataStruct respData)
        {
            if (id_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ == System.IntPtr.Zero)
                id_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKeyStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (respData);
            int __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKeyStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            System.GC.KeepAlive (respData);
            return __ret;
        }

        /// <summary>
        /// The Func carries a Java int index by value before the respData handle, between this and
        /// the int result.
        /// </summary>
        static System.Delegate GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == null)
                cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, int, System.IntPtr, int>) n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_);
            return cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// index is a primitive and arrives as the int itself, with no wrapping. respData is
        /// wrapped as a borrowed reference, both go to Device_getMerchantRecord, and its int result
        /// returns to Java unchanged.
        /// </summary>
        static int n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ (System.IntPtr jnienv, System.IntPtr native__this, int index, System.IntPtr native_respData)
        {
            IDT_Device __this = global::Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getMerchantRecord (index, respData);
            return __ret;
        }
    }
}
