/*
 * Binds a set of Java device methods on the abstract Device wrapper so they can be called from C#
 * and overridden in C#. Each Java method has up to three parts: a public virtual method that calls
 * into Java through JNI, a static n_ marshaler that Java calls when a managed subclass overrides
 * it, and a static handler getter that builds and caches the delegate for that marshaler. The
 * public methods share the class_ref, ThresholdType and ThresholdClass members and cache their
 * method IDs in id_ fields, while the getters cache their delegates in cb_ fields. Strings and
 * byte arrays are converted to JNI local references before each call and released afterwards.
 */
using System;
using Android.Runtime;
using Com.Mivoto.Device;

namespace Com.Alverix.Idtech.Android
{
    public abstract partial class Device : global::Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute ties this method to the Java name and signature, and it names the
        /// handler getter that the runtime uses when a managed subclass overrides it. In the
        /// signature, String then ResDataStruct go in and an int comes out.
        /// </summary>
        [Register ("device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_sendCommandDirectIO (string hexCommand, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // The method ID is looked up once from class_ref and reused on later calls.
            // IntPtr.Zero means it has not been resolved yet.
            if (id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            // NewString creates a JNI local reference to a Java copy of the string. It must be
            // released in the finally block, because the local reference table is limited and
            // long-running callers would otherwise fill it.
            IntPtr native_hexCommand = JNIEnv.NewString (hexCommand);
            try {
                // There is one JValue slot per Java parameter, in signature order. The stack
                // allocation avoids a heap array on every call.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_hexCommand);
                __args [1] = new JValue (respData);
                int __ret;
                // When the object is exactly the bound Java type, a normal virtual call is used.
                // For a managed subclass, a virtual call would dispatch back into the C# override
                // and recurse, so the non-virtual call runs the base Java implementation on
                // ThresholdClass instead. That method ID is looked up on every call and is not
                // cached.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // This runs whether the Java call returns or throws, so the string reference is
                // never leaked.
                JNIEnv.DeleteLocalRef (native_hexCommand);
            }
        }

        /// <summary>
        /// The runtime calls this getter, named in the Register attribute of the four-argument
        /// Device_sendDataCommand, when it wires a managed override to Java. The delegate is
        /// created once and kept in the cb_ field, so repeated registration reuses it.
        /// </summary>
        static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            // The Func type lists JNIEnv, this, cmd, calcLRC, data and respData, and then the int
            // result. This must match the marshaler's parameters exactly.
            if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
            return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java enters managed code here. The JNI handles are turned back into managed objects, and
        /// the virtual method is called so that a subclass override runs.
        /// </summary>
        static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
        {
            // DoNotTransfer is used because the handles belong to the calling Java frame. The
            // managed side must not take ownership of them or delete them.
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            // A virtual dispatch reaches the override. If there is no override, the base method
            // calls into Java non-virtually, as noted above.
            int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
            return __ret;
        }

        // Should add these methods or else a crash will occur when man in the middle is sending the data and calcLRC is  true
        // java.lang.NoSuchMethodException: no non-static method "Lcom/alverix/idtech/android/Device;.device_sendDataCommand(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I" 
        [Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // The four-argument overload resolves its own method ID, separate from the
            // five-argument overload that takes a timeout.
            if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            // Both strings become separate local references, and each is released in the finally
            // block.
            IntPtr native_cmd = JNIEnv.NewString (cmd);
            IntPtr native_data = JNIEnv.NewString (data);
            try {
                // The slots are, in order: cmd, calcLRC as a Java boolean, data, and the respData
                // handle.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_cmd);
                __args [1] = new JValue (calcLRC);
                __args [2] = new JValue (native_data);
                // Only the handle of respData is passed, so anything Java writes into that object
                // can be seen through the same managed wrapper after the call.
                __args [3] = new JValue (respData);
                int __ret;
                // This uses the same dispatch rule as Device_sendCommandDirectIO: a virtual call
                // for the exact bound type, and a non-virtual base call for subclasses.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // Both references are deleted even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_cmd);
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// This getter is for the overload whose signature ends in an int timeout. Its delegate is
        /// cached in a separate cb_ field from the four-argument version.
        /// </summary>
        static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler ()
        {
            // The extra int before the final int in the Func type is the timeout parameter.
            if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
                cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
            return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
        }

        /// <summary>
        /// This marshals the five-argument Java call. The timeout is already a primitive int and is
        /// passed through unchanged.
        /// </summary>
        static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            // The call forwards to the timeout overload, not the four-argument one, so each Java
            // signature reaches its own matching override.
            int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData, timeout);
            return __ret;
        }

        // Another lcrc part
        // 02-08 20:26:12.236 I/mono-stdout(17125): MonoTouch.ObjCRuntime.ThrowHelper_:Android.Runtime.JavaProxyThrowable: Expected Method Override to be implemented: com.alverix.idtech.android.Device_.device_sendDataCommand : (Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I
        [Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
        public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
        {
            if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
                id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
            IntPtr native_cmd = JNIEnv.NewString (cmd);
            IntPtr native_data = JNIEnv.NewString (data);
            try {
                // Five slots are used, and the last one carries the timeout as a Java int.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_cmd);
                __args [1] = new JValue (calcLRC);
                __args [2] = new JValue (native_data);
                __args [3] = new JValue (respData);
                __args [4] = new JValue (timeout);
                int __ret;
                // A subclass reaches the Java base method through the non-virtual call.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
                return __ret;
            } finally {
                // The cleanup is the same as in the four-argument overload, and the timeout needs
                // no release.
                JNIEnv.DeleteLocalRef (native_cmd);
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// The Func type lists JNIEnv, this, the name string, two byte-array handles, and then the
        /// int result.
        /// </summary>
        static Delegate GetDevice_setBluetoothParameters_Ljava_lang_String_arrayBarrayBHandler ()
        {
            if (cb_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB == null)
                cb_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB);
            return cb_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB;
        }

        /// <summary>
        /// When Java calls a managed override, both byte arrays are copied into new managed arrays
        /// before the override runs.
        /// </summary>
        static int n_Device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_oldPassword, IntPtr native_newPassword)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // GetArray returns a managed copy, so changes the override makes to it do not reach
            // Java on their own.
            byte[] oldPassword = (byte[]) JNIEnv.GetArray (native_oldPassword, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] newPassword = (byte[]) JNIEnv.GetArray (native_newPassword, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Device_setBluetoothParameters (name, oldPassword, newPassword);
            // After the override returns, each non-null array is copied back into its Java array.
            // This way, edits made in C# are seen by the Java caller.
            if (oldPassword != null)
                JNIEnv.CopyArray (oldPassword, native_oldPassword);
            if (newPassword != null)
                JNIEnv.CopyArray (newPassword, native_newPassword);
            return __ret;
        }

        [Register ("device_setBluetoothParameters", "(Ljava/lang/String;[B[B)I", "GetDevice_setBluetoothParameters_Ljava_lang_String_arrayBarrayBHandler")]
        public virtual unsafe int Device_setBluetoothParameters (string name, byte[] oldPassword, byte[] newPassword)
        {
            if (id_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB == IntPtr.Zero)
                id_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "device_setBluetoothParameters", "(Ljava/lang/String;[B[B)I");
            IntPtr native_name = JNIEnv.NewString (name);
            // NewArray copies the managed bytes into new Java arrays, so the Java method works on
            // copies.
            IntPtr native_oldPassword = JNIEnv.NewArray (oldPassword);
            IntPtr native_newPassword = JNIEnv.NewArray (newPassword);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_name);
                __args [1] = new JValue (native_oldPassword);
                __args [2] = new JValue (native_newPassword);
                int __ret;
                // Arrays use the same virtual or non-virtual dispatch rule as the string methods.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setBluetoothParameters", "(Ljava/lang/String;[B[B)I"), __args);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                // For each non-null array, anything Java wrote is copied back into the caller's
                // managed array before its local reference is freed. Null arrays skip both steps.
                if (oldPassword != null) {
                    JNIEnv.CopyArray (native_oldPassword, oldPassword);
                    JNIEnv.DeleteLocalRef (native_oldPassword);
                }
                if (newPassword != null) {
                    JNIEnv.CopyArray (native_newPassword, newPassword);
                    JNIEnv.DeleteLocalRef (native_newPassword);
                }
            }
        }

