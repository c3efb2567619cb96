/*
 * Wraps instance and static Java methods of the IDT_NEO2 Java class whose names start with emv_ as
 * C# methods. Each wrapper looks up its JNI method ID once, fills a stack array of arguments,
 * calls Java and passes back the int, bool or void result. Each virtual instance method names, in
 * its Register attribute, a static handler getter that Java uses to reach managed overrides. Those
 * handlers lead to the n_ callbacks shown, which turn JNI handles into managed values before
 * calling the virtual method. Byte arrays cross as copies, and in both directions they are copied
 * back after the call, so writes made on one side reach the other. The wrappers share static
 * state: class_ref, the cached method IDs and the cached callback delegates; instance wrappers
 * also compare their runtime type with ThresholdType to choose how to dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']"
    public partial class IDT_NEO2 : global::Java.Lang.Object
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_cancelTransaction' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [global::Android.Runtime.Register("emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_cancelTransaction(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // The JNI method ID is resolved on class_ref only the first time and cached in a
            // static field; IntPtr.Zero means not yet resolved. The signature string must match
            // the Java declaration exactly, here one ResDataStruct argument and an int result, or
            // the lookup fails.
            if (id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I");
            // Arguments go into a stack-allocated JValue array, which needs no heap allocation or
            // cleanup and disappears when the method returns; its length must equal the Java
            // parameter count.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            // The JValue carries the JNI handle of respData's Java peer, so the Java method works
            // on that very object, not on a copy.
            __args[0] = new JValue(respData);

            int __ret;
            // An instance of exactly the bound type gets a normal virtual call. A managed subclass
            // instead calls nonvirtually against ThresholdClass, reaching the Java implementation
            // rather than dispatching back into a managed override that would call this base
            // method again and recurse. That branch looks the method ID up on every call instead
            // of using the cache.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            // Keeps respData reachable until the Java call has returned, so its peer and handle
            // cannot be collected while Java is still using them.
            global::System.GC.KeepAlive(respData);
            // The int from Java is returned unchanged; no value is checked or translated here.
            return __ret;
        }

        /// <summary>
        /// Supplies the delegate that the Register attribute on Emv_completeTransaction names, used
        /// when Java calls that method on an object with a managed override. It is created on first
        /// request and then reused from the static field. Its Func shape must mirror the n_ method:
        /// JNI env, this, the boolean, four array handles and an int result.
        /// </summary>
        static Delegate GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler ()
        {
            if (cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == null)
                cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB);
            return cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
        }

        /// <summary>
        /// Entry point for calls coming from Java: it converts JNI handles to managed values, runs
        /// the virtual managed method so any override executes, then pushes array changes back into
        /// the Java caller's arrays.
        /// </summary>
        static int n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, bool commError, IntPtr native_authCode, IntPtr native_iad, IntPtr native_tlvScripts, IntPtr native_tags)
        {
            // DoNotTransfer leaves the JNI reference owned by the caller; the managed peer is
            // found or wrapped without taking over or deleting that reference.
            IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each Java byte array is copied into a fresh managed array, so the managed method
            // never writes into the Java array directly.
            byte[] authCode = (byte[]) JNIEnv.GetArray (native_authCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] iad = (byte[]) JNIEnv.GetArray (native_iad, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] tlvScripts = (byte[]) JNIEnv.GetArray (native_tlvScripts, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Calling through the virtual method, not the base implementation, is what lets a
            // managed subclass's override handle the Java call.
            int __ret = __this.Emv_completeTransaction (commError, authCode, iad, tlvScripts, tags);
            // Copying back after the call makes writes by the managed method visible to the Java
            // caller, the mirror of what the outbound wrapper does. A null managed array is
            // skipped, since there is nothing to copy.
            if (authCode != null)
                JNIEnv.CopyArray (authCode, native_authCode);
            if (iad != null)
                JNIEnv.CopyArray (iad, native_iad);
            if (tlvScripts != null)
                JNIEnv.CopyArray (tlvScripts, native_tlvScripts);
            if (tags != null)
                JNIEnv.CopyArray (tags, native_tags);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_completeTransaction' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
        [global::Android.Runtime.Register("emv_completeTransaction", "(Z[B[B[B[B)I", "GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler")]
        public virtual unsafe int Emv_completeTransaction(bool commError, byte[] authCode, byte[] iad, byte[] tlvScripts, byte[] tags)
        {
            // Cached under signature (Z[B[B[B[B)I: one boolean, four byte arrays, int result.
            // Changing the parameters means changing this string, the Register attribute and the
            // handler's delegate type together.
            if (id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == IntPtr.Zero)
                id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID(class_ref, "emv_completeTransaction", "(Z[B[B[B[B)I");
            // Each managed array is copied into a new Java array held as a local reference; all
            // four are released in the finally block below.
            IntPtr native_authCode = JNIEnv.NewArray(authCode);
            IntPtr native_iad = JNIEnv.NewArray(iad);
            IntPtr native_tlvScripts = JNIEnv.NewArray(tlvScripts);
            IntPtr native_tags = JNIEnv.NewArray(tags);
            int __ret;
            // The try/finally makes the copy-back and local-reference release run even when the
            // Java call throws.
            try
            {
                // The five JValues must follow the Java parameter order: the boolean goes by
                // value, the arrays by their Java handles.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[5];
                __args[0] = new JValue(commError);
                __args[1] = new JValue(native_authCode);
                __args[2] = new JValue(native_iad);
                __args[3] = new JValue(native_tlvScripts);
                __args[4] = new JValue(native_tags);
                // Same dispatch rule as in Emv_cancelTransaction: virtual for the exact bound
                // type, nonvirtual on ThresholdClass for a managed subclass.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_completeTransaction", "(Z[B[B[B[B)I"), __args);
            }
            finally
            {
                // Java may have written into the arrays, so each one's contents are copied back
                // into the caller's managed array before its local reference is deleted; a
                // four-byte authCode changed on the Java side shows its new bytes in the same C#
                // array afterwards. The copy must come before DeleteLocalRef, because the handle
                // is invalid after that.
                if (authCode != null)
                {
                    JNIEnv.CopyArray(native_authCode, authCode);
                    JNIEnv.DeleteLocalRef(native_authCode);
                }
                if (iad != null)
                {
                    JNIEnv.CopyArray(native_iad, iad);
                    JNIEnv.DeleteLocalRef(native_iad);
                }
                if (tlvScripts != null)
                {
                    JNIEnv.CopyArray(native_tlvScripts, tlvScripts);
                    JNIEnv.DeleteLocalRef(native_tlvScripts);
                }
                if (tags != null)
                {
                    JNIEnv.CopyArray(native_tags, tags);
                    JNIEnv.DeleteLocalRef(native_tags);
                }
            }
            // The managed arrays stay reachable until both the Java call and the copy-back have
            // finished.
            global::System.GC.KeepAlive(authCode);
            global::System.GC.KeepAlive(iad);
            global::System.GC.KeepAlive(tlvScripts);
            global::System.GC.KeepAlive(tags);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_getAutoAuthenticateTransaction' and count(parameter)=0]"
        [global::Android.Runtime.Register("emv_getAutoAuthenticateTransaction", "()Z", "")]
        public static unsafe bool Emv_getAutoAuthenticateTransaction()
        {
            // Static methods resolve their ID with GetStaticMethodID and call on class_ref itself,
            // so no instance, Handle or ThresholdType check is involved. The empty connector in
            // the Register attribute means Java calls have no managed override path here.
            if (id_emv_getAutoAuthenticateTransaction == IntPtr.Zero)
                id_emv_getAutoAuthenticateTransaction = JNIEnv.GetStaticMethodID(class_ref, "emv_getAutoAuthenticateTransaction", "()Z");
            try
            {

                // The JNI boolean result is returned directly as a C# bool.
                return JNIEnv.CallStaticBooleanMethod(class_ref, id_emv_getAutoAuthenticateTransaction);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_getAutoCompleteTransaction' and count(parameter)=0]"
        [global::Android.Runtime.Register("emv_getAutoCompleteTransaction", "()Z", "")]
        public static unsafe bool Emv_getAutoCompleteTransaction()
        {
            // Follows the same pattern as Emv_getAutoAuthenticateTransaction but keeps its own
            // cached ID, so the two lookups are independent.
            if (id_emv_getAutoCompleteTransaction == IntPtr.Zero)
                id_emv_getAutoCompleteTransaction = JNIEnv.GetStaticMethodID(class_ref, "emv_getAutoCompleteTransaction", "()Z");
            try
            {

                return JNIEnv.CallStaticBooleanMethod(class_ref, id_emv_getAutoCompleteTransaction);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds the callback delegate for Java calls to emv_getEMVConfigurationCheckValue once
        /// and caches it; the Func takes JNI env, this and the respData handle and returns int.
        /// </summary>
        static Delegate GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// The respData handle is wrapped as a managed ResDataStruct peer of the same Java object,
        /// so anything the managed method changes through it is seen by Java with no copy-back
        /// step, unlike the byte-array callbacks.
        /// </summary>
        static int n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_getEMVConfigurationCheckValue (respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_getEMVConfigurationCheckValue' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [global::Android.Runtime.Register("emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_getEMVConfigurationCheckValue(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // Resolves and caches the instance method ID for emv_getEMVConfigurationCheckValue
            // with its single ResDataStruct parameter.
            if (id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new JValue(respData);

            int __ret;
            // Virtual call for the exact bound type; nonvirtual on ThresholdClass for a managed
            // subclass, so an override calling this base method does not loop.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            // Keeps respData alive across the Java call so its handle stays valid.
            global::System.GC.KeepAlive(respData);
            return __ret;
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for emv_getEMVKernelCheckValue, with the
        /// same three-handle Func shape as the configuration check handler.
        /// </summary>
        static Delegate GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Resolves the Java this and respData to managed peers without taking ownership of either
        /// reference, then returns the override's int to Java.
        /// </summary>
        static int n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_getEMVKernelCheckValue (respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_getEMVKernelCheckValue' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [global::Android.Runtime.Register("emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_getEMVKernelCheckValue(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // Has its own cached ID, separate from the configuration check method, though the two
            // signatures are the same.
            if (id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new JValue(respData);

            int __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            // respData must stay reachable until Java has returned, for the same reason as in the
            // other ResDataStruct wrappers.
            global::System.GC.KeepAlive(respData);
            return __ret;
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate through which Java reaches a managed
        /// override of emv_getEMVKernelVersion.
        /// </summary>
        static Delegate GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler ()
        {
            if (cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == null)
                cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_);
            return cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
        }

        static int n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
        {
            IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped as a Java.Lang.StringBuilder peer, not turned into a .NET
            // string, so whatever the managed method appends lands in the Java caller's own
            // builder.
            global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_getEMVKernelVersion (version);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_getEMVKernelVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
        [global::Android.Runtime.Register("emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I", "GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Emv_getEMVKernelVersion(global::Java.Lang.StringBuilder version)
        {
            // The signature names java.lang.StringBuilder, so a .NET System.Text.StringBuilder
            // cannot be passed here.
            if (id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
                id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID(class_ref, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            // Passing the StringBuilder by handle lets the Java method append to it, and the
            // caller reads the text from the same object after the call.
            __args[0] = new JValue(version);

            int __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I"), __args);
            // Holds the builder's peer alive until the Java call completes.
            global::System.GC.KeepAlive(version);
            return __ret;
        }

        /// <summary>
        /// Uses Action rather than Func because the Java method returns void; mode and selection
        /// travel as sbyte.
        /// </summary>
        static Delegate GetEmv_lcdControlResponse_BBHandler ()
        {
            if (cb_emv_lcdControlResponse_BB == null)
                cb_emv_lcdControlResponse_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte>) n_Emv_lcdControlResponse_BB);
            return cb_emv_lcdControlResponse_BB;
        }

        /// <summary>
        /// Java bytes are signed, so values arrive as sbyte from -128 to 127; a Java byte 0xFF
        /// shows up here as -1.
        /// </summary>
        static void n_Emv_lcdControlResponse_BB (IntPtr jnienv, IntPtr native__this, sbyte mode, sbyte selection)
        {
            IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Emv_lcdControlResponse (mode, selection);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_lcdControlResponse' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.Register("emv_lcdControlResponse", "(BB)V", "GetEmv_lcdControlResponse_BBHandler")]
        public virtual unsafe void Emv_lcdControlResponse(sbyte mode, sbyte selection)
        {
            // Signature (BB)V: two Java bytes and no result.
            if (id_emv_lcdControlResponse_BB == IntPtr.Zero)
                id_emv_lcdControlResponse_BB = JNIEnv.GetMethodID(class_ref, "emv_lcdControlResponse", "(BB)V");
            // No GC.KeepAlive follows this call because both arguments are plain values, not
            // managed objects with Java peers.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new JValue(mode);
            __args[1] = new JValue(selection);

            // Uses the void call variants and returns nothing; otherwise the same dispatch rule as
            // the int-returning wrappers.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_emv_lcdControlResponse_BB, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_lcdControlResponse", "(BB)V"), __args);
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for emv_removeApplicationData, taking
        /// JNI env, this, the aid string handle and the respData handle.
        /// </summary>
        static Delegate GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        static int n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
        {
            IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString copies the Java string into a managed string; DoNotTransfer leaves
            // the Java reference with the caller.
            string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeApplicationData (aid, respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_removeApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [global::Android.Runtime.Register("emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeApplicationData(string aid, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // The signature pairs a java.lang.String with a ResDataStruct; both parts must stay in
            // step with the Register attribute.
            if (id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            // A new Java string built from aid is held as a local reference, and the finally block
            // deletes it whether or not the call throws.
            IntPtr native_aid = JNIEnv.NewString(aid);
            int __ret;
            try
            {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new JValue(native_aid);
                // respData goes by its existing peer handle and needs no release; only native_aid
                // was created by this method.
                __args[1] = new JValue(respData);

                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_aid);
            }
            // Only respData needs KeepAlive; aid's Java copy was already released in the finally
            // block.
            global::System.GC.KeepAlive(respData);
            return __ret;
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for emv_removeCAPK, whose Func takes the
        /// capk array handle and the respData handle.
        /// </summary>
        static Delegate GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        static int n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
        {
            IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // capk is copied into a managed array, while respData keeps referring to the same Java
            // object.
            byte[] capk = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeCAPK (capk, respData);
            // Only the byte array needs copying back; respData is the same Java object on both
            // sides.
            if (capk != null)
                JNIEnv.CopyArray (capk, native_capk);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_removeCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [global::Android.Runtime.Register("emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeCAPK(byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            // capk is copied into a new Java array held as a local reference until the finally
            // block.
            IntPtr native_capk = JNIEnv.NewArray(capk);
            int __ret;
            try
            {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new JValue(native_capk);
                __args[1] = new JValue(respData);

                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // Copy-back and release run only for a non-null capk, so a null argument leaves
                // nothing to copy back; any bytes Java changed are copied into the caller's array
                // before the reference is deleted.
                if (capk != null)
                {
                    JNIEnv.CopyArray(native_capk, capk);
                    JNIEnv.DeleteLocalRef(native_capk);
                }
            }
            // Both the array and respData stay reachable until the Java call and the copy-back
            // have finished.
            global::System.GC.KeepAlive(capk);
            global::System.GC.KeepAlive(respData);
            return __ret;
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for emv_removeCRL, with the same Func
        /// shape as the removeCAPK handler.
        /// </summary>
        static Delegate GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        static int n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
        {
            IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java crlList contents are copied into a managed array for the override to read
            // or change.
            byte[] crlList = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeCRL (crlList, respData);
            // Writes made to crlList by the managed override are pushed back into the Java
            // caller's array.
            if (crlList != null)
                JNIEnv.CopyArray (crlList, native_crlList);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_removeCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [global::Android.Runtime.Register("emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeCRL(byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
            // crlList is copied into a new Java array whose local reference is released in the
            // finally block.
            IntPtr native_crlList = JNIEnv.NewArray(crlList);
            int __ret;
            try
            {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new JValue(native_crlList);
                __args[1] = new JValue(respData);

                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // Runs even if the Java call throws: a non-null crlList gets Java's changes copied
                // back, then its local reference is freed.
                if (crlList != null)
                {
                    JNIEnv.CopyArray(native_crlList, crlList);
                    JNIEnv.DeleteLocalRef(native_crlList);
                }
            }
            // The array and respData stay alive until Java and the copy-back are done with them.
            global::System.GC.KeepAlive(crlList);
            global::System.GC.KeepAlive(respData);
            return __ret;
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for emv_removeTerminalData, whose only
        /// argument is respData.
        /// </summary>
        static Delegate GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
        }

        static int n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The respData handle becomes a managed peer without taking ownership of the Java
            // reference.
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeTerminalData (respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_removeTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [global::Android.Runtime.Register("emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeTerminalData(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // Resolved on class_ref once, then reused on later calls by any instance of the exact
            // bound type.
            if (id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new JValue(respData);

            int __ret;
            // Virtual call for the exact bound type, nonvirtual on ThresholdClass for managed
            // subclasses, so overrides can call this base safely.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            // Keeps respData alive until the Java call has returned.
            global::System.GC.KeepAlive(respData);
            return __ret;
        }

        /// <summary>
        /// Supplies the delegate for Java calls to emv_retrieveAidList on objects with a managed
        /// override; its Func takes JNI env, this and the respData handle and returns int.
        /// </summary>
        static Delegate GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            // Created only when the static field is still null, so repeated registrations share
            // one delegate instance.
            if (cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
        }
    }
}
