/*
 * Lets C# code call a set of int-returning Java methods on the device class over JNI, and lets
 * Java call back into managed overrides of them. Most methods come in three parts. A public
 * virtual wrapper caches its Java method ID, places the arguments in a stack block of JValue and
 * calls Java. A static n_ callback turns raw JNI handles back into managed objects and calls that
 * virtual method. A Get...Handler builds and caches the callback delegate that the Register
 * attribute names. Byte arrays and strings are copied into new Java objects for each call and
 * released in finally, and arrays are copied back after the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Mivoto.Device;

namespace Com.Mivoto.Device
{
    public partial class IDT_Device : Java.Lang.Object
    {
        [global::Android.Runtime.Register("emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeCRL(byte[] crlList, ResDataStruct respData)
        {
            // The method ID is looked up from class_ref only while the static field is still zero,
            // and later calls reuse it. If two threads race here, both store the same ID for the
            // same class, name and signature, so the repeated lookup does no harm.
            if (id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
            // NewArray creates a new Java byte[] holding a copy of crlList. The Java method reads
            // and writes this copy, not the managed array, which is why the finally block copies
            // it back.
            IntPtr native_crlList = JNIEnv.NewArray(crlList);
            int result;
            try {
                // The argument block lives on the stack, so it needs no heap allocation and
                // requires the unsafe modifier. Its order must match the JNI signature: slot 0 is
                // the byte[] and slot 1 is the ResDataStruct.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue(native_crlList);
                // respData is passed as a reference to its Java peer, not as a copy. Fields the
                // Java method sets on it can be read through respData afterwards without any
                // copy-back step.
                __args [1] = new JValue(respData);
                // When the runtime type is exactly the bound type, an ordinary virtual JNI call
                // lets Java choose the implementation. For a managed subclass, a virtual call
                // would be routed back into that subclass's override and could recurse. So the
                // subclass case calls ThresholdClass's implementation nonvirtually, and that path
                // looks up the method ID again on every call without caching it.
                if (((object) this).GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
                // This runs in finally, so it also runs if the Java call throws. CopyArray carries
                // any element changes the Java method made back into crlList. For example, if Java
                // sets element 0 of a four-byte array, crlList[0] holds that value afterwards. The
                // local reference is freed only inside this non-null branch.
                if (crlList != null) {
                    JNIEnv.CopyArray(native_crlList, crlList);
                    JNIEnv.DeleteLocalRef(native_crlList);
                }
            }
            var __rsval = result;
            // These calls keep crlList and respData reachable until after the JNI call has
            // returned. Without them the collector could reclaim respData's peer while Java is
            // still using it.
            GC.KeepAlive(crlList);
            GC.KeepAlive(respData);
            return __rsval;
        }

        /// <summary>
        /// Returns the callback delegate, building it once around n_Emv_removeException_arrayB and
        /// then reusing it. The Func shape follows the JNI signature ([B)I: the JNI environment,
        /// the Java this, one handle for the byte[], and an int result.
        /// </summary>
        static Delegate GetEmv_removeException_arrayBHandler()
        {
            if (cb_emv_removeException_arrayB == null)
                cb_emv_removeException_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_removeException_arrayB);
            return cb_emv_removeException_arrayB;
        }

        /// <summary>
        /// Java enters here through the registered delegate. The raw handles are turned into
        /// managed objects, the virtual Emv_removeException runs (including any override), and its
        /// int goes straight back to Java.
        /// </summary>
        static int n_Emv_removeException_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
        {
            // DoNotTransfer looks up or wraps the managed instance without taking ownership of the
            // JNI reference, which stays with the Java caller.
            var __this = GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array's contents into a new managed byte[], and the managed
            // method works on that copy.
            byte[] exception = (byte[])JNIEnv.GetArray(native_exception, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Emv_removeException(exception);
            // Writes the managed method's changes back into the Java array so the Java caller sees
            // them. This is skipped when no managed array was produced.
            if (exception != null)
                JNIEnv.CopyArray(exception, native_exception);
            return __ret;
        }

        /// <summary>
        /// Binds to emv_removeException, which takes only a byte[] and returns an int.
        /// </summary>
        [global::Android.Runtime.Register("emv_removeException", "([B)I", "GetEmv_removeException_arrayBHandler")]
        public virtual unsafe int Emv_removeException(byte[] exception)
        {
            if (id_emv_removeException_arrayB == IntPtr.Zero)
                id_emv_removeException_arrayB = JNIEnv.GetMethodID(class_ref, "emv_removeException", "([B)I");
            // Makes a fresh Java copy of exception for this call only. It is freed in finally
            // after its contents are copied back.
            IntPtr native_exception = JNIEnv.NewArray(exception);
            int result;
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue(native_exception);
                // Uses the same exact-type dispatch as Emv_removeCRL, so a managed subclass
                // reaches the Java implementation rather than its own override.
                if (((object) this).GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_emv_removeException_arrayB, __args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeException", "([B)I"), __args);
            } finally {
                // Copies Java-side changes into exception and frees the local reference, but only
                // when a managed array was passed.
                if (exception != null) {
                    JNIEnv.CopyArray(native_exception, exception);
                    JNIEnv.DeleteLocalRef(native_exception);
                }
            }
            var __rsval = result;
            // Only exception needs to be kept alive here, because it is the only managed object
            // argument.
            GC.KeepAlive(exception);
            return __rsval;
        }

        /// <summary>
        /// Caches the callback delegate for emv_removeTerminalData. Its Func has one object handle
        /// between the JNI environment plus Java this and the int result.
        /// </summary>
        static Delegate GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps both handles without taking ownership and calls the virtual method. Because
        /// respData is an object reference, changes made through it already live on the Java object
        /// and nothing is copied back.
        /// </summary>
        static int n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeTerminalData(respData);
            return __ret;
        }

        [global::Android.Runtime.Register("emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeTerminalData(ResDataStruct respData)
        {
            // The ID is cached lazily in the same way as in Emv_removeCRL.
            if (id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
            int result;
            // The finally block is empty because this call creates no temporary Java objects that
            // would need releasing.
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue(respData);
                if (((object) this).GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
            }
            var __rsval = result;
            // Keeps respData's peer alive until the Java call has finished with it.
            GC.KeepAlive(respData);
            return __rsval;
        }

        /// <summary>
        /// The Func here has only the JNI environment and the Java this, followed by the int
        /// result, matching the argument-less signature ()I.
        /// </summary>
        static Delegate GetEmv_removeTransactionLogHandler()
        {
            if (cb_emv_removeTransactionLog == null)
                cb_emv_removeTransactionLog = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Emv_removeTransactionLog);
            return cb_emv_removeTransactionLog;
        }

        /// <summary>
        /// The callback has no arguments to convert, so the virtual method's result is returned
        /// directly.
        /// </summary>
        static int n_Emv_removeTransactionLog(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Emv_removeTransactionLog();
        }

        [global::Android.Runtime.Register("emv_removeTransactionLog", "()I", "GetEmv_removeTransactionLogHandler")]
        public virtual int Emv_removeTransactionLog()
        {
            // Caches the method ID for the argument-less Java method.
            if (id_emv_removeTransactionLog == IntPtr.Zero)
                id_emv_removeTransactionLog = JNIEnv.GetMethodID(class_ref, "emv_removeTransactionLog", "()I");
            // With no arguments there is no JValue block, so this method does not need unsafe and
            // the result is returned directly from inside try.
            try {
                if (((object) this).GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_emv_removeTransactionLog);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeTransactionLog", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Caches the callback delegate for emv_retrieveAidList, using the single-object-argument
        /// shape.
        /// </summary>
        static Delegate GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps the Java this and respData without taking ownership and forwards them to the
        /// virtual method.
        /// </summary>
        static int n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveAidList(respData);
            return __ret;
        }

        [global::Android.Runtime.Register("emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveAidList(ResDataStruct respData)
        {
            // Caches the method ID for emv_retrieveAidList.
            if (id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
            int result;
            try {
                JValue* __args = stackalloc JValue [1];
                // respData is passed by reference, so the caller reads any results the Java method
                // stores into it.
                __args [0] = new JValue(respData);
                if (((object) this).GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
            }
            var __rsval = result;
            // Keeps respData reachable until after the JNI call.
            GC.KeepAlive(respData);
            return __rsval;
        }

        /// <summary>
        /// The Func has two argument handles, one for the Java String and one for the
        /// ResDataStruct, before the int result.
        /// </summary>
        static Delegate GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        static int n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
        {
            var __this = GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string, and DoNotTransfer leaves the
            // Java reference owned by the caller.
            string aid = JNIEnv.GetString(native_aid, JniHandleOwnership.DoNotTransfer);
            var respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveApplicationData(aid, respData);
            return __ret;
        }

        [global::Android.Runtime.Register("emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveApplicationData(string aid, ResDataStruct respData)
        {
            if (id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            // NewString creates a new Java string from aid. Java strings are immutable, so unlike
            // the byte arrays nothing is copied back.
            IntPtr native_aid = JNIEnv.NewString(aid);
            int result;
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue(native_aid);
                __args [1] = new JValue(respData);
                // Uses the same exact-type dispatch as the other wrappers, with the String placed
                // in slot 0 and respData in slot 1.
                if (((object) this).GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
                // The string's local reference is always deleted, with no null check as in the
                // array wrappers.
                JNIEnv.DeleteLocalRef(native_aid);
            }
            var __rsval = result;
            // Only respData is kept alive, because Java received its own copy of aid.
            GC.KeepAlive(respData);
            return __rsval;
        }

        /// <summary>
        /// Caches the delegate for emv_retrieveCAPK, shaped for a byte[] plus a ResDataStruct.
        /// </summary>
        static Delegate GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        static int n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
        {
            var __this = GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a managed byte[] so the managed method can read and
            // change it.
            byte[] capk = (byte[])JNIEnv.GetArray(native_capk, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveCAPK(capk, respData);
            // Writes the managed method's changes to capk back into the Java caller's array.
            if (capk != null)
                JNIEnv.CopyArray(capk, native_capk);
            return __ret;
        }

        [global::Android.Runtime.Register("emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveCAPK(byte[] capk, ResDataStruct respData)
        {
            if (id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            // Copies capk into a fresh Java array that the Java method can read and write.
            IntPtr native_capk = JNIEnv.NewArray(capk);
            int result;
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue(native_capk);
                __args [1] = new JValue(respData);
                if (((object) this).GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
                // Copies the Java method's changes back into capk and frees the local reference,
                // but only for a non-null array.
                if (capk != null) {
                    JNIEnv.CopyArray(native_capk, capk);
                    JNIEnv.DeleteLocalRef(native_capk);
                }
            }
            var __rsval = result;
            // Keeps both managed arguments reachable until the Java call has returned.
            GC.KeepAlive(capk);
            GC.KeepAlive(respData);
            return __rsval;
        }

        /// <summary>
        /// Caches the delegate for emv_retrieveCAPKList, using the single-object-argument shape.
        /// </summary>
        static Delegate GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
        }

        static int n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveCAPKList(respData);
            return __ret;
        }

        [global::Android.Runtime.Register("emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveCAPKList(ResDataStruct respData)
        {
            // Caches the method ID for emv_retrieveCAPKList.
            if (id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
            int result;
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue(respData);
                if (((object) this).GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
            }
            var __rsval = result;
            // Keeps respData reachable until after the call.
            GC.KeepAlive(respData);
            return __rsval;
        }

        /// <summary>
        /// Caches the delegate for emv_retrieveCRL.
        /// </summary>
        static Delegate GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
        }

        static int n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveCRL(respData);
            return __ret;
        }

        [global::Android.Runtime.Register("emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveCRL(ResDataStruct respData)
        {
            // Caches the method ID for emv_retrieveCRL.
            if (id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I");
            int result;
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue(respData);
                if (((object) this).GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
            }
            var __rsval = result;
            GC.KeepAlive(respData);
            return __rsval;
        }

        /// <summary>
        /// Caches the delegate for emv_retrieveCRLStatus.
        /// </summary>
        static Delegate GetEmv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_;
        }

        static int n_Emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveCRLStatus(respData);
            return __ret;
        }

        [global::Android.Runtime.Register("emv_retrieveCRLStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveCRLStatus(ResDataStruct respData)
        {
            // Caches the method ID for emv_retrieveCRLStatus.
            if (id_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveCRLStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
            int result;
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue(respData);
                if (((object) this).GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_retrieveCRLStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
            }
            var __rsval = result;
            GC.KeepAlive(respData);
            return __rsval;
        }

        /// <summary>
        /// Caches the delegate for emv_retrieveExceptionList.
        /// </summary>
        static Delegate GetEmv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_;
        }

        static int n_Emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveExceptionList(respData);
            return __ret;
        }

        [global::Android.Runtime.Register("emv_retrieveExceptionList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveExceptionList(ResDataStruct respData)
        {
            // Caches the method ID for emv_retrieveExceptionList.
            if (id_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveExceptionList", "(Lcom/mivoto/device/ResDataStruct;)I");
            int result;
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue(respData);
                if (((object) this).GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_retrieveExceptionList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
            }
            var __rsval = result;
            GC.KeepAlive(respData);
            return __rsval;
        }

        /// <summary>
        /// Caches the delegate for emv_retrieveExceptionLogStatus.
        /// </summary>
        static Delegate GetEmv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_;
        }

        static int n_Emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var respData = GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveExceptionLogStatus(respData);
            return __ret;
        }

        [global::Android.Runtime.Register("emv_retrieveExceptionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveExceptionLogStatus(ResDataStruct respData)
        {
            // Caches the method ID for emv_retrieveExceptionLogStatus.
            if (id_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveExceptionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
            int result;
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue(respData);
                // Uses the same exact-type dispatch, so a subclass overriding this method still
                // reaches the Java implementation.
                if (((object) this).GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_retrieveExceptionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            } finally {
            }
            var __rsval = result;
            GC.KeepAlive(respData);
            // The int comes back unchanged from Java, and any data the call produced is read
            // through respData.
            return __rsval;
        }
    }
}