        /// <summary>
        /// The Func type is JNIEnv, this, and an sbyte, returning an int. A Java byte is signed, so
        /// it maps to sbyte, not byte.
        /// </summary>
        static Delegate GetDevice_setBurstMode_BHandler ()
        {
            if (cb_device_setBurstMode_B == null)
                cb_device_setBurstMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_setBurstMode_B);
            return cb_device_setBurstMode_B;
        }

        /// <summary>
        /// No reference conversion is needed for the mode argument because it is a primitive.
        /// </summary>
        static int n_Device_setBurstMode_B (IntPtr jnienv, IntPtr native__this, sbyte mode)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's result is returned straight to Java.
            return __this.Device_setBurstMode (mode);
        }

        /* 02-09 13:52:22.503 I/mono-stdout(30933): MonoTouch.ObjCRuntime.ThrowHelper:Android.Runtime.JavaProxyThrowable: 
         * Expected Method Override to be implemented: com.alverix.idtech.android.Device_.device_setBurstMode : (B)I
         */
        [Register ("device_setBurstMode", "(B)I", "GetDevice_setBurstMode_BHandler")]
        public virtual unsafe int Device_setBurstMode (sbyte mode)
        {
            if (id_device_setBurstMode_B == IntPtr.Zero)
                id_device_setBurstMode_B = JNIEnv.GetMethodID (class_ref, "device_setBurstMode", "(B)I"); try {
                JValue* __args = stackalloc JValue [1];
                // JValue holds the signed byte as a Java byte.
                __args [0] = new JValue (mode);
                // Each branch returns directly. No local references are created, so there is
                // nothing to release.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_device_setBurstMode_B, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setBurstMode", "(B)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// This getter backs Device_setDateTime, whose single parameter is a byte array.
        /// </summary>
        static Delegate GetDevice_setDateTime_arrayBHandler ()
        {
            if (cb_device_setDateTime_arrayB == null)
                cb_device_setDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_setDateTime_arrayB);
            return cb_device_setDateTime_arrayB;
        }

        /// <summary>
        /// The marshaler copies the Java array into managed memory, calls the override, and copies
        /// the bytes back.
        /// </summary>
        static int n_Device_setDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parameter name is kept as declared. Its value is whatever byte array the Java
            // caller passes.
            byte[] mac = (byte[]) JNIEnv.GetArray (native_mac, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Device_setDateTime (mac);
            // Copying back lets changes made by the override reach the Java array.
            if (mac != null)
                JNIEnv.CopyArray (mac, native_mac);
            return __ret;
        }

        [Register ("device_setDateTime", "([B)I", "GetDevice_setDateTime_arrayBHandler")]
        public virtual unsafe int Device_setDateTime (byte[] mac)
        {
            if (id_device_setDateTime_arrayB == IntPtr.Zero)
                id_device_setDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "device_setDateTime", "([B)I");
            // The managed bytes are copied into a new Java array for the call.
            IntPtr native_mac = JNIEnv.NewArray (mac);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_mac);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_device_setDateTime_arrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDateTime", "([B)I"), __args);
                return __ret;
            } finally {
                // If Java modified the array, the changes are copied back into mac before the
                // local reference is deleted. Null input skips this step.
                if (mac != null) {
                    JNIEnv.CopyArray (native_mac, mac);
                    JNIEnv.DeleteLocalRef (native_mac);
                }
            }
        }

        /// <summary>
        /// This is the first of several delegate getters for the Device_setDeviceType overloads,
        /// one per Java signature. Each has its own cb_ field.
        /// </summary>
        static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
        {
            if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
                cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
            return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
        }

        /// <summary>
        /// Java passes the device type as an object handle. It is wrapped without taking ownership,
        /// and the result is returned as a Java boolean.
        /// </summary>
        static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject yields the managed wrapper for the Java enum-like object.
            global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Device_setDeviceType (deviceType);
            return __ret;
        }

        /// <summary>
        /// In JNI type names, $ marks a nested class, so ReaderInfo$DEVICE_TYPE refers to
        /// DEVICE_TYPE inside ReaderInfo.
        /// </summary>
        [Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
        public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
        {
            if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
                id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
            try {
                JValue* __args = stackalloc JValue [1];
                // The device type is passed by its Java handle. No local reference is created
                // here, so none is deleted.
                __args [0] = new JValue (deviceType);
                bool __ret;
                // The Boolean call variants are used because the Java method returns Z, which is a
                // boolean.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// The Func type adds one boolean for isSRED before the boolean result.
        /// </summary>
        static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZHandler ()
        {
            if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z == null)
                cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z);
            return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
        }

        /// <summary>
        /// This forwards to the two-argument overload, so a subclass must override that specific
        /// overload to change this Java signature.
        /// </summary>
        static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, bool isSRED)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Device_setDeviceType (deviceType, isSRED);
            return __ret;
        }

        /// <summary>
        /// The signature adds a trailing Z, a boolean, to the one-argument form.
        /// </summary>
        [Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZHandler")]
        public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, bool isSRED)
        {
            if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z == IntPtr.Zero)
                id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (deviceType);
                // The slots follow signature order: deviceType first, then isSRED.
                __args [1] = new JValue (isSRED);
                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// The Func type carries isTTK and isSRED, followed by the boolean result.
        /// </summary>
        static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZHandler ()
        {
            if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ == null)
                cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ);
            return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ;
        }

        /// <summary>
        /// The boolean flags arrive as primitives and need no conversion. Only deviceType is
        /// unwrapped.
        /// </summary>
        static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, bool isTTK, bool isSRED)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Device_setDeviceType (deviceType, isTTK, isSRED);
            return __ret;
        }

        /// <summary>
        /// The signature (Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZ)Z takes a device type and
        /// two booleans and returns a boolean.
        /// </summary>
        [Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZ)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZHandler")]
        public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, bool isTTK, bool isSRED)
        {
            if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ == IntPtr.Zero)
                id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZ)Z");
            try {
                // The order must match the signature: deviceType, then isTTK, then isSRED.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (deviceType);
                __args [1] = new JValue (isTTK);
                __args [2] = new JValue (isSRED);
                bool __ret;
                // This uses the same dispatch rule as the other overloads.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZ)Z"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// The Func type carries three booleans, isTTK, isSRED and isThales, before the boolean
        /// result.
        /// </summary>
        static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZHandler ()
        {
            if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ == null)
                cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ);
            return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ;
        }

        /// <summary>
        /// This marshals the three-flag Java call into the four-argument managed method.
        /// </summary>
        static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, bool isTTK, bool isSRED, bool isThales)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
            // The flags are passed on in the same order in which Java supplied them.
            bool __ret = __this.Device_setDeviceType (deviceType, isTTK, isSRED, isThales);
            return __ret;
        }
    }
}
