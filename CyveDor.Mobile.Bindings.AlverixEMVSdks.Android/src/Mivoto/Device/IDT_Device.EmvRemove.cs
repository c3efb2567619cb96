/*
 * Exposes Java device methods to C# through JNI and lets managed subclasses override them. Each
 * instance method looks up its Java method ID once and stores it in a static field. It then packs
 * its arguments into a stack-allocated JValue block and calls Java, either virtually or, for a
 * managed subclass, nonvirtually on the Java base class. For each overridable member, a static
 * Get…Handler creates and caches a delegate to a matching n_ method, which Java calls when a
 * subclass overrides it; n_ turns raw handles into managed objects and calls the virtual C#
 * method. Byte arrays are copied across before a call and back after it, so each side sees the
 * other's changes.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
    public partial class IDT_Device : global::Java.Lang.Object
    {
        [global::Android.Runtime.RegisterAttribute("emv_completeTransaction", "(Z[B[B[B[B)I", "GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler")]
        public virtual unsafe int Emv_completeTransaction(bool commError, byte[] authCode, byte[] iad, byte[] tlvScripts, byte[] tags)
        {
            // The method ID is resolved on first use and cached in a static field, so later calls
            // skip the lookup. Two threads racing here would both store an ID for the same Java
            // method.
            if (id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == IntPtr.Zero)
                id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID(class_ref, "emv_completeTransaction", "(Z[B[B[B[B)I");
            // Each managed array is copied into a new Java array held by a local reference. The
            // finally block below copies the results back and frees each reference, so they do not
            // pile up over repeated calls.
            IntPtr native_authCode = JNIEnv.NewArray(authCode);
            IntPtr native_iad = JNIEnv.NewArray(iad);
            IntPtr native_tlvScripts = JNIEnv.NewArray(tlvScripts);
            IntPtr native_tags = JNIEnv.NewArray(tags);
            // __rm is declared outside the try so the result is still available after the cleanup
            // and KeepAlive steps, which run before the return.
            int __rm;
            try {
                // The five slots follow the signature order, boolean first and then the four array
                // handles. stackalloc keeps this argument block on the stack for the length of the
                // call.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (commError);
                __args [1] = new JValue (native_authCode);
                __args [2] = new JValue (native_iad);
                __args [3] = new JValue (native_tlvScripts);
                __args [4] = new JValue (native_tags);
                // When the runtime type is exactly the bound type, a normal virtual call is made.
                // For a managed subclass, the Java object sends virtual calls back to the C#
                // override, so a base call from that override would land in itself again. The
                // nonvirtual call on ThresholdClass reaches the Java implementation instead,
                // looking the ID up on each call rather than caching it.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod((((global::Java.Lang.Object) this).Handle), id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod((((global::Java.Lang.Object) this).Handle), ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_completeTransaction", "(Z[B[B[B[B)I"), __args);
            } finally {
                        // After the call, whatever Java wrote into the array is copied back into
                        // the caller's array, and then the local reference is freed. For example,
                        // a 4-byte authCode that Java overwrites comes back holding the new 4
                        // bytes. A null argument skips both steps.
                        if (authCode != null) {
                    JNIEnv.CopyArray (native_authCode, authCode);
                    JNIEnv.DeleteLocalRef (native_authCode);
                }
                        if (iad != null) {
                    JNIEnv.CopyArray (native_iad, iad);
                    JNIEnv.DeleteLocalRef (native_iad);
                }
                        if (tlvScripts != null) {
                    JNIEnv.CopyArray (native_tlvScripts, tlvScripts);
                    JNIEnv.DeleteLocalRef (native_tlvScripts);
                }
                        if (tags != null) {
                    JNIEnv.CopyArray (native_tags, tags);
                    JNIEnv.DeleteLocalRef (native_tags);
                }
            }
                    // KeepAlive keeps the four managed arrays reachable until after the native
                    // call and the copy-back have finished with them.
                    global::System.GC.KeepAlive(authCode);
            global::System.GC.KeepAlive(iad);
            global::System.GC.KeepAlive(tlvScripts);
            global::System.GC.KeepAlive(tags);
            return __rm;
        }

        /// <summary>
        /// This is a static member, so there is nothing to override. The empty connector string
        /// registers no callback handler, and the call goes straight to class_ref with no
        /// exact-type versus subclass choice.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("emv_getAutoAuthenticateTransaction", "()Z", "")]
        public static bool Emv_getAutoAuthenticateTransaction()
        {
            // Static members need GetStaticMethodID; an ID from GetMethodID is for instance
            // methods only. The ID is cached the same lazy way as the instance ones.
            if (id_emv_getAutoAuthenticateTransaction == IntPtr.Zero)
                id_emv_getAutoAuthenticateTransaction = JNIEnv.GetStaticMethodID (class_ref, "emv_getAutoAuthenticateTransaction", "()Z");
            try {
                return JNIEnv.CallStaticBooleanMethod (class_ref, id_emv_getAutoAuthenticateTransaction);
            } finally {
            }
        }

        /// <summary>
        /// Same static, no-argument boolean pattern as Emv_getAutoAuthenticateTransaction, bound to
        /// a different Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("emv_getAutoCompleteTransaction", "()Z", "")]
        public static bool Emv_getAutoCompleteTransaction()
        {
            if (id_emv_getAutoCompleteTransaction == IntPtr.Zero)
                id_emv_getAutoCompleteTransaction = JNIEnv.GetStaticMethodID (class_ref, "emv_getAutoCompleteTransaction", "()Z");
            try {
                return JNIEnv.CallStaticBooleanMethod (class_ref, id_emv_getAutoCompleteTransaction);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate Java calls when a managed subclass overrides Emv_getDisplayMessage.
        /// It is kept in a static field so it is built once and stays referenced for as long as
        /// native code may call it.
        /// </summary>
        static Delegate GetEmv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, long, IntPtr, bool>) n_Emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_);
            return cb_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java passes the JNI environment, a handle to the Java object, the int timeout, the long
        /// startTime and a handle to the result object. DoNotTransfer leaves the handles owned by
        /// the Java caller, so nothing here frees them. The call then runs through the virtual
        /// method, reaching the subclass override.
        /// </summary>
        static bool n_Emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, int timeout, long startTime, IntPtr native_resData)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct resData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resData, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Emv_getDisplayMessage (timeout, startTime, resData);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes an int, a long and one object reference, and returns a boolean; J in
        /// the signature is Java's 64-bit long, matching the C# long.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("emv_getDisplayMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z", "GetEmv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe bool Emv_getDisplayMessage(int timeout, long startTime, global::Com.Mivoto.Device.ResDataStruct resData)
        {
            if (id_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_getDisplayMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z");
            try {
                // resData goes in by its Java handle, so Java works on the same object the caller
                // holds, and any fields Java sets are visible through it after return.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (timeout);
                __args [1] = new JValue (startTime);
                __args [2] = new JValue (resData);
                bool __rm;
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getDisplayMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z"), __args);
                // Returning inside the try still runs the finally, so resData stays reachable
                // until the JNI call has returned.
                return __rm;
            } finally {
                        global::System.GC.KeepAlive(resData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback delegate for overrides of Emv_getEMVConfigurationCheckValue, with
        /// one object handle in and an int out.
        /// </summary>
        static Delegate GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps the Java result handle as a ResDataStruct without taking ownership and passes it
        /// to the virtual method. The override's int is returned to Java unchanged.
        /// </summary>
        static int n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_getEMVConfigurationCheckValue (respData);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_getEMVConfigurationCheckValue(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
            try {
                // A single slot is needed because respData is the only argument. The caller
                // supplies the result object and reads it after the call; the int return is
                // separate from what ends up in that object.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (respData);
                int __rm;
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __rm;
            } finally {
                        global::System.GC.KeepAlive(respData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same caching pattern as the configuration check-value handler, bound to the kernel
        /// check-value callback.
        /// </summary>
        static Delegate GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Same wrapping as the configuration check-value callback, but the call goes to
        /// Emv_getEMVKernelCheckValue.
        /// </summary>
        static int n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_getEMVKernelCheckValue (respData);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_getEMVKernelCheckValue(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (respData);
                int __rm;
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __rm;
            } finally {
                        global::System.GC.KeepAlive(respData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback delegate for overrides that fill a Java StringBuilder and return an
        /// int.
        /// </summary>
        static Delegate GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler()
        {
            if (cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == null)
                cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_);
            return cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
        }

        /// <summary>
        /// version wraps the same Java StringBuilder the Java caller passed, so text the managed
        /// override appends is visible to that caller after return.
        /// </summary>
        static int n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_(IntPtr jnienv, IntPtr native__this, IntPtr native_version)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_getEMVKernelVersion (version);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The caller provides the StringBuilder and reads the text from it afterwards. The int
        /// return is a separate value from that text.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I", "GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Emv_getEMVKernelVersion(global::Java.Lang.StringBuilder version)
        {
            if (id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
                id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (version);
                int __rm;
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I"), __args);
                return __rm;
            } finally {
                        global::System.GC.KeepAlive(version);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate type is an Action because the Java method returns void, and sbyte matches
        /// Java's signed byte.
        /// </summary>
        static Delegate GetEmv_lcdControlResponse_BBHandler()
        {
            if (cb_emv_lcdControlResponse_BB == null)
                cb_emv_lcdControlResponse_BB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte, sbyte>) n_Emv_lcdControlResponse_BB);
            return cb_emv_lcdControlResponse_BB;
        }

        /// <summary>
        /// Java bytes are signed, so a byte with the bit pattern 0x80 arrives here as -128, not
        /// 128.
        /// </summary>
        static void n_Emv_lcdControlResponse_BB(IntPtr jnienv, IntPtr native__this, sbyte mode, sbyte selection)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Emv_lcdControlResponse (mode, selection);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature (BB)V means two bytes and no return value, so the Void call variants are
        /// used and there is nothing to return.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("emv_lcdControlResponse", "(BB)V", "GetEmv_lcdControlResponse_BBHandler")]
        public virtual unsafe void Emv_lcdControlResponse(sbyte mode, sbyte selection)
        {
            if (id_emv_lcdControlResponse_BB == IntPtr.Zero)
                id_emv_lcdControlResponse_BB = JNIEnv.GetMethodID (class_ref, "emv_lcdControlResponse", "(BB)V");
            try {
                // Two slots: mode first, then selection, in signature order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (mode);
                __args [1] = new JValue (selection);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_emv_lcdControlResponse_BB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_lcdControlResponse", "(BB)V"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback for overrides of the no-argument Emv_removeAllApplicationData.
        /// </summary>
        static Delegate GetEmv_removeAllApplicationDataHandler()
        {
            if (cb_emv_removeAllApplicationData == null)
                cb_emv_removeAllApplicationData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Emv_removeAllApplicationData);
            return cb_emv_removeAllApplicationData;
        }

        /// <summary>
        /// There is no argument besides the object handle, so the override's int goes straight back
        /// to Java.
        /// </summary>
        static int n_Emv_removeAllApplicationData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Emv_removeAllApplicationData ();
        }
#pragma warning restore 0169

        /// <summary>
        /// With no arguments, no JValue block or unsafe context is needed; the call overloads
        /// without an argument pointer are used.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("emv_removeAllApplicationData", "()I", "GetEmv_removeAllApplicationDataHandler")]
        public virtual int Emv_removeAllApplicationData()
        {
            if (id_emv_removeAllApplicationData == IntPtr.Zero)
                id_emv_removeAllApplicationData = JNIEnv.GetMethodID (class_ref, "emv_removeAllApplicationData", "()I");
            try {
                // Same exact-type versus subclass choice as the other instance methods. Both
                // branches return directly, and the empty finally does no work.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_removeAllApplicationData);
                else
                    return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllApplicationData", "()I"));
            } finally {
            }
        }

#pragma warning disable 0169
        static Delegate GetEmv_removeAllCAPKHandler()
        {
            if (cb_emv_removeAllCAPK == null)
                cb_emv_removeAllCAPK = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Emv_removeAllCAPK);
            return cb_emv_removeAllCAPK;
        }

        static int n_Emv_removeAllCAPK(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Emv_removeAllCAPK ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same no-argument int pattern as Emv_removeAllApplicationData, bound to the Java method
        /// emv_removeAllCAPK.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("emv_removeAllCAPK", "()I", "GetEmv_removeAllCAPKHandler")]
        public virtual int Emv_removeAllCAPK()
        {
            if (id_emv_removeAllCAPK == IntPtr.Zero)
                id_emv_removeAllCAPK = JNIEnv.GetMethodID (class_ref, "emv_removeAllCAPK", "()I");
            try {
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_removeAllCAPK);
                else
                    return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllCAPK", "()I"));
            } finally {
            }
        }

#pragma warning disable 0169
        static Delegate GetEmv_removeAllCRLHandler()
        {
            if (cb_emv_removeAllCRL == null)
                cb_emv_removeAllCRL = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Emv_removeAllCRL);
            return cb_emv_removeAllCRL;
        }

        static int n_Emv_removeAllCRL(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Emv_removeAllCRL ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same no-argument int pattern, bound to the Java method emv_removeAllCRL.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("emv_removeAllCRL", "()I", "GetEmv_removeAllCRLHandler")]
        public virtual int Emv_removeAllCRL()
        {
            if (id_emv_removeAllCRL == IntPtr.Zero)
                id_emv_removeAllCRL = JNIEnv.GetMethodID (class_ref, "emv_removeAllCRL", "()I");
            try {
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_removeAllCRL);
                else
                    return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllCRL", "()I"));
            } finally {
            }
        }

#pragma warning disable 0169
        static Delegate GetEmv_removeAllExceptionsHandler()
        {
            if (cb_emv_removeAllExceptions == null)
                cb_emv_removeAllExceptions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Emv_removeAllExceptions);
            return cb_emv_removeAllExceptions;
        }

        static int n_Emv_removeAllExceptions(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Emv_removeAllExceptions ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same no-argument int pattern, bound to the Java method emv_removeAllExceptions.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("emv_removeAllExceptions", "()I", "GetEmv_removeAllExceptionsHandler")]
        public virtual int Emv_removeAllExceptions()
        {
            if (id_emv_removeAllExceptions == IntPtr.Zero)
                id_emv_removeAllExceptions = JNIEnv.GetMethodID (class_ref, "emv_removeAllExceptions", "()I");
            try {
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_removeAllExceptions);
                else
                    return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllExceptions", "()I"));
            } finally {
            }
        }

#pragma warning disable 0169
        static Delegate GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java hands over a string handle and a result handle. The string is read into a managed
        /// string, and the result object is wrapped without taking ownership before the override is
        /// called.
        /// </summary>
        static int n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_aidFile, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString creates a managed string copy. Changes the override makes cannot reach
            // Java, since strings are immutable on both sides.
            string aidFile = JNIEnv.GetString (native_aidFile, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeApplicationData (aidFile, respData);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeApplicationData(string aidFile, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            // NewString creates a Java string held by a local reference. The finally deletes it
            // whether the call returns or throws, and keeps respData reachable up to that point.
            IntPtr native_aidFile = JNIEnv.NewString (aidFile);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_aidFile);
                __args [1] = new JValue (respData);
                int __rm;
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_aidFile);
                        global::System.GC.KeepAlive(respData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback for overrides taking a byte array and a result object and returning
        /// an int.
        /// </summary>
        static Delegate GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java passes an array handle, so the bytes must be copied into managed memory before the
        /// override can use them.
        /// </summary>
        static int n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed byte array. Changes the override
            // makes land in this copy, not in Java's array.
            byte[] capk = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeCAPK (capk, respData);
            // Writes the managed copy back into the Java array so the Java caller sees the
            // override's edits. For example, if the override sets capk[0] to 0, Java reads 0 at
            // index 0 on return. With a null array there is nothing to write back.
            if (capk != null)
                JNIEnv.CopyArray (capk, native_capk);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeCAPK(byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            // This is the same copy-in, copy-back handling as Emv_completeTransaction, but for a
            // single array.
            IntPtr native_capk = JNIEnv.NewArray(capk);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_capk);
                __args [1] = new JValue (respData);
                int __rm;
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __rm;
            } finally {
                        // Copy-back and freeing happen only for a non-null capk. Both arguments
                        // are then kept alive until the call has finished.
                        if (capk != null) {
                    JNIEnv.CopyArray (native_capk, capk);
                    JNIEnv.DeleteLocalRef (native_capk);
                }
                        global::System.GC.KeepAlive(capk);
                global::System.GC.KeepAlive(respData);
            }
        }

#pragma warning disable 0169
        static Delegate GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Mirrors the capk callback: crlList is copied in, passed to the managed Emv_removeCRL
        /// override, and copied back so Java sees any edits.
        /// </summary>
        static int n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with capk, this is a managed copy of the Java array.
            byte[] crlList = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeCRL (crlList, respData);
            // Without this copy-back, edits the override makes to crlList would never reach the
            // Java caller.
            if (crlList != null)
                JNIEnv.CopyArray (crlList, native_crlList);
            return __ret;
        }
#pragma warning restore 0169
    }
}
