/*
 * Lets C# code call a set of Java device methods (starting a transaction, authenticating it, and
 * reading or removing application, CAPK, CRL, AID and terminal data), and lets Java call back into
 * C# subclasses that override them. Each Java method has three parts that work together. A public
 * virtual wrapper looks up and caches a JNI method ID, packs its arguments into a JValue buffer,
 * calls Java, then copies byte arrays back and frees local references. A static handler getter
 * builds and caches the delegate that Java is given for managed overrides. A static n_ callback is
 * what that delegate runs: it converts raw JNI handles into managed values and calls the virtual
 * method. The wrappers share the static id_ and cb_ caches, class_ref and the threshold members,
 * so each method ID and delegate is resolved once per process.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
    public partial class IDT_UniPay : global::Java.Lang.Object {

        /// <summary>
        /// Java calls this when the five-parameter device_startTransaction is invoked on an object
        /// whose managed type overrides it. It turns the raw handles into managed values and runs
        /// the virtual method, which reaches the override. It then writes any changes the override
        /// made to the byte array back into the Java array, so the Java caller sees them. The int
        /// result goes back to Java unchanged.
        /// </summary>
        static int n_Device_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
        {
            // DoNotTransfer leaves ownership of the incoming handle with the caller, so the
            // wrapper found or created here does not take over freeing it.
            IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray yields a managed copy, not a view, so edits made to tags stay invisible to
            // Java until the copy-back below.
            byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags);
            // A null Java array arrives as a null tags, and the copy-back is skipped because there
            // is no array to write into.
            if (tags != null)
                JNIEnv.CopyArray (tags, native_tags);
            return __ret;
        }

        /// <summary>
        /// The JNI signature means two doubles, two ints and a byte array, returning an int. The
        /// third Register argument names the static getter the runtime uses to obtain the callback
        /// delegate when a managed subclass overrides this method.
        /// </summary>
        [Register ("device_startTransaction", "(DDII[B)I", "GetDevice_startTransaction_DDIIarrayBHandler")]
        public unsafe virtual int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
        {
            // The method ID is resolved on the first call and kept in a static field; IntPtr.Zero
            // marks it as not yet looked up.
            if (id_device_startTransaction_DDIIarrayB == IntPtr.Zero)
                id_device_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[B)I");
            // Java cannot read the managed array directly, so the bytes are copied into a new Java
            // array. This creates a local reference that the finally block below must release.
            IntPtr native_tags = JNIEnv.NewArray (tags);
            int __ret;
            try {
                // The buffer holds one JValue per parameter, in signature order, and the count and
                // order must match "(DDII[B)I" exactly. For example, with amount 12.5, amtOther
                // 0.0, type 0 and timeout 30, slots 0 to 3 hold those four values and slot 4 holds
                // the Java array handle.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (amount);
                __args [1] = new JValue (amtOther);
                __args [2] = new JValue (type);
                __args [3] = new JValue (timeout);
                __args [4] = new JValue (native_tags);
                // When the runtime type is exactly the bound type, a normal virtual call lets Java
                // dispatch as usual. For a managed subclass, a virtual call would be routed
                // through the registered callback back into the C# override. The nonvirtual call
                // on ThresholdClass runs that class's Java implementation instead, which is what a
                // subclass calling base expects.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_startTransaction_DDIIarrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[B)I"), __args);
            } finally {
                // The copy-back and release sit in finally so they also run when the Java call
                // throws. With a null tags there is no array to copy or release.
                if (tags != null) {
                    // Copies the Java array's bytes back into the caller's managed array, so
                    // anything the Java method wrote into tags is visible after the call returns.
                    JNIEnv.CopyArray (native_tags, tags);
                    JNIEnv.DeleteLocalRef (native_tags);
                }
            }
            // Keeps the managed array reachable until the Java call and the copy-back have
            // finished.
            GC.KeepAlive (tags);
            return __ret;
        }

        /// <summary>
        /// Builds the delegate for the overload with the extra boolean only once and caches it in a
        /// static field, so every request reuses the same instance. The Func type arguments mirror
        /// the callback: JNI environment and Java object handle first, then the six parameters,
        /// then the int result.
        /// </summary>
        static Delegate GetDevice_startTransaction_DDIIarrayBZHandler ()
        {
            if (cb_device_startTransaction_DDIIarrayBZ == null)
                cb_device_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Device_startTransaction_DDIIarrayBZ);
            return cb_device_startTransaction_DDIIarrayBZ;
        }

        /// <summary>
        /// This is the Java-to-managed entry for the six-parameter overload. The boolean already
        /// arrives as a C# bool and needs no conversion; the byte array is converted and copied
        /// back just as in the five-parameter callback.
        /// </summary>
        static int n_Device_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool isFastEMV)
        {
            IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags, isFastEMV);
            if (tags != null)
                JNIEnv.CopyArray (tags, native_tags);
            return __ret;
        }

        /// <summary>
        /// The signature "(DDII[BZ)I" adds a trailing Z, a Java boolean, to the five-parameter one.
        /// Because it is a distinct JNI signature, it needs its own method ID, delegate and
        /// callback.
        /// </summary>
        [Register ("device_startTransaction", "(DDII[BZ)I", "GetDevice_startTransaction_DDIIarrayBZHandler")]
        public unsafe virtual int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool isFastEMV)
        {
            // This ID is cached separately from the five-parameter one because the two overloads
            // resolve to different Java methods.
            if (id_device_startTransaction_DDIIarrayBZ == IntPtr.Zero)
                id_device_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[BZ)I");
            IntPtr native_tags = JNIEnv.NewArray (tags);
            int __ret;
            try {
                // Six slots: the array handle stays at index 4 and isFastEMV takes index 5,
                // matching the order of the signature.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (amount);
                __args [1] = new JValue (amtOther);
                __args [2] = new JValue (type);
                __args [3] = new JValue (timeout);
                __args [4] = new JValue (native_tags);
                __args [5] = new JValue (isFastEMV);
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_startTransaction_DDIIarrayBZ, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[BZ)I"), __args);
            } finally {
                // Follows the same copy-back and release rule as the five-parameter overload.
                // Without DeleteLocalRef, a new local reference would build up on every call.
                if (tags != null) {
                    JNIEnv.CopyArray (native_tags, tags);
                    JNIEnv.DeleteLocalRef (native_tags);
                }
            }
            GC.KeepAlive (tags);
            return __ret;
        }

        /// <summary>
        /// Caches the callback delegate for emv_authenticateTransaction; a null field means it has
        /// not been built yet.
        /// </summary>
        static Delegate GetEmv_authenticateTransaction_arrayBHandler ()
        {
            if (cb_emv_authenticateTransaction_arrayB == null)
                cb_emv_authenticateTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_authenticateTransaction_arrayB);
            return cb_emv_authenticateTransaction_arrayB;
        }

        /// <summary>
        /// Reads the Java byte array into a managed copy and lets the managed override work on it.
        /// The result is copied back, so changes made in C# reach the Java caller's array.
        /// </summary>
        static int n_Emv_authenticateTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
        {
            IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Emv_authenticateTransaction (tags);
            if (tags != null)
                JNIEnv.CopyArray (tags, native_tags);
            return __ret;
        }

        /// <summary>
        /// Takes a single byte array and returns an int from Java. Through the copy-back, the array
        /// serves both as input and as a way for the Java side to hand back changed bytes.
        /// </summary>
        [Register ("emv_authenticateTransaction", "([B)I", "GetEmv_authenticateTransaction_arrayBHandler")]
        public unsafe virtual int Emv_authenticateTransaction (byte[] tags)
        {
            if (id_emv_authenticateTransaction_arrayB == IntPtr.Zero)
                id_emv_authenticateTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "emv_authenticateTransaction", "([B)I");
            IntPtr native_tags = JNIEnv.NewArray (tags);
            int __ret;
            try {
                // A single slot, holding the handle of the Java copy of tags.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_tags);
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_authenticateTransaction_arrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_authenticateTransaction", "([B)I"), __args);
            } finally {
                // The release happens only when a Java array was actually created from a non-null
                // tags.
                if (tags != null) {
                    JNIEnv.CopyArray (native_tags, tags);
                    JNIEnv.DeleteLocalRef (native_tags);
                }
            }
            GC.KeepAlive (tags);
            return __ret;
        }

        static Delegate GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// aid becomes an immutable managed string, so unlike the byte arrays nothing is written
        /// back after the override runs. respData wraps the caller's Java object rather than a
        /// copy, so whatever the override stores through it lands in that object.
        /// </summary>
        static int n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
        {
            IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeApplicationData (aid, respData);
            return __ret;
        }

        /// <summary>
        /// Takes a string and a response object. Any results appear in respData, and the int is
        /// returned as is.
        /// </summary>
        [Register ("emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public unsafe virtual int Emv_removeApplicationData (string aid, ResDataStruct respData)
        {
            if (id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            // A new Java string is made from aid and released in finally. It is the only local
            // reference this method creates.
            IntPtr native_aid = JNIEnv.NewString (aid);
            int __ret;
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_aid);
                // new JValue(respData) passes the object's existing handle, so no new reference
                // needs freeing. Anything Java places in respData is read later through the same
                // managed wrapper.
                __args [1] = new JValue (respData);
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
                // Released unconditionally, unlike the array cases, which release only when the
                // array was non-null.
                JNIEnv.DeleteLocalRef (native_aid);
            }
            // Only respData needs keeping alive here, because aid's content was already copied
            // into the Java string.
            GC.KeepAlive (respData);
            return __ret;
        }

        static Delegate GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Combines both patterns above: the byte array is copied in and back out around the
        /// override, and respData is handed over as a wrapper of the Java caller's object.
        /// </summary>
        static int n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
        {
            IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeCAPK (data, respData);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        /// <summary>
        /// The byte array is copied into Java and back, while respData is passed by handle.
        /// </summary>
        [Register ("emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public unsafe virtual int Emv_removeCAPK (byte[] data, ResDataStruct respData)
        {
            if (id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            // Only data is copied into a new Java array; respData needs no conversion.
            IntPtr native_data = JNIEnv.NewArray (data);
            int __ret;
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_data);
                __args [1] = new JValue (respData);
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
            // Both managed arguments stay reachable until the call and copy-back are finished;
            // respData's handle in particular must remain valid while Java uses it.
            GC.KeepAlive (data);
            GC.KeepAlive (respData);
            return __ret;
        }

        /// <summary>
        /// Same caching scheme as the other getters, here for emv_removeCRL; its Func shape matches
        /// the CAPK callbacks because the signatures have the same parameter types.
        /// </summary>
        static Delegate GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Converts data to a managed copy and wraps respData, runs the override, then copies data
        /// back so byte changes made in C# reach Java.
        /// </summary>
        static int n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
        {
            IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeCRL (data, respData);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        /// <summary>
        /// Has the same shape as Emv_removeCAPK: an array copied both ways, plus a response object
        /// passed by handle.
        /// </summary>
        [Register ("emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public unsafe virtual int Emv_removeCRL (byte[] data, ResDataStruct respData)
        {
            if (id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
            IntPtr native_data = JNIEnv.NewArray (data);
            int __ret;
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_data);
                __args [1] = new JValue (respData);
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
                // The array is copied back and released together, only when data was non-null.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
            GC.KeepAlive (data);
            GC.KeepAlive (respData);
            return __ret;
        }

        /// <summary>
        /// The delegate type has just one parameter handle after the JNI environment and the object
        /// handle, matching a method that takes only respData.
        /// </summary>
        static Delegate GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Only respData crosses the boundary, so there is no copy-back and nothing to free.
        /// </summary>
        static int n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeTerminalData (respData);
            return __ret;
        }

        /// <summary>
        /// Passes just the response object, so no array or string conversion is needed.
        /// </summary>
        [Register ("emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
        public unsafe virtual int Emv_removeTerminalData (ResDataStruct respData)
        {
            if (id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
            // No local references are created here, so the finally block has nothing to release.
            int __ret;
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (respData);
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
            }
            // Keeps respData's handle valid until Java has returned.
            GC.KeepAlive (respData);
            return __ret;
        }

        /// <summary>
        /// Caches the delegate for emv_retrieveAidList, built the first time the runtime asks for
        /// it.
        /// </summary>
        static Delegate GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps the Java response object and passes it to the managed method, so an override fills
        /// the same object the Java caller holds.
        /// </summary>
        static int n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveAidList (respData);
            return __ret;
        }

        /// <summary>
        /// Takes only respData; any result data reaches the caller through that object, and the int
        /// is returned as is.
        /// </summary>
        [Register ("emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public unsafe virtual int Emv_retrieveAidList (ResDataStruct respData)
        {
            if (id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
            int __ret;
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (respData);
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
            }
            // Keeps the response object alive until Java has finished writing into it.
            GC.KeepAlive (respData);
            return __ret;
        }

        static Delegate GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Follows the same steps as the remove-application callback: aid is read into a managed
        /// string with no write-back, and respData is wrapped, not copied.
        /// </summary>
        static int n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
        {
            IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveApplicationData (aid, respData);
            return __ret;
        }

        /// <summary>
        /// Takes the same parameters as Emv_removeApplicationData but calls
        /// emv_retrieveApplicationData.
        /// </summary>
        [Register ("emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public unsafe virtual int Emv_retrieveApplicationData (string aid, ResDataStruct respData)
        {
            if (id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            // The Java string made here is released in the finally block, even if the call throws.
            IntPtr native_aid = JNIEnv.NewString (aid);
            int __ret;
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_aid);
                __args [1] = new JValue (respData);
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_aid);
            }
            // Only respData is kept alive, since aid's content now lives in the Java string.
            GC.KeepAlive (respData);
            return __ret;
        }

        static Delegate GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// The array is copied into managed memory before the override runs and copied back
        /// afterward; respData is passed through as a wrapper.
        /// </summary>
        static int n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
        {
            IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveCAPK (data, respData);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        /// <summary>
        /// The byte array goes to Java and comes back with any changes Java made, and respData
        /// receives the result.
        /// </summary>
        [Register ("emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public unsafe virtual int Emv_retrieveCAPK (byte[] data, ResDataStruct respData)
        {
            if (id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            IntPtr native_data = JNIEnv.NewArray (data);
            int __ret;
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_data);
                __args [1] = new JValue (respData);
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
                // Copy-back and release happen only for a non-null data, so a null array passes
                // through untouched.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
            // Both arguments are kept reachable until the Java call and copy-back are complete.
            GC.KeepAlive (data);
            GC.KeepAlive (respData);
            return __ret;
        }

        /// <summary>
        /// The delegate for emv_retrieveCAPKList takes only the response-object handle after the
        /// environment and object handles.
        /// </summary>
        static Delegate GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps respData and calls the managed method; with no array or string involved, there is
        /// nothing to copy back or release.
        /// </summary>
        static int n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            IDT_UniPay __this = global::Java.Lang.Object.GetObject<IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveCAPKList (respData);
            return __ret;
        }
    }
}
