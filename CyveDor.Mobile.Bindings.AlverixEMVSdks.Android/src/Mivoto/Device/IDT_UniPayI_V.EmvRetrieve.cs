/*
 * Wraps a Java device object's EMV removal and retrieval methods for managed code, forwarding each
 * call through JNI and returning the Java method's int result unchanged. Each public method looks
 * up its Java method ID once and caches it, packs its arguments into a stack-allocated JValue
 * array, and calls the Java method either virtually or, from a managed subclass, non-virtually on
 * ThresholdClass. The private n_ methods handle the reverse direction: when Java calls the method,
 * they wrap the raw handles as managed objects and call the virtual managed method, so an override
 * runs. Each Get..._Handler method creates and caches the delegate for one n_ method. Byte arrays
 * are copied back after each call in both directions, so in-place changes are not lost.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Mivoto.Device;

namespace Com.Mivoto.Device
{
    public partial class IDT_UniPayI_V
    {
        /// <summary>
        /// The Register attribute binds this method to the Java method emv_removeCAPK with JNI
        /// signature (byte[], ResDataStruct) returning int. Its third string names the handler the
        /// binding runtime uses to connect a managed override.
        /// </summary>
        [Register("emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeCAPK(byte[] capk, ResDataStruct respData)
        {
            // The method ID is resolved against class_ref only once and kept in a static field.
            // IntPtr.Zero means it has not been looked up yet.
            if (id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            // Builds a Java byte[] copy of capk as a local reference. The Java method receives and
            // writes to this copy, not to capk itself.
            IntPtr native_capk = JNIEnv.NewArray(capk);
            try
            {
                // Holds one slot per Java parameter, in declared order. The memory is on the stack
                // and is freed when the method returns.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_capk);
                // respData is passed by its Java handle, so results the Java method stores in it
                // can be read through respData afterwards without any copy step.
                __args[1] = new JValue(respData);
                int __ret;
                // If the runtime type is exactly the bound type, a normal virtual call is made.
                // For a managed subclass, the Java base implementation on ThresholdClass is called
                // non-virtually, so the base behaviour runs instead of looping back into the
                // managed override. On that path the method ID is looked up on every call.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            }
            finally
            {
                // A null capk has no Java array behind it, so the copy-back and the release are
                // both skipped.
                if (capk != null)
                {
                    // Copies the Java array's contents back into capk, so the caller sees any
                    // bytes the Java method changed. Because this is in finally, it also runs when
                    // the call throws.
                    JNIEnv.CopyArray(native_capk, capk);
                    // Releases the local reference at once, since a JNI frame can hold only a
                    // limited number of local references.
                    JNIEnv.DeleteLocalRef(native_capk);
                }
                // The JValue slots hold only raw handles, so these calls keep the managed
                // arguments reachable until the Java call has finished.
                GC.KeepAlive(capk);
                GC.KeepAlive(respData);
            }
        }

        /// <summary>
        /// Supplies the delegate the runtime registers as the native implementation of Java
        /// emv_removeCRL. It is built on the first request and cached in a static field, which
        /// keeps it alive and lets later requests reuse it.
        /// </summary>
        private static Delegate GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler()
            {
                // The Func type lists the JNI environment pointer, the Java this handle, two
                // argument handles and the int result. It must match the parameters of the n_
                // method exactly.
                if (cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                        cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_);
                return cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
            }

            /// <summary>
            /// Runs when Java calls emv_removeCRL on an object whose managed type overrides it.
            /// jnienv and native__this identify the calling environment and the Java object.
            /// </summary>
            private static int n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
            {
                // DoNotTransfer means the JNI caller owns these handles, so the wrappers do not
                // take them over or release them.
                IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java byte array into a new managed array, which is the one the
                // managed method sees.
                byte[] crlList = (byte[]) JNIEnv.GetArray(native_crlList, JniHandleOwnership.DoNotTransfer, typeof(byte));
                ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
                // Calls through the virtual member, so a managed override runs rather than the
                // wrapper.
                int __ret = __this.Emv_removeCRL(crlList, respData);
                // Writes the managed array back into the Java array so the Java caller sees
                // in-place edits. For example, an override that sets crlList[0] = 1 leaves
                // native_crlList[0] equal to 1.
                if (crlList != null)
                    JNIEnv.CopyArray(crlList, native_crlList);
                return __ret;
            }

            /// <summary>
            /// Binds to Java emv_removeCRL, with the same (byte[], ResDataStruct) to int signature
            /// as the CAPK removal method.
            /// </summary>
            [Register("emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
            public virtual unsafe int Emv_removeCRL(byte[] crlList, ResDataStruct respData)
            {
                // Each bound method caches its ID in its own static field, so lookups for
                // different methods do not interfere.
                if (id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                    id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
                // The Java array copy is made before the try block, so the finally block can
                // always copy back from it and release it.
                IntPtr native_crlList = JNIEnv.NewArray(crlList);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_crlList);
                    __args [1] = new JValue(respData);
                    int __ret;
                    // Chooses between a virtual call and a non-virtual base call, as in the CAPK
                    // removal wrapper.
                    if (((object) this).GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod (Handle, id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                    return __ret;
                } finally {
                    // Copy-back and release happen only for a non-null array, and copy-back comes
                    // first because the reference is no longer usable after it is deleted.
                    if (crlList != null) {
                        JNIEnv.CopyArray (native_crlList, crlList);
                        JNIEnv.DeleteLocalRef (native_crlList);
                    }
                    // Keeps both managed arguments alive until the Java call has returned.
                    GC.KeepAlive (crlList);
                    GC.KeepAlive (respData);
                }
            }

        /// <summary>
        /// Handler for the one-argument form: besides the environment and this handles, the Func
        /// takes only the respData handle.
        /// </summary>
        private static Delegate GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler()
            {
                if (cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
                        cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_);
                return cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
            }

            /// <summary>
            /// Callback entry from Java for emv_removeTerminalData; its only argument is the
            /// response object handle.
            /// </summary>
            private static int n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
            {
                IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
                // The override's result goes back to Java as is. With no array argument, nothing
                // needs to be copied back.
                int __ret = __this.Emv_removeTerminalData(respData);
                return __ret;
            }

            /// <summary>
            /// Binds to Java emv_removeTerminalData, which takes only a ResDataStruct and returns
            /// int.
            /// </summary>
            [Register("emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
            public virtual unsafe int Emv_removeTerminalData(ResDataStruct respData)
            {
                if (id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                    id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
                // No JNI object is created here, so the try block exists only to guarantee the
                // KeepAlive in finally.
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (respData);
                    int __ret;
                    // Same dispatch rule as the other wrappers: an exact-type instance gets a
                    // virtual call, and a subclass reaches the Java base method non-virtually.
                    if (((object) this).GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod (Handle, id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                    return __ret;
                } finally {
                    // respData must stay reachable while Java may still be using its handle.
                    GC.KeepAlive (respData);
                }
            }

        /// <summary>
        /// Caches the delegate for the AID-list retrieval callback, using the same one-handle Func
        /// shape as the terminal-data callback.
        /// </summary>
        private static Delegate GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler()
            {
                if (cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
                        cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
                return cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
            }

            /// <summary>
            /// Wraps the incoming handles and forwards the call to the virtual managed method.
            /// </summary>
            private static int n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
            {
                IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.Emv_retrieveAidList(respData);
                return __ret;
            }

            /// <summary>
            /// Binds to Java emv_retrieveAidList. Results reach the caller through respData, and
            /// the int is the Java return value.
            /// </summary>
            [Register("emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
            public virtual unsafe int Emv_retrieveAidList(ResDataStruct respData)
            {
                // Lazy, one-time method ID lookup, as in the other wrappers.
                if (id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                    id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (respData);
                    int __ret;
                    if (((object) this).GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                    return __ret;
                } finally {
                    GC.KeepAlive (respData);
                }
            }

        /// <summary>
        /// Delegate for the callback that receives a Java String and a ResDataStruct. The Func
        /// includes two argument handles.
        /// </summary>
        private static Delegate GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler()
            {
                if (cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                        cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
                return cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
            }

            /// <summary>
            /// native_aid is a Java String handle and native_respData is the response object
            /// handle.
            /// </summary>
            private static int n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
            {
                IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the Java string into a managed string for the override. Java strings
                // are immutable, so nothing is written back.
                string aid = JNIEnv.GetString(native_aid, JniHandleOwnership.DoNotTransfer);
                ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.Emv_retrieveApplicationData(aid, respData);
                return __ret;
            }

            /// <summary>
            /// Binds to Java emv_retrieveApplicationData(String, ResDataStruct) returning int.
            /// </summary>
            [Register("emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
            public virtual unsafe int Emv_retrieveApplicationData(string aid, ResDataStruct respData)
            {
                if (id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                    id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
                // Creates a Java String local reference from aid. Because strings are immutable,
                // the only cleanup needed is deleting it in finally.
                IntPtr native_aid = JNIEnv.NewString(aid);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_aid);
                    __args [1] = new JValue (respData);
                    int __ret;
                    if (((object) this).GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
                    return __ret;
                } finally {
                    // The string reference is deleted with no null check, unlike the array
                    // references in the other wrappers.
                    JNIEnv.DeleteLocalRef (native_aid);
                    GC.KeepAlive (respData);
                }
            }

        /// <summary>
        /// Caches the delegate for the CAPK retrieval callback, which takes a byte array and a
        /// response object.
        /// </summary>
        private static Delegate GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler()
            {
                if (cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                        cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
                return cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
            }

            /// <summary>
            /// Entry from Java for emv_retrieveCAPK. native_data is the Java byte array passed by
            /// the caller.
            /// </summary>
            private static int n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
            {
                IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                byte[] data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
                ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.Emv_retrieveCAPK(data, respData);
                // Copies any changes the override made to data back into the Java array, so the
                // Java caller sees them.
                if (data != null)
                    JNIEnv.CopyArray(data, native_data);
                return __ret;
            }

            /// <summary>
            /// Binds to Java emv_retrieveCAPK with signature (byte[], ResDataStruct) returning int.
            /// </summary>
            [Register("emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
            public virtual unsafe int Emv_retrieveCAPK(byte[] data, ResDataStruct respData)
            {
                if (id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                    id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
                // Marshals data into a Java array before the try block, so the finally block can
                // copy back from it and release it.
                IntPtr native_data = JNIEnv.NewArray(data);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_data);
                    __args [1] = new JValue (respData);
                    int __ret;
                    if (((object) this).GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                    return __ret;
                } finally {
                    // Skipped when data is null. Otherwise, edits made in Java are copied into
                    // data before the reference is freed.
                    if (data != null) {
                        JNIEnv.CopyArray (native_data, data);
                        JNIEnv.DeleteLocalRef (native_data);
                    }
                    GC.KeepAlive (data);
                    GC.KeepAlive (respData);
                }
            }

        /// <summary>
        /// Delegate for the CAPK-list retrieval callback, which takes only a response object.
        /// </summary>
        private static Delegate GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler()
            {
                if (cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
                        cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
                return cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
            }

            /// <summary>
            /// Wraps the handles without taking ownership and forwards the call to the virtual
            /// method.
            /// </summary>
            private static int n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
            {
                IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.Emv_retrieveCAPKList(respData);
                return __ret;
            }

            /// <summary>
            /// Binds to Java emv_retrieveCAPKList. Only the response object crosses the boundary.
            /// </summary>
            [Register("emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
            public virtual unsafe int Emv_retrieveCAPKList(ResDataStruct respData)
            {
                if (id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                    id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (respData);
                    int __ret;
                    if (((object) this).GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                    return __ret;
                } finally {
                    GC.KeepAlive (respData);
                }
            }

        /// <summary>
        /// Delegate for the CRL retrieval callback, which takes only a response object.
        /// </summary>
        private static Delegate GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler()
            {
                if (cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == null)
                        cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_);
                return cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
            }

            /// <summary>
            /// Forwards a Java call to the managed Emv_retrieveCRL, so an override receives it.
            /// </summary>
            private static int n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
            {
                IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.Emv_retrieveCRL(respData);
                return __ret;
            }

            /// <summary>
            /// Binds to Java emv_retrieveCRL(ResDataStruct) returning int.
            /// </summary>
            [Register("emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler")]
            public virtual unsafe int Emv_retrieveCRL(ResDataStruct respData)
            {
                if (id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                    id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (respData);
                    int __ret;
                    if (((object) this).GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                    return __ret;
                } finally {
                    GC.KeepAlive (respData);
                }
            }

        /// <summary>
        /// Delegate for the terminal-data retrieval callback, which takes only a response object.
        /// </summary>
        private static Delegate GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler()
            {
                if (cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
                        cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
                return cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
            }

            /// <summary>
            /// Forwards a Java call to the managed Emv_retrieveTerminalData.
            /// </summary>
            private static int n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
            {
                IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.Emv_retrieveTerminalData(respData);
                return __ret;
            }

            /// <summary>
            /// Binds to Java emv_retrieveTerminalData(ResDataStruct) returning int.
            /// </summary>
            [Register("emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
            public virtual unsafe int Emv_retrieveTerminalData(ResDataStruct respData)
            {
                if (id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                    id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (respData);
                    int __ret;
                    if (((object) this).GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                    return __ret;
                } finally {
                    GC.KeepAlive (respData);
                }
            }

        /// <summary>
        /// Delegate for the transaction-result callback. Its two argument handles are a byte array
        /// and a java.util.Map.
        /// </summary>
        private static Delegate GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler()
            {
                if (cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == null)
                        cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_);
                return cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
            }

            /// <summary>
            /// native_tags is a Java byte array and native_retrievedTags is a Java Map handle.
            /// </summary>
            private static int n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_retrievedTags)
            {
                IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                byte[] tags = (byte[]) JNIEnv.GetArray(native_tags, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // Wraps the Java Map as a managed dictionary that maps strings to inner
                // dictionaries of string to byte[]. No copy-back step follows for it.
                global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>> retrievedTags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.FromJniHandle(native_retrievedTags, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.Emv_retrieveTransactionResult(tags, retrievedTags);
                // Only the tag array is copied back to Java after the override returns.
                if (tags != null)
                    JNIEnv.CopyArray(tags, native_tags);
                return __ret;
            }

            /// <summary>
            /// Binds to Java emv_retrieveTransactionResult(byte[], Map) returning int. The managed
            /// dictionary stands in for the Java Map parameter.
            /// </summary>
            [Register("emv_retrieveTransactionResult", "([BLjava/util/Map;)I", "GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler")]
            public virtual unsafe int Emv_retrieveTransactionResult(byte[] tags, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>> retrievedTags)
            {
                if (id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == IntPtr.Zero)
                    id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I");
                // The tag array is marshalled first, then the dictionary. Both are local
                // references released in finally.
                IntPtr native_tags = JNIEnv.NewArray(tags);
                // Converts retrievedTags into a Java Map local reference so it can be passed as
                // the second JValue.
                IntPtr native_retrievedTags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.ToLocalJniHandle(retrievedTags);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_tags);
                    __args [1] = new JValue (native_retrievedTags);
                    int __ret;
                    if (((object) this).GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveTransactionResult_arrayBLjava_util_Map_, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I"), __args);
                    return __ret;
                } finally {
                    // Copies tag bytes changed by Java back into tags, then frees the array
                    // reference. A null tags skips both steps.
                    if (tags != null) {
                        JNIEnv.CopyArray (native_tags, tags);
                        JNIEnv.DeleteLocalRef (native_tags);
                    }
                    // The Map reference is released without a null check, and this wrapper has no
                    // step that copies map contents back.
                    JNIEnv.DeleteLocalRef (native_retrievedTags);
                    GC.KeepAlive (tags);
                    GC.KeepAlive (retrievedTags);
                }
            }

        /// <summary>
        /// Delegate with five handles: environment, this, the AID string, the TLV byte array and
        /// the response object.
        /// </summary>
        private static Delegate GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler()
            {
                if (cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                        cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_);
                return cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
            }

            /// <summary>
            /// Entry from Java for emv_setApplicationData. The arguments arrive as a String, a byte
            /// array and a response object, in that order.
            /// </summary>
            private static int n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_TLV, IntPtr native_respData)
            {
                IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string aid = JNIEnv.GetString(native_aid, JniHandleOwnership.DoNotTransfer);
                // Copies the Java TLV array into a managed array for the override.
                byte[] TLV = (byte[]) JNIEnv.GetArray(native_TLV, JniHandleOwnership.DoNotTransfer, typeof(byte));
                ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.Emv_setApplicationData(aid, TLV, respData);
                // Writes TLV back to Java after the call, so in-place edits made by the override
                // reach the Java caller.
                if (TLV != null)
                    JNIEnv.CopyArray(TLV, native_TLV);
                return __ret;
            }
    }
}
