/*
 * Binds a group of Java methods on the Java class com.mivoto.device.IDT_VP8800 so that C# can call
 * them and override them. The Java methods cover EMV settings and transactions, ICC power,
 * passthrough and APDU exchange, and adding an item to an LCD list. Each Java method is handled by
 * up to three members. A static handler getter creates and caches a delegate around an n_
 * callback. That callback is what Java runs when the call reaches managed code, and it forwards to
 * the public virtual method. The public method calls back into Java through JNI. All three rely on
 * the JNI method descriptor in the Register attribute. Byte arrays are copied in both directions
 * around every call, so changes made on either side are seen by the caller.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
    public partial class IDT_VP8800 : global::Java.Lang.Object {
        /// <summary>
        /// Java calls this when it dispatches emv_setCRL to a managed override. The first two
        /// arguments are the JNIEnv pointer and the Java this reference. The others are raw JNI
        /// references that must be converted to managed values before the virtual method can run.
        /// </summary>
        static int n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
        {
            // Finds or creates the managed peer for the Java object. DoNotTransfer leaves
            // ownership of the incoming local reference with the Java caller, so this callback
            // must not delete it.
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java byte[] into a new managed array. From here on the override works on
            // this copy and not on the Java array itself.
            byte[] crlList = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so it reaches the most derived managed override, if one
            // exists, and not necessarily the base binding below.
            int __ret = __this.Emv_setCRL (crlList, respData);
            // Writes any change the override made to its copy back into the Java array, so the
            // Java caller sees it after the call returns. A null array has nothing to copy.
            if (crlList != null)
                JNIEnv.CopyArray (crlList, native_crlList);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_setCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register ("emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_setCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // The JNI method ID is looked up by name and descriptor once and then cached, so later
            // calls on the direct-type path skip the lookup.
            if (id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
            // Creates a Java byte[] holding a copy of the managed array, because JNI can only pass
            // Java arrays.
            IntPtr native_crlList = JNIEnv.NewArray (crlList);
            try {
                // The argument block has exactly one slot per JNI parameter, in signature order.
                // Adding, removing or reordering a slot without changing the
                // "([BLcom/mivoto/device/ResDataStruct;)I" descriptor corrupts the call.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_crlList);
                __args [1] = new JValue (respData);
                int __ret;
                // When the runtime type is exactly the bound type, the call uses normal virtual
                // dispatch. A managed subclass instead takes the nonvirtual path, which runs the
                // Java class's own emv_setCRL. This means a subclass calling base.Emv_setCRL
                // reaches Java rather than looping back through n_Emv_setCRL into its own
                // override.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // Runs even when the Java call throws. The Java side may have written into the
                // array, and copying it back makes those bytes visible in the caller's crlList.
                // The local reference is then deleted, because local references are limited in
                // number on the JNI thread.
                if (crlList != null) {
                    JNIEnv.CopyArray (native_crlList, crlList);
                    JNIEnv.DeleteLocalRef (native_crlList);
                }
                // Keeps the managed arguments reachable until the JNI call has finished, so
                // collection cannot release a wrapper while Java is still using the object it
                // refers to.
                GC.KeepAlive (crlList);
                GC.KeepAlive (respData);
            }
        }
        /// <summary>
        /// Creates the delegate on first use and reuses it afterwards. Registration looks this
        /// method up by the name given in the Register attribute on Emv_setException. The Func type
        /// lists JNIEnv, this, and the array reference, and returns the int result.
        /// </summary>
        static Delegate GetEmv_setException_arrayBHandler ()
        {
            if (cb_emv_setException_arrayB == null)
                cb_emv_setException_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_setException_arrayB);
            return cb_emv_setException_arrayB;
        }

        /// <summary>
        /// Follows the same path as the other callbacks, with only one array. The array is copied
        /// in, passed to the override, and then copied back to Java.
        /// </summary>
        static int n_Emv_setException_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] exception = (byte[]) JNIEnv.GetArray (native_exception, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Emv_setException (exception);
            if (exception != null)
                JNIEnv.CopyArray (exception, native_exception);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_setException' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("emv_setException", "([B)I", "GetEmv_setException_arrayBHandler")]
        public virtual unsafe int Emv_setException (byte[] exception)
        {
            // Descriptor "([B)I" means one byte[] parameter and an int return. It must match the
            // Java declaration exactly, or GetMethodID fails.
            if (id_emv_setException_arrayB == IntPtr.Zero)
                id_emv_setException_arrayB = JNIEnv.GetMethodID (class_ref, "emv_setException", "([B)I");
            // Each call allocates a fresh Java array. Nothing is reused between calls.
            IntPtr native_exception = JNIEnv.NewArray (exception);
            try {
                // One JValue slot is needed, for the single array argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_exception);
                int __ret;
                // On the subclass path the method ID is looked up against ThresholdClass on every
                // call and is not cached.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_emv_setException_arrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setException", "([B)I"), __args);
                return __ret;
            } finally {
                // Skipped when exception is null, because then there is no managed array to
                // refresh.
                if (exception != null) {
                    JNIEnv.CopyArray (native_exception, exception);
                    JNIEnv.DeleteLocalRef (native_exception);
                }
                GC.KeepAlive (exception);
            }
        }
        /// <summary>
        /// Caches the delegate for the emv_setTerminalData callback. It has four IntPtr inputs
        /// (JNIEnv, this, array, result object) and an int output, which matches
        /// "([BLcom/mivoto/device/ResDataStruct;)I".
        /// </summary>
        static Delegate GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// The TLV bytes and the result object arrive as separate JNI references. Each is converted
        /// on its own before the override runs.
        /// </summary>
        static int n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Gets or creates a managed wrapper for the same Java ResDataStruct object. Fields the
            // override sets on it therefore belong to the caller's object, and no copy-back is
            // needed, unlike the array.
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_setTerminalData (TLV, respData);
            // Only the array needs to be copied back. The result object is shared by reference and
            // is not duplicated.
            if (TLV != null)
                JNIEnv.CopyArray (TLV, native_TLV);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register ("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
            // The managed TLV array is copied into Java before the call. The finally block copies
            // it back afterwards.
            IntPtr native_TLV = JNIEnv.NewArray (TLV);
            try {
                // Two slots: the Java array first, then the result object, in descriptor order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_TLV);
                // Wraps the managed object so Java receives its JNI reference. The Java method
                // fills this same object in place.
                __args [1] = new JValue (respData);
                int __ret;
                // Same choice as in the other methods: direct virtual dispatch for the exact bound
                // type, and the Java base implementation for managed subclasses.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // Copy-back and release happen after the call, whatever it returned, and only when
                // an array was actually passed.
                if (TLV != null) {
                    JNIEnv.CopyArray (native_TLV, TLV);
                    JNIEnv.DeleteLocalRef (native_TLV);
                }
                GC.KeepAlive (TLV);
                GC.KeepAlive (respData);
            }
        }
        /// <summary>
        /// Uses Action rather than Func because the Java method returns void ("(DDII[B)V"). The
        /// delegate signature then drops the return type and takes two doubles, two ints and an
        /// array reference.
        /// </summary>
        static Delegate GetEmv_setTransactionParameters_DDIIarrayBHandler ()
        {
            if (cb_emv_setTransactionParameters_DDIIarrayB == null)
                cb_emv_setTransactionParameters_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, int, int, IntPtr>) n_Emv_setTransactionParameters_DDIIarrayB);
            return cb_emv_setTransactionParameters_DDIIarrayB;
        }

        /// <summary>
        /// The primitive arguments arrive as plain values and need no conversion. Only the tags
        /// array has to be converted from a JNI reference.
        /// </summary>
        static void n_Emv_setTransactionParameters_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // There is no result to forward. Java sees only the side effects and any bytes written
            // into tags.
            __this.Emv_setTransactionParameters (amount, amtOther, type, timeout, tags);
            if (tags != null)
                JNIEnv.CopyArray (tags, native_tags);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_setTransactionParameters' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
        [Register ("emv_setTransactionParameters", "(DDII[B)V", "GetEmv_setTransactionParameters_DDIIarrayBHandler")]
        public virtual unsafe void Emv_setTransactionParameters (double amount, double amtOther, int type, int timeout, byte[] tags)
        {
            // Descriptor "(DDII[B)V" decodes, in order, as double amount, double amtOther, int
            // type, int timeout, byte[] tags, and a void return.
            if (id_emv_setTransactionParameters_DDIIarrayB == IntPtr.Zero)
                id_emv_setTransactionParameters_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "emv_setTransactionParameters", "(DDII[B)V");
            IntPtr native_tags = JNIEnv.NewArray (tags);
            try {
                // Five slots, in the same order as the parameters in the descriptor.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (amount);
                __args [1] = new JValue (amtOther);
                __args [2] = new JValue (type);
                __args [3] = new JValue (timeout);
                // The fifth slot holds the Java copy of tags, not the managed array.
                __args [4] = new JValue (native_tags);
                // Uses the void call variants because the Java method returns nothing.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_emv_setTransactionParameters_DDIIarrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTransactionParameters", "(DDII[B)V"), __args);
            } finally {
                // Even though the method returns nothing, changes Java makes to tags still reach
                // the managed caller through this copy-back.
                if (tags != null) {
                    JNIEnv.CopyArray (native_tags, tags);
                    JNIEnv.DeleteLocalRef (native_tags);
                }
                GC.KeepAlive (tags);
            }
        }
        /// <summary>
        /// The Func has nine type arguments: JNIEnv, this, double, double, int, int, array, bool,
        /// and an int return. It mirrors "(DDII[BZ)I" after the two leading JNI handles.
        /// </summary>
        static Delegate GetEmv_startTransaction_DDIIarrayBZHandler ()
        {
            if (cb_emv_startTransaction_DDIIarrayBZ == null)
                cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Emv_startTransaction_DDIIarrayBZ);
            return cb_emv_startTransaction_DDIIarrayBZ;
        }

        /// <summary>
        /// forceOnline arrives as a managed bool, and the callback passes it to the override as is.
        /// </summary>
        static int n_Emv_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override's int result becomes the value Java receives from emv_startTransaction.
            int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, tags, forceOnline);
            if (tags != null)
                JNIEnv.CopyArray (tags, native_tags);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
        [Register ("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler")]
        public virtual unsafe int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline)
        {
            // The method ID is resolved with the six-parameter descriptor. A Java overload with
            // different parameters would need its own ID.
            if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
                id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZ)I");
            IntPtr native_tags = JNIEnv.NewArray (tags);
            try {
                // Six slots. For example, a call with amount 12.5, amtOther 0, type 0, timeout 30,
                // a tags array and true fills slots 0 to 5 in exactly that order, matching D, D,
                // I, I, [B, Z.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (amount);
                __args [1] = new JValue (amtOther);
                __args [2] = new JValue (type);
                __args [3] = new JValue (timeout);
                __args [4] = new JValue (native_tags);
                // The bool becomes a JNI boolean, which is the Z in the descriptor.
                __args [5] = new JValue (forceOnline);
                int __ret;
                // Whichever branch runs, its int result is returned unchanged.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZ)I"), __args);
                return __ret;
            } finally {
                // Copy-back runs before the local reference is deleted, because the reference is
                // needed to read the Java array.
                if (tags != null) {
                    JNIEnv.CopyArray (native_tags, tags);
                    JNIEnv.DeleteLocalRef (native_tags);
                }
                GC.KeepAlive (tags);
            }
        }
        /// <summary>
        /// Caches the delegate for icc_exchangeAPDU, which takes an APDU byte array and a result
        /// object and returns an int.
        /// </summary>
        static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// The APDU bytes are copied into managed memory, while the response object is shared
        /// through its managed peer.
        /// </summary>
        static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override is expected to fill this object. Because it wraps the caller's Java
            // object, any values it sets are seen directly by Java.
            global::Com.Mivoto.Device.ResDataStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_response, JniHandleOwnership.DoNotTransfer);
            // The APDU array may be changed by the override, and the change is copied back on the
            // next step.
            int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
            if (dataAPDU != null)
                JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='icc_exchangeAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.ResDataStruct response)
        {
            if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I");
            // The command bytes go to Java as a new array. The reply comes back through response,
            // and any change to the sent bytes comes back through the copy in finally.
            IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_dataAPDU);
                // Passes the JNI reference of the response object, so Java writes into the very
                // object the caller holds.
                __args [1] = new JValue (response);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // Refreshes dataAPDU from the Java copy and releases that copy. Nothing is done
                // when dataAPDU is null.
                if (dataAPDU != null) {
                    JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
                    JNIEnv.DeleteLocalRef (native_dataAPDU);
                }
                GC.KeepAlive (dataAPDU);
                GC.KeepAlive (response);
            }
        }
        /// <summary>
        /// Caches the callback delegate for icc_getICCReaderStatus. Its only argument is an object,
        /// so the delegate has three IntPtr inputs and an int result.
        /// </summary>
        static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler ()
        {
            if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
                cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_);
            return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
        }

        /// <summary>
        /// No array is involved, so this callback has no copy-back step. The status object is
        /// shared by reference.
        /// </summary>
        static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the caller's status object. Whatever the override stores in it is visible to
            // Java.
            global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Icc_getICCReaderStatus (ICCStatus);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='icc_getICCReaderStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCReaderStatusStruct']]"
        [Register ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler")]
        public virtual unsafe int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus)
        {
            // Descriptor "(Lcom/mivoto/device/ICCReaderStatusStruct;)I" means a single object
            // parameter and an int return.
            if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
                id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
            // The try block has no Java array to release. Its finally block only keeps ICCStatus
            // alive.
            try {
                JValue* __args = stackalloc JValue [1];
                // Passes the status object's JNI reference. Java fills its fields in place.
                __args [0] = new JValue (ICCStatus);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I"), __args);
                return __ret;
            } finally {
                // Keeps ICCStatus reachable until Java has finished writing into it.
                GC.KeepAlive (ICCStatus);
            }
        }
        /// <summary>
        /// Caches the delegate for a parameterless Java method, which needs only the JNIEnv and
        /// this handles plus the int return.
        /// </summary>
        static Delegate GetIcc_passthroughOffICCHandler ()
        {
            if (cb_icc_passthroughOffICC == null)
                cb_icc_passthroughOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICC);
            return cb_icc_passthroughOffICC;
        }

        /// <summary>
        /// With no arguments, the callback only resolves the peer and forwards the call and its
        /// result.
        /// </summary>
        static int n_Icc_passthroughOffICC (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Icc_passthroughOffICC ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='icc_passthroughOffICC' and count(parameter)=0]"
        [Register ("icc_passthroughOffICC", "()I", "GetIcc_passthroughOffICCHandler")]
        public virtual int Icc_passthroughOffICC ()
        {
            // Descriptor "()I" means no parameters and an int return.
            if (id_icc_passthroughOffICC == IntPtr.Zero)
                id_icc_passthroughOffICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICC", "()I");
            // No JValue block is allocated, because the JNI call takes no arguments. The finally
            // block has nothing to release.
            try {
                // The exact bound type dispatches virtually. A subclass calls the Java class's own
                // implementation.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOffICC);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOffICC", "()I"));
            } finally {
            }
        }
        /// <summary>
        /// Same pattern as the passthrough-off handler, bound to icc_passthroughOnICC.
        /// </summary>
        static Delegate GetIcc_passthroughOnICCHandler ()
        {
            if (cb_icc_passthroughOnICC == null)
                cb_icc_passthroughOnICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICC);
            return cb_icc_passthroughOnICC;
        }

        /// <summary>
        /// Forwards directly to the virtual method and returns its int to Java.
        /// </summary>
        static int n_Icc_passthroughOnICC (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Icc_passthroughOnICC ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='icc_passthroughOnICC' and count(parameter)=0]"
        [Register ("icc_passthroughOnICC", "()I", "GetIcc_passthroughOnICCHandler")]
        public virtual int Icc_passthroughOnICC ()
        {
            // The cached ID belongs to icc_passthroughOnICC and is separate from the
            // passthrough-off ID.
            if (id_icc_passthroughOnICC == IntPtr.Zero)
                id_icc_passthroughOnICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICC", "()I");
            try {
                // The call overloads used here take no argument block, matching the "()I"
                // descriptor.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOnICC);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOnICC", "()I"));
            } finally {
            }
        }
        /// <summary>
        /// Caches the delegate for icc_powerOffICC, whose single object argument is the result
        /// holder.
        /// </summary>
        static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
            return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Resolves both the device peer and the result object peer before calling the override.
        /// </summary>
        static int n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Icc_powerOffICC (respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='icc_powerOffICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register ("icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Icc_powerOffICC (global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // Uses the same descriptor shape as icc_powerOnICC, one ResDataStruct and an int
            // return, but a separate cached ID.
            if (id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // Java receives the result object's reference and can fill it in place.
                __args [0] = new JValue (respData);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // Keeps respData reachable for the whole Java call.
                GC.KeepAlive (respData);
            }
        }
        /// <summary>
        /// Caches the delegate for icc_powerOnICC. The result object is named atrPPS here, but its
        /// type is the same ResDataStruct.
        /// </summary>
        static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_);
            return cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Passes the caller's atrPPS object through unchanged, so the override fills it directly.
        /// </summary>
        static int n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrPPS)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Icc_powerOnICC (atrPPS);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='icc_powerOnICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register ("icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Icc_powerOnICC (global::Com.Mivoto.Device.ResDataStruct atrPPS)
        {
            // The method ID is looked up once for this name and descriptor, then reused on the
            // direct-type path.
            if (id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // The only argument is the atrPPS object's reference. Values written into it by
                // Java are visible through the same managed object.
                __args [0] = new JValue (atrPPS);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // Keeps atrPPS alive until the Java call returns, so its JNI reference stays valid
                // throughout.
                GC.KeepAlive (atrPPS);
            }
        }
        /// <summary>
        /// Caches the delegate for lcd_addItemToList. Its inputs are JNIEnv, this, an array, two
        /// string references and a bool, and it returns an int.
        /// </summary>
        static Delegate GetLcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z == null)
                cb_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_Lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z);
            return cb_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// This is the callback Java runs when lcd_addItemToList is dispatched to managed code.
        /// Three of its arguments are JNI references that need converting. The bool arrives as a
        /// value.
        /// </summary>
        static int n_Lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_listGraphicsID, IntPtr native_itemName, IntPtr native_itemID, bool selected)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] listGraphicsID = (byte[]) JNIEnv.GetArray (native_listGraphicsID, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Java strings are converted into new managed strings. Strings cannot be changed, so
            // unlike the array they need no copy-back.
            string itemName = JNIEnv.GetString (native_itemName, JniHandleOwnership.DoNotTransfer);
            string itemID = JNIEnv.GetString (native_itemID, JniHandleOwnership.DoNotTransfer);
            // The override receives the converted values, and its int result becomes the value
            // Java receives.
            int __ret = __this.Lcd_addItemToList (listGraphicsID, itemName, itemID, selected);
            // Only listGraphicsID is written back to Java, and only when the converted array is
            // non-null.
            if (listGraphicsID != null)
                JNIEnv.CopyArray (listGraphicsID, native_listGraphicsID);
            return __ret;
        }
    }
}
