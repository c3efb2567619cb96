/*
 * Makes a set of int-returning Java methods on a device object callable from .NET, and lets Java
 * calls reach .NET overrides of them. Each method has three parts. A public virtual wrapper
 * resolves and caches its JNI method ID, turns strings and byte arrays into Java references, and
 * invokes the Java method. A static connector builds and caches a callback delegate. A static n_
 * callback turns JNI handles back into managed objects and calls the virtual wrapper. Byte arrays
 * are copied back in both directions after each call, so the caller sees changes the callee makes,
 * and each Java int result is returned unchanged.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Mivoto.Device
{
    public partial class IDT_VP8800 : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_removeAllExceptions' and count(parameter)=0]"
        [Register("emv_removeAllExceptions", "()I", "GetEmv_removeAllExceptionsHandler")]
        public virtual unsafe int Emv_removeAllExceptions()
        {
            // The ID is looked up once and kept in a static field that all instances share, with
            // zero meaning not yet resolved. The descriptor "()I" names a Java method that takes
            // no parameters and returns int.
            if (id_emv_removeAllExceptions == IntPtr.Zero)
                id_emv_removeAllExceptions = JNIEnv.GetMethodID(class_ref, "emv_removeAllExceptions", "()I");
            // A parameterless call creates no JNI references, so the finally block has nothing to
            // release.
            try
            {

                // When the object's runtime type is exactly the bound type, a normal virtual call
                // lets Java dispatch as usual. For a managed subclass the call is made
                // nonvirtually on ThresholdClass, so that a managed override calling base reaches
                // the Java implementation. Without this, the call would be routed back into the
                // managed override and recurse.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_emv_removeAllExceptions);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeAllExceptions", "()I"));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of Emv_removeApplicationData. It returns the
        /// delegate that Java invokes when a managed subclass overrides that method. The delegate
        /// is created once and held in a static field, so every registration reuses one instance
        /// and it stays reachable for as long as Java may call it.
        /// </summary>
        static Delegate GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            // The Func shape mirrors the native callback: JNI environment, the Java this
            // reference, one handle per Java parameter (here the string and the response object),
            // and an int result.
            if (cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java calls this entry point for emv_removeApplicationData on a managed subclass. It
        /// turns each JNI handle into its managed form and forwards to the virtual method, so the
        /// managed override runs.
        /// </summary>
        static int n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
        {
            // DoNotTransfer leaves the reference owned by the Java caller; the managed wrapper is
            // looked up or created without taking the reference over.
            var __this = global::Java.Lang.Object.GetObject<IDT_VP8800>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java string arrives here as a null managed string and is passed on as null.
            string? aid = JNIEnv.GetString(native_aid, JniHandleOwnership.DoNotTransfer);
            // The result wraps the same Java object the caller passed, so anything the override
            // sets on it is visible to the Java caller once this returns.
            global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeApplicationData(aid, respData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_removeApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register("emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeApplicationData(string? aid, global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            // The descriptor must match the Java signature exactly, here a String and a
            // ResDataStruct in and int out, or the method lookup fails.
            if (id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            // Creates a new Java string with a local JNI reference, which the finally block
            // releases whether the call returns or throws.
            IntPtr native_aid = JNIEnv.NewString(aid);
            int __ret;
            try
            {
                // Arguments go in a stack-allocated JValue array with one slot per Java parameter
                // in declaration order; it exists only for this call.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_aid);
                // The JValue carries respData's Java handle, or a null reference when respData is
                // null.
                __args[1] = new JValue(respData);
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // Each native frame has a limited number of local references, so the one made for
                // aid is freed here even when the Java method throws.
                JNIEnv.DeleteLocalRef(native_aid);
            }
            // Keeps respData reachable until the Java call has returned; otherwise its wrapper
            // could be collected mid-call while only its raw handle is in use.
            GC.KeepAlive(respData);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Emv_removeCAPK. The delegate takes four IntPtr values (environment, this,
        /// byte array, response object) and is cached after the first request.
        /// </summary>
        static Delegate GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Callback for emv_removeCAPK: it copies the Java byte array into a managed array, runs
        /// the override, then writes the bytes back into the Java array.
        /// </summary>
        static int n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<IDT_VP8800>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray produces a new managed copy rather than a view of Java memory; a null Java
            // array yields null.
            byte[]? capk = (byte[]?)JNIEnv.GetArray(native_capk, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            // Because of the null-forgiving mark, a null array from Java still reaches the
            // override as null.
            int __ret = __this.Emv_removeCAPK(capk!, respData);
            // Copies the managed bytes back into the Java array so the Java caller sees any
            // changes the override made. This is skipped when the array is null.
            if (capk != null)
                JNIEnv.CopyArray(capk, native_capk);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_removeCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register("emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeCAPK(byte[] capk, global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            // "[B" is the JNI descriptor for a Java byte[].
            if (id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            // Allocates a Java byte[] holding a copy of capk; Java and .NET do not share the
            // managed array's memory.
            IntPtr native_capk = JNIEnv.NewArray(capk);
            int __ret;
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_capk);
                __args[1] = new JValue(respData);
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // After the call, the Java array's contents are copied back into capk, so bytes
                // the Java method writes reach the .NET caller. For a null capk nothing is copied
                // or released.
                if (capk != null)
                {
                    JNIEnv.CopyArray(native_capk, capk);
                    JNIEnv.DeleteLocalRef(native_capk);
                }
            }
            // Keeps both arguments reachable to this point; for respData this covers the whole
            // Java call, during which only its handle is referenced.
            GC.KeepAlive(capk);
            GC.KeepAlive(respData);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Emv_removeCRL, built and cached the same way as the other connectors.
        /// </summary>
        static Delegate GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Callback for emv_removeCRL, with the same flow as the CAPK callback: copy crlList in,
        /// call the override, copy it back out.
        /// </summary>
        static int n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<IDT_VP8800>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? crlList = (byte[]?)JNIEnv.GetArray(native_crlList, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeCRL(crlList!, respData);
            // Writes the override's view of crlList back to Java; a null list skips the copy.
            if (crlList != null)
                JNIEnv.CopyArray(crlList, native_crlList);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_removeCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register("emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeCRL(byte[] crlList, global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            // Resolves the ID against class_ref on first use; the descriptor is the
            // byte[]-plus-ResDataStruct form shared with emv_removeCAPK.
            if (id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
            // Java copy of crlList, whose local reference is released in the finally block once
            // the contents have been copied back.
            IntPtr native_crlList = JNIEnv.NewArray(crlList);
            int __ret;
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_crlList);
                __args[1] = new JValue(respData);
                // The same dispatch rule as the other wrappers: the cached ID for the exact bound
                // type, and a nonvirtual lookup on ThresholdClass for subclasses.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // The copy-back comes before the reference is deleted, because the Java array
                // can't be read once its reference has been freed.
                if (crlList != null)
                {
                    JNIEnv.CopyArray(native_crlList, crlList);
                    JNIEnv.DeleteLocalRef(native_crlList);
                }
            }
            GC.KeepAlive(crlList);
            GC.KeepAlive(respData);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Emv_removeException. That Java method takes only one byte[] and no
        /// response object, so the delegate has three IntPtr parameters.
        /// </summary>
        static Delegate GetEmv_removeException_arrayBHandler()
        {
            if (cb_emv_removeException_arrayB == null)
                cb_emv_removeException_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_removeException_arrayB);
            return cb_emv_removeException_arrayB;
        }

        /// <summary>
        /// Callback for emv_removeException: the single array is copied in, passed to the override,
        /// and copied back to Java afterwards.
        /// </summary>
        static int n_Emv_removeException_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
        {
            var __this = global::Java.Lang.Object.GetObject<IDT_VP8800>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? exception = (byte[]?)JNIEnv.GetArray(native_exception, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Emv_removeException(exception!);
            // Copy-back of the single array, skipped for null.
            if (exception != null)
                JNIEnv.CopyArray(exception, native_exception);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_removeException' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("emv_removeException", "([B)I", "GetEmv_removeException_arrayBHandler")]
        public virtual unsafe int Emv_removeException(byte[] exception)
        {
            // "([B)I": one byte[] in and int out.
            if (id_emv_removeException_arrayB == IntPtr.Zero)
                id_emv_removeException_arrayB = JNIEnv.GetMethodID(class_ref, "emv_removeException", "([B)I");
            IntPtr native_exception = JNIEnv.NewArray(exception);
            int __ret;
            try
            {
                // A one-slot argument array for the single byte[] parameter.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_exception);
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_emv_removeException_arrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeException", "([B)I"), __args);
            }
            finally
            {
                // Bytes changed by the Java method reach the caller's exception array before the
                // local reference is dropped.
                if (exception != null)
                {
                    JNIEnv.CopyArray(native_exception, exception);
                    JNIEnv.DeleteLocalRef(native_exception);
                }
            }
            // Keeps the managed array reachable until after the copy-back has finished.
            GC.KeepAlive(exception);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Emv_removeTerminalData, whose only argument is the response object.
        /// </summary>
        static Delegate GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Callback for emv_removeTerminalData: only an object handle comes in, so no string or
        /// array needs converting or copying back.
        /// </summary>
        static int n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<IDT_VP8800>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            // The override receives the wrapper for the Java caller's own response object, so what
            // it stores there reaches Java directly.
            int __ret = __this.Emv_removeTerminalData(respData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_removeTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeTerminalData(global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            // First-use lookup of the single-ResDataStruct descriptor, cached for later calls.
            if (id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
            // No local reference is created, so this wrapper needs no try/finally; the response
            // object's existing handle is passed as is.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(respData);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            // Without this, respData could be collected while the Java method is still using its
            // handle.
            GC.KeepAlive(respData);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Emv_removeTransactionLog. The Java method takes no arguments, so the
        /// delegate sees only the environment and the this reference.
        /// </summary>
        static Delegate GetEmv_removeTransactionLogHandler()
        {
            if (cb_emv_removeTransactionLog == null)
                cb_emv_removeTransactionLog = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Emv_removeTransactionLog);
            return cb_emv_removeTransactionLog;
        }

        /// <summary>
        /// Callback for emv_removeTransactionLog, which forwards straight to the virtual method and
        /// returns its int.
        /// </summary>
        static int n_Emv_removeTransactionLog(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IDT_VP8800>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Emv_removeTransactionLog();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_removeTransactionLog' and count(parameter)=0]"
        [Register("emv_removeTransactionLog", "()I", "GetEmv_removeTransactionLogHandler")]
        public virtual unsafe int Emv_removeTransactionLog()
        {
            // The same "()I" descriptor as emv_removeAllExceptions, but resolved and cached in its
            // own field.
            if (id_emv_removeTransactionLog == IntPtr.Zero)
                id_emv_removeTransactionLog = JNIEnv.GetMethodID(class_ref, "emv_removeTransactionLog", "()I");
            try
            {

                // Returns directly from inside try; the empty finally adds no cleanup for this
                // argument-free call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_emv_removeTransactionLog);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeTransactionLog", "()I"));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Emv_retrieveAidList, cached after the first request.
        /// </summary>
        static Delegate GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Callback for emv_retrieveAidList; values the override puts into respData land in the
        /// Java caller's object, because the wrapper refers to that same instance.
        /// </summary>
        static int n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<IDT_VP8800>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveAidList(respData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_retrieveAidList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveAidList(global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            // First-use lookup for emv_retrieveAidList, stored for every later call on any
            // instance.
            if (id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
            // A single slot holding the response object's handle, or a null reference when
            // respData is null.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(respData);
            int __ret;
            // Virtual call for the exact bound type; a nonvirtual call on ThresholdClass for
            // managed subclasses, which avoids recursing into an override.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            // Keeps the response wrapper reachable until the call has finished with its handle.
            GC.KeepAlive(respData);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Emv_retrieveApplicationData, which has the same string-plus-response shape
        /// as the remove variant.
        /// </summary>
        static Delegate GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Callback for emv_retrieveApplicationData: it converts the string and response handles,
        /// then calls the override.
        /// </summary>
        static int n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<IDT_VP8800>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The string is copied into managed memory, so the Java string reference is not needed
            // after this line.
            string? aid = JNIEnv.GetString(native_aid, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveApplicationData(aid, respData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_retrieveApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register("emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveApplicationData(string? aid, global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            if (id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            // Creates a Java string for aid; its local reference is released in the finally block.
            IntPtr native_aid = JNIEnv.NewString(aid);
            int __ret;
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_aid);
                __args[1] = new JValue(respData);
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // Freed even when the Java method throws, so repeated calls don't use up local
                // references.
                JNIEnv.DeleteLocalRef(native_aid);
            }
            // Only respData is kept alive here, because aid was already copied into a Java string
            // and is not referenced by the call.
            GC.KeepAlive(respData);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Emv_retrieveCAPK, with the byte[]-plus-response delegate shape.
        /// </summary>
        static Delegate GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Callback for emv_retrieveCAPK: the data array is copied in, handed to the override, and
        /// copied back so the Java caller sees any changes.
        /// </summary>
        static int n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<IDT_VP8800>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? data = (byte[]?)JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveCAPK(data!, respData);
            // Copy-back to Java, skipped when data is null.
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_retrieveCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register("emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveCAPK(byte[] data, global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            // "([BLcom/mivoto/device/ResDataStruct;)I": a byte[] and a ResDataStruct in, int out.
            if (id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            // A Java copy of data; bytes written to it on the Java side return to the caller only
            // through the copy-back below.
            IntPtr native_data = JNIEnv.NewArray(data);
            int __ret;
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_data);
                __args[1] = new JValue(respData);
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // Copies the Java array back into data and then frees its local reference; a null
                // data array is left untouched.
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
            }
            // Keeps both arguments reachable until after the call and the copy-back have finished.
            GC.KeepAlive(data);
            GC.KeepAlive(respData);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Emv_retrieveCAPKList, a method that takes only the response object.
        /// </summary>
        static Delegate GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Callback for emv_retrieveCAPKList: it converts the response handle and forwards to the
        /// override.
        /// </summary>
        static int n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<IDT_VP8800>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveCAPKList(respData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_retrieveCAPKList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveCAPKList(global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            // First-use lookup of emv_retrieveCAPKList on class_ref, cached in a static field.
            if (id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
            // A single argument slot for the response object's handle.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(respData);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            // The Java method's int result is returned after respData is pinned as reachable
            // through the call.
            GC.KeepAlive(respData);
            return __ret;
        }

        /// <summary>
        /// Static cache for the emv_retrieveCRL callback delegate. It is null until the connector
        /// first runs, then holds the delegate so the pointer given to Java stays valid.
        /// </summary>
        static Delegate? cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Emv_retrieveCRL; like the others, it creates the delegate on first request
        /// and then returns the cached one.
        /// </summary>
        static Delegate GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Callback for emv_retrieveCRL: it wraps the Java this and response handles without taking
        /// ownership and returns the override's int unchanged.
        /// </summary>
        static int n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<IDT_VP8800>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveCRL(respData);
            return __ret;
        }
#pragma warning restore 0169
    }
}
