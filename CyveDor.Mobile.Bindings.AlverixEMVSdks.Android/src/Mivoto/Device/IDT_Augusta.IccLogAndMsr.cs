/*
 * Exposes Java device methods for chip-card, logging and magnetic-stripe operations to managed
 * code through JNI, and lets managed subclasses override them. Each public virtual method resolves
 * its Java method ID on first use and caches it, packs its arguments into a stack-allocated JValue
 * array, and calls into Java. It makes a virtual call when the object is exactly the bound type,
 * and a non-virtual call on ThresholdClass when it is a managed subclass. For most methods a
 * static Get...Handler, named in the Register attribute, builds and caches a delegate around an n_
 * method; Java invokes that delegate to reach a managed override, and the n_ method rewraps the
 * JNI handles and calls the public virtual method. The static id_ and cb_ fields, class_ref,
 * ThresholdType and ThresholdClass are shared state used by every method here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device
{
    public partial class IDT_Augusta : global::Java.Lang.Object
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_powerOnICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Icc_powerOnICC(global::Com.Mivoto.Device.ResDataStruct atrPPS)
        {
            const string __id = "icc_powerOnICC.(Lcom/mivoto/device/ResDataStruct;)I";

            // The method ID is looked up against class_ref only on the first call and kept in a
            // static field, with IntPtr.Zero meaning not yet resolved. Two threads making the
            // first call at once may both look it up, but both store the same ID, so the result is
            // the same.
            if (id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I");
            // The finally block runs even if the Java call throws, so atrPPS stays reachable for
            // the whole call either way.
            try
            {
                // The JNI call reads its arguments from a contiguous JValue array. stackalloc
                // places that array on this method's stack, which is why the method is marked
                // unsafe; the pointer must not be kept past the call.
                JValue* __args = stackalloc JValue[1];
                // JValue carries the JNI reference of atrPPS, so the Java method works on the
                // caller's own Java object rather than on a copy.
                __args[0] = new JValue(atrPPS);

                // When this is exactly the bound type, a normal virtual JNI call is made with the
                // cached ID. For a managed subclass, the call is made non-virtually on
                // ThresholdClass. A virtual call there would reach the Java-side override, come
                // back into the managed override, and recurse if that override called base. The
                // non-virtual branch looks up its method ID on every call instead of caching it.
                if (((object)this).GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // Keeps the managed atrPPS wrapper reachable until the Java call has returned, so
                // the garbage collector cannot reclaim it while Java is still using its reference.
                GC.KeepAlive(atrPPS);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on Icc_reviewAllSetting; the runtime asks for
        /// it when Java must call into a managed override. The delegate is created once and held in
        /// a static field, which also keeps it from being collected while native code holds a
        /// pointer to it.
        /// </summary>
        static Delegate GetIcc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_Handler()
        {
            // CreateDelegate wraps the n_ method so its shape matches the JNI native signature:
            // environment pointer, Java this, one object reference, and an int result.
            if (cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ == null)
                cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_);
            return cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
        }

        /// <summary>
        /// Java enters managed code here. The three IntPtr values are the JNI environment, the Java
        /// this and the Java ICCSettingStruct argument.
        /// </summary>
        static int n_Icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_iccSetting)
        {
            // DoNotTransfer leaves the reference owned by the JNI call frame, so the wrapper
            // neither takes it over nor releases it. GetObject hands back the managed peer of this
            // Java object, so an override in a managed subclass is reached.
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped the same way, without the jnienv parameter that the this
            // lookup uses.
            global::Com.Mivoto.Device.ICCSettingStruct iccSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCSettingStruct>(native_iccSetting, JniHandleOwnership.DoNotTransfer);
            // Calls the public virtual method, so a managed override runs. If that override calls
            // base, the call goes through the non-virtual branch and reaches the Java
            // implementation.
            int __ret = __this.Icc_reviewAllSetting(iccSetting);
            // The int is returned to Java unchanged as the native method's result.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_reviewAllSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCSettingStruct']]"
        [Register("icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I", "GetIcc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_Handler")]
        public virtual unsafe int Icc_reviewAllSetting(global::Com.Mivoto.Device.ICCSettingStruct iccSetting)
        {
            const string __id = "icc_reviewAllSetting.(Lcom/mivoto/device/ICCSettingStruct;)I";

            // The signature string must match the Java method exactly: one ICCSettingStruct
            // argument and an int result.
            if (id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ == IntPtr.Zero)
                id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ = JNIEnv.GetMethodID(class_ref, "icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I");
            try
            {
                // Slot 0 holds the only argument; the JNI call reads exactly as many slots as the
                // signature declares.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(iccSetting);

                // Uses the same type test as Icc_powerOnICC, so a managed subclass never
                // dispatches virtually back into itself.
                if (((object)this).GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I"), __args);
            }
            finally
            {
                // iccSetting is held alive until after the call, the same as every object argument
                // in this class.
                GC.KeepAlive(iccSetting);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the byte-argument method. Java byte maps to sbyte, so the delegate is
        /// Func&lt;IntPtr, IntPtr, sbyte, int&gt;.
        /// </summary>
        static Delegate GetIcc_setKeyFormatForICCDUKPT_BHandler()
        {
            // The delegate is created only when the cached field is still null, so repeated
            // requests return the same instance.
            if (cb_icc_setKeyFormatForICCDUKPT_B == null)
                cb_icc_setKeyFormatForICCDUKPT_B = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte, int>)n_Icc_setKeyFormatForICCDUKPT_B);
            return cb_icc_setKeyFormatForICCDUKPT_B;
        }

        /// <summary>
        /// encryption arrives as a signed Java byte and is passed on unchanged.
        /// </summary>
        static int n_Icc_setKeyFormatForICCDUKPT_B(IntPtr jnienv, IntPtr native__this, sbyte encryption)
        {
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method, so a subclass override of
            // Icc_setKeyFormatForICCDUKPT is what Java reaches.
            int __ret = __this.Icc_setKeyFormatForICCDUKPT(encryption);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_setKeyFormatForICCDUKPT' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("icc_setKeyFormatForICCDUKPT", "(B)I", "GetIcc_setKeyFormatForICCDUKPT_BHandler")]
        public virtual unsafe int Icc_setKeyFormatForICCDUKPT(sbyte encryption)
        {
            const string __id = "icc_setKeyFormatForICCDUKPT.(B)I";

            // "(B)I" means one Java byte argument and an int result.
            if (id_icc_setKeyFormatForICCDUKPT_B == IntPtr.Zero)
                id_icc_setKeyFormatForICCDUKPT_B = JNIEnv.GetMethodID(class_ref, "icc_setKeyFormatForICCDUKPT", "(B)I");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // Java byte is signed, with a range of -128 to 127. To send 192 (0xC0), pass
                // (sbyte)(192 - 256) = -64; Java receives the same bit pattern.
                __args[0] = new JValue(encryption);

                // A primitive argument needs no GC.KeepAlive, so the finally block below has
                // nothing to release.
                if (((object)this).GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_icc_setKeyFormatForICCDUKPT_B, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "icc_setKeyFormatForICCDUKPT", "(B)I"), __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Icc_setKeyTypeForICCDUKPT. Its delegate shape matches
        /// Icc_setKeyFormatForICCDUKPT, one signed byte in and int out, and only the Java method it
        /// targets differs.
        /// </summary>
        static Delegate GetIcc_setKeyTypeForICCDUKPT_BHandler()
        {
            // Cached in its own static field, separate from the key-format connector, so the two
            // delegates are never mixed up.
            if (cb_icc_setKeyTypeForICCDUKPT_B == null)
                cb_icc_setKeyTypeForICCDUKPT_B = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte, int>)n_Icc_setKeyTypeForICCDUKPT_B);
            return cb_icc_setKeyTypeForICCDUKPT_B;
        }

        /// <summary>
        /// The parameter is named encryption here as well; its value is handed over as received.
        /// </summary>
        static int n_Icc_setKeyTypeForICCDUKPT_B(IntPtr jnienv, IntPtr native__this, sbyte encryption)
        {
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The return value is whatever the managed method yields, including from an override.
            int __ret = __this.Icc_setKeyTypeForICCDUKPT(encryption);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_setKeyTypeForICCDUKPT' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("icc_setKeyTypeForICCDUKPT", "(B)I", "GetIcc_setKeyTypeForICCDUKPT_BHandler")]
        public virtual unsafe int Icc_setKeyTypeForICCDUKPT(sbyte encryption)
        {
            const string __id = "icc_setKeyTypeForICCDUKPT.(B)I";

            // Cached separately from the key-format ID, because each Java method has its own ID
            // even when the signatures match.
            if (id_icc_setKeyTypeForICCDUKPT_B == IntPtr.Zero)
                id_icc_setKeyTypeForICCDUKPT_B = JNIEnv.GetMethodID(class_ref, "icc_setKeyTypeForICCDUKPT", "(B)I");
            try
            {
                // A one-slot argument array is enough for the single byte.
                JValue* __args = stackalloc JValue[1];
                // Values above 127 must be passed in negative two's-complement form, as shown for
                // the key-format byte.
                __args[0] = new JValue(encryption);

                // Subclasses take the non-virtual branch to reach the Java implementation
                // directly.
                if (((object)this).GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_icc_setKeyTypeForICCDUKPT_B, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "icc_setKeyTypeForICCDUKPT", "(B)I"), __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for a method with no parameters, so the delegate takes only the environment
        /// and this pointers.
        /// </summary>
        static Delegate GetLog_deleteLogsHandler()
        {
            // Lazy creation means the delegate is only built if Java actually calls into a managed
            // override of Log_deleteLogs.
            if (cb_log_deleteLogs == null)
                cb_log_deleteLogs = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Log_deleteLogs);
            return cb_log_deleteLogs;
        }

        /// <summary>
        /// With no Java arguments, only the environment and the Java this arrive.
        /// </summary>
        static int n_Log_deleteLogs(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result, possibly from an override, becomes the Java return value.
            int __ret = __this.Log_deleteLogs();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='log_deleteLogs' and count(parameter)=0]"
        [Register("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
        public virtual int Log_deleteLogs()
        {
            const string __id = "log_deleteLogs.()I";

            // "()I" means no arguments and an int result.
            if (id_log_deleteLogs == IntPtr.Zero)
                id_log_deleteLogs = JNIEnv.GetMethodID(class_ref, "log_deleteLogs", "()I");
            try
            {

                // With no arguments there is no JValue array, and the argument-less CallIntMethod
                // overloads are used; this is why this method is not marked unsafe.
                if (((object)this).GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_log_deleteLogs);
                else
                    return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "log_deleteLogs", "()I"));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Action rather than Func, because the Java method returns void.
        /// </summary>
        static Delegate GetLog_setSaveLogEnable_ZHandler()
        {
            // Cached once, like the other connectors.
            if (cb_log_setSaveLogEnable_Z == null)
                cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_Log_setSaveLogEnable_Z);
            return cb_log_setSaveLogEnable_Z;
        }

        /// <summary>
        /// enable arrives already converted from a JNI boolean to a managed bool.
        /// </summary>
        static void n_Log_setSaveLogEnable_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Nothing is returned to Java, which matches the "(Z)V" signature.
            __this.Log_setSaveLogEnable(enable);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='log_setSaveLogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
        public virtual unsafe void Log_setSaveLogEnable(bool enable)
        {
            const string __id = "log_setSaveLogEnable.(Z)V";

            // "(Z)V" means one boolean argument and no result.
            if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
                id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID(class_ref, "log_setSaveLogEnable", "(Z)V");
            try
            {
                // One slot for the boolean argument.
                JValue* __args = stackalloc JValue[1];
                // JValue(bool) stores the flag as a JNI boolean.
                __args[0] = new JValue(enable);

                // The void variants of the call are used, so nothing comes back; the branch choice
                // between virtual and non-virtual is the same as in the int methods.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_log_setSaveLogEnable_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the second boolean setter; its delegate shape matches the save-log
        /// connector.
        /// </summary>
        static Delegate GetLog_setVerboseLoggingEnable_ZHandler()
        {
            // The Action type must match the n_ method exactly, or the delegate cannot be created.
            if (cb_log_setVerboseLoggingEnable_Z == null)
                cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_Log_setVerboseLoggingEnable_Z);
            return cb_log_setVerboseLoggingEnable_Z;
        }

        /// <summary>
        /// Receives the boolean from Java with no conversion in managed code.
        /// </summary>
        static void n_Log_setVerboseLoggingEnable_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual setter so that a subclass can intercept the change.
            __this.Log_setVerboseLoggingEnable(enable);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='log_setVerboseLoggingEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
        public virtual unsafe void Log_setVerboseLoggingEnable(bool enable)
        {
            const string __id = "log_setVerboseLoggingEnable.(Z)V";

            // Kept in its own static field, separate from id_log_setSaveLogEnable_Z, even though
            // both signatures are "(Z)V".
            if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
                id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID(class_ref, "log_setVerboseLoggingEnable", "(Z)V");
            try
            {
                // Stack-allocated, so no heap allocation is made per call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(enable);

                // A managed subclass calls the Java setter non-virtually, so it does not loop back
                // through its own override.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_log_setVerboseLoggingEnable_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for msr_RetrieveWhiteList, which takes a single ResDataStruct reference.
        /// </summary>
        static Delegate GetMsr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            // The Func shape with three IntPtr values and an int result matches the other
            // ResDataStruct connectors.
            if (cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_);
            return cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// native_respData is a JNI reference to the Java ResDataStruct.
        /// </summary>
        static int n_Msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped without taking ownership, so the JNI frame still releases the reference when
            // the call ends.
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            // Any changes the managed method makes through respData act on that same Java object.
            int __ret = __this.Msr_RetrieveWhiteList(respData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_RetrieveWhiteList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Msr_RetrieveWhiteList(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            const string __id = "msr_RetrieveWhiteList.(Lcom/mivoto/device/ResDataStruct;)I";

            // Looked up once and cached, keyed by name and the full descriptor.
            if (id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // Passes the JNI reference of respData.
                __args[0] = new JValue(respData);

                // Same exact-type test as the other methods, so that only subclasses go through
                // ThresholdClass.
                if (((object)this).GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // Keeps respData reachable until Java has finished with it.
                GC.KeepAlive(respData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Parameterless connector for msr_cancelMSRSwipe.
        /// </summary>
        static Delegate GetMsr_cancelMSRSwipeHandler()
        {
            if (cb_msr_cancelMSRSwipe == null)
                cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Msr_cancelMSRSwipe);
            return cb_msr_cancelMSRSwipe;
        }

        /// <summary>
        /// Only the environment and the Java this are supplied.
        /// </summary>
        static int n_Msr_cancelMSRSwipe(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual method, so an override sees the cancel request first.
            int __ret = __this.Msr_cancelMSRSwipe();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_cancelMSRSwipe' and count(parameter)=0]"
        [Register("msr_cancelMSRSwipe", "()I", "GetMsr_cancelMSRSwipeHandler")]
        public virtual int Msr_cancelMSRSwipe()
        {
            const string __id = "msr_cancelMSRSwipe.()I";

            // "()I": no arguments, int result.
            if (id_msr_cancelMSRSwipe == IntPtr.Zero)
                id_msr_cancelMSRSwipe = JNIEnv.GetMethodID(class_ref, "msr_cancelMSRSwipe", "()I");
            try
            {

                // No argument array is built; the subclass branch resolves the ID from
                // ThresholdClass on each call.
                if (((object)this).GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_msr_cancelMSRSwipe);
                else
                    return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_cancelMSRSwipe", "()I"));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Parameterless connector for msr_defaultAllSetting, following the same caching rule.
        /// </summary>
        static Delegate GetMsr_defaultAllSettingHandler()
        {
            if (cb_msr_defaultAllSetting == null)
                cb_msr_defaultAllSetting = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Msr_defaultAllSetting);
            return cb_msr_defaultAllSetting;
        }

        /// <summary>
        /// Same entry shape as the other parameterless int methods.
        /// </summary>
        static int n_Msr_defaultAllSetting(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed return value becomes the Java result unchanged.
            int __ret = __this.Msr_defaultAllSetting();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_defaultAllSetting' and count(parameter)=0]"
        [Register("msr_defaultAllSetting", "()I", "GetMsr_defaultAllSettingHandler")]
        public virtual int Msr_defaultAllSetting()
        {
            const string __id = "msr_defaultAllSetting.()I";

            // Lazy ID lookup, cached after the first call.
            if (id_msr_defaultAllSetting == IntPtr.Zero)
                id_msr_defaultAllSetting = JNIEnv.GetMethodID(class_ref, "msr_defaultAllSetting", "()I");
            try
            {

                // Calls without arguments and returns the Java int directly.
                if (((object)this).GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_msr_defaultAllSetting);
                else
                    return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_defaultAllSetting", "()I"));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Parameterless connector for msr_disable.
        /// </summary>
        static Delegate GetMsr_disableHandler()
        {
            if (cb_msr_disable == null)
                cb_msr_disable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Msr_disable);
            return cb_msr_disable;
        }

        /// <summary>
        /// Java enters here only when dispatching into a managed override.
        /// </summary>
        static int n_Msr_disable(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual Msr_disable.
            int __ret = __this.Msr_disable();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_disable' and count(parameter)=0]"
        [Register("msr_disable", "()I", "GetMsr_disableHandler")]
        public virtual int Msr_disable()
        {
            const string __id = "msr_disable.()I";

            // Resolved once; IntPtr.Zero means it has not yet been looked up.
            if (id_msr_disable == IntPtr.Zero)
                id_msr_disable = JNIEnv.GetMethodID(class_ref, "msr_disable", "()I");
            try
            {

                // Subclasses call the Java implementation non-virtually to avoid recursion.
                if (((object)this).GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_msr_disable);
                else
                    return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_disable", "()I"));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for a method with two boolean arguments, hence Func&lt;IntPtr, IntPtr, bool,
        /// bool, int&gt;.
        /// </summary>
        static Delegate GetMsr_enableBufferMode_ZZHandler()
        {
            // Cached after the first request.
            if (cb_msr_enableBufferMode_ZZ == null)
                cb_msr_enableBufferMode_ZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool, int>)n_Msr_enableBufferMode_ZZ);
            return cb_msr_enableBufferMode_ZZ;
        }

        /// <summary>
        /// The two flags arrive in Java parameter order.
        /// </summary>
        static int n_Msr_enableBufferMode_ZZ(IntPtr jnienv, IntPtr native__this, bool isBufferMode, bool withNotification)
        {
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument order is kept as received; because both are bool, swapping them would
            // still compile.
            int __ret = __this.Msr_enableBufferMode(isBufferMode, withNotification);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_enableBufferMode' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Register("msr_enableBufferMode", "(ZZ)I", "GetMsr_enableBufferMode_ZZHandler")]
        public virtual unsafe int Msr_enableBufferMode(bool isBufferMode, bool withNotification)
        {
            const string __id = "msr_enableBufferMode.(ZZ)I";

            // "(ZZ)I" means two boolean arguments and an int result.
            if (id_msr_enableBufferMode_ZZ == IntPtr.Zero)
                id_msr_enableBufferMode_ZZ = JNIEnv.GetMethodID(class_ref, "msr_enableBufferMode", "(ZZ)I");
            try
            {
                // Two slots, filled in the order the descriptor lists them.
                JValue* __args = stackalloc JValue[2];
                // Slot 0 must be isBufferMode, the first Z.
                __args[0] = new JValue(isBufferMode);
                // Slot 1 must be withNotification; swapping the two slots would silently swap
                // their meanings.
                __args[1] = new JValue(withNotification);

                // Same virtual or non-virtual choice, with both arguments passed either way.
                if (((object)this).GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_msr_enableBufferMode_ZZ, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_enableBufferMode", "(ZZ)I"), __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for msr_getClearPANID, which takes a ResDataStruct argument.
        /// </summary>
        static Delegate GetMsr_getClearPANID_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_);
            return cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// respData comes in as a JNI reference owned by the call frame.
        /// </summary>
        static int n_Msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped with DoNotTransfer, so the reference is neither taken over nor released
            // here.
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Msr_getClearPANID(respData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_getClearPANID' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getClearPANID_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Msr_getClearPANID(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            const string __id = "msr_getClearPANID.(Lcom/mivoto/device/ResDataStruct;)I";

            // Cached per Java method; this ID belongs only to msr_getClearPANID.
            if (id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The JNI reference of respData fills the single slot.
                __args[0] = new JValue(respData);

                // Returns the Java int directly on both branches.
                if (((object)this).GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // Holds respData alive across the Java call.
                GC.KeepAlive(respData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for msr_getExpirationMask, with the same shape as the other ResDataStruct
        /// connectors.
        /// </summary>
        static Delegate GetMsr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_);
            return cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Receives the environment, the Java this and the ResDataStruct reference.
        /// </summary>
        static int n_Msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument wrapper refers to the same Java object that Java passed in.
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Msr_getExpirationMask(respData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_getExpirationMask' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Msr_getExpirationMask(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            const string __id = "msr_getExpirationMask.(Lcom/mivoto/device/ResDataStruct;)I";

            // The descriptor must match the Java method: one ResDataStruct argument and an int
            // result.
            if (id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // One slot for respData.
                __args[0] = new JValue(respData);

                // Subclasses go through ThresholdClass non-virtually.
                if (((object)this).GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // Keeps respData reachable until the call returns.
                GC.KeepAlive(respData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for msr_getFunctionStatus.
        /// </summary>
        static Delegate GetMsr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_);
            return cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Three handles arrive: the environment, the Java this and respData.
        /// </summary>
        static int n_Msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Not owned by the wrapper, so the JNI frame still releases it.
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Msr_getFunctionStatus(respData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_getFunctionStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Msr_getFunctionStatus(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            const string __id = "msr_getFunctionStatus.(Lcom/mivoto/device/ResDataStruct;)I";

            // Looked up once against class_ref.
            if (id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // Passes the caller's Java object for respData.
                __args[0] = new JValue(respData);

                // Uses the same dispatch rule as every other method here.
                if (((object)this).GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // KeepAlive after the call prevents early collection of respData.
                GC.KeepAlive(respData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector taking a signed byte and then a ResDataStruct reference, in the order given by
        /// its descriptor "(BLcom/mivoto/device/ResDataStruct;)I".
        /// </summary>
        static Delegate GetMsr_getSetting_BLcom_mivoto_device_ResDataStruct_Handler()
        {
            // The Func shape inserts sbyte before the object IntPtr, and it must keep that order
            // to match the n_ method.
            if (cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ == null)
                cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte, IntPtr, int>)n_Msr_getSetting_BLcom_mivoto_device_ResDataStruct_);
            return cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// setting arrives as a signed Java byte (-128 to 127) and respData as a JNI reference.
        /// </summary>
        static int n_Msr_getSetting_BLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, sbyte setting, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // respData is wrapped without the jnienv argument, unlike the lookup for this.
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            // setting is passed on as received, and the int result of Msr_getSetting becomes the
            // Java return value.
            int __ret = __this.Msr_getSetting(setting, respData);
            return __ret;
        }
#pragma warning restore 0169
    }
}
