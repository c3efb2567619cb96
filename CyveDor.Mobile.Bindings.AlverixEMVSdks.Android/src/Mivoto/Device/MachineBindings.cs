/*
 * Binds a group of Java instance methods named msr_* to virtual C# methods that call them through
 * JNI and hand back their int result unchanged. Each C# method resolves its JNI method ID on first
 * use and caches it in a field. It then packs its arguments into a stack-allocated JValue array
 * and makes either a virtual or a non-virtual call, depending on whether the instance is a managed
 * subclass. Calls from Java into managed overrides go through pairs of a static handler getter and
 * an n_ callback: the getter is named in the Register attribute and caches a delegate to the
 * callback, and the callback turns JNI handles back into managed objects before calling the
 * virtual method. Byte arrays are copied into a fresh Java array before the call and copied back
 * afterwards in both directions, so the callee's writes reach the caller. Object arguments are
 * kept reachable until the Java call has returned.
 */
using Android.Runtime;
using System;

namespace Com.Mivoto.Device
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']"
    [Register("com/mivoto/device/IDT_Augusta", DoNotGenerateAcw = true)]
    public partial class IDT_Augusta : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_getSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register("msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSetting_BLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Msr_getSetting(sbyte setting, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // A zero ID means the method has not been resolved yet, so the lookup by name and JNI
            // signature runs once. Later calls reuse the cached ID. The signature
            // "(BLcom/mivoto/device/ResDataStruct;)I" reads as a byte, then an object of that
            // class, returning int, and it must match the Java declaration exactly or the lookup
            // fails.
            if (id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I");
            // The try/finally makes the GC.KeepAlive below run even when the Java call throws.
            try
            {
                // Arguments go into an unmanaged JValue array on the stack, which is freed when
                // the method returns without any heap allocation. The slots must follow the Java
                // parameter order.
                JValue* __args = stackalloc JValue[2];
                // A C# sbyte maps to a Java byte, which is signed. A raw value of 200 has to be
                // passed as (sbyte)200 = -56, and Java sees the same bit pattern 0xC8.
                __args[0] = new JValue(setting);
                // A JValue built from a wrapper stores only its JNI handle, so nothing in this
                // array keeps respData itself reachable.
                __args[1] = new JValue(respData);
                int __rm;
                // ThresholdType equals GetType() only when this object is exactly the bound type.
                // In that case a normal virtual JNI call dispatches to the Java implementation.
                // For a managed subclass, the call is made non-virtually against ThresholdClass,
                // so a base call from an override reaches the Java method instead of looping back
                // into the override.
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallIntMethod(Handle, id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I"), __args);
                // The int comes straight from the Java method. Its meaning is not interpreted
                // here.
                return __rm;
            }
            finally
            {
            // Keeps the respData wrapper reachable until the Java call has finished, so it cannot
            // be collected and its reference released while Java still uses the handle passed in
            // __args.
            GC.KeepAlive(respData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this getter by the name given as the third Register argument, not
        /// through a direct call. The ??= creates the wrapped delegate once and reuses it after
        /// that.
        /// </summary>
        static Delegate GetMsr_getSingleSetting_BarrayBHandler() =>
            cb_msr_getSingleSetting_BarrayB ??= JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte, IntPtr, int>)n_Msr_getSingleSetting_BarrayB);
#pragma warning restore 0169

        /// <summary>
        /// Java calls this static callback when a managed subclass overrides the method. The
        /// parameters are the JNI environment, the handle of the Java object, then the Java
        /// arguments in order, with the byte[] arriving as a raw handle.
        /// </summary>
        static int n_Msr_getSingleSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte funcID, IntPtr native_response)
        {
            // DoNotTransfer means the references belong to the calling Java frame, so the wrapper
            // does not take ownership of them or delete them.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java array is copied into a new managed byte[], so the override works on a copy.
            // The result can be null, which the check below handles.
            var response = (byte[]?) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Calling through the virtual method runs the managed override that caused this
            // callback.
            int __ret = __this.Msr_getSingleSetting (funcID, response);
            // Copies the managed array back into the Java array, so anything the override wrote
            // into response is visible to the Java caller. With a null array there is nothing to
            // copy.
            if (response != null)
                JNIEnv.CopyArray (response, native_response);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_getSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
        [Register("msr_getSingleSetting", "(B[B)I", "GetMsr_getSingleSetting_BarrayBHandler")]
        public virtual unsafe int Msr_getSingleSetting(sbyte funcID, byte[] response)
        {
            // The ID is cached the same way as above, with signature "(B[B)I": a byte and a byte
            // array, returning int.
            if (id_msr_getSingleSetting_BarrayB == IntPtr.Zero)
                id_msr_getSingleSetting_BarrayB = JNIEnv.GetMethodID(class_ref, "msr_getSingleSetting", "(B[B)I");
            // Makes a new Java byte array holding a copy of the managed bytes. Java never sees the
            // managed array itself, only this copy.
            var native_response = JNIEnv.NewArray(response);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(funcID);
                // The Java side receives the array handle, not the managed array.
                __args[1] = new JValue(native_response);
                int __rm;
                // The same dispatch choice as above: a virtual call for the exact bound type, a
                // non-virtual call on ThresholdClass for a managed subclass.
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallIntMethod(Handle, id_msr_getSingleSetting_BarrayB, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_getSingleSetting", "(B[B)I"), __args);
                // The return value is fixed before the finally block copies the array back. A
                // copy-back failure would therefore surface as an exception rather than change
                // this result.
                return __rm;
            }
            finally
            {
                // This runs after the call even if it threw. Bytes written by Java into its copy
                // come back into the caller's array. For example, if response has 16 bytes and
                // Java fills the first 4, those 4 appear in response on return, and its length
                // stays 16.
                if (response != null)
                {
                    JNIEnv.CopyArray(native_response, response);
                    // Frees the local reference created for native_response. JNI local references
                    // are limited per frame, so repeated calls in a loop would otherwise pile them
                    // up.
                    JNIEnv.DeleteLocalRef(native_response);
                }
            // Keeps the managed array reachable until the copy-back is done.
            GC.KeepAlive(response);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This delegate matches a callback taking one object handle besides the JNI environment
        /// and the Java object handle.
        /// </summary>
        static Delegate GetMsr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_Handler() =>
            cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ ??= JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_);
#pragma warning restore 0169

        /// <summary>
        /// The callback for msr_getSwipeEncryption, invoked from Java when a managed subclass
        /// overrides Msr_getSwipeEncryption.
        /// </summary>
        static int n_Msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This overload of GetObject takes no JNI environment. It wraps the ResDataStruct
            // handle without taking ownership, and the null-forgiving operator assumes Java passed
            // a non-null object.
            var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer)!;
            // Whatever the override stores in respData goes into the Java object behind the
            // wrapper, so no copy-back step is needed, unlike with byte arrays.
            int __ret = __this.Msr_getSwipeEncryption (respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_getSwipeEncryption' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Msr_getSwipeEncryption(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // The one-argument version of the same pattern: resolve once, pass one object handle,
            // and return the Java int.
            if (id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I");
            try
            {
                // A single JValue slot is enough because the Java method takes only respData.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(respData);
                int __rm;
                // The dispatch choice here is the same as in Msr_getSetting.
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallIntMethod(Handle, id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __rm;
            }
            finally
            {
            // Keeps respData alive for the duration of the JNI call, since the JValue holds only
            // its handle.
            GC.KeepAlive(respData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This getter caches the delegate for the msr_getSwipeForcedEncryptionOption callback in
        /// its own cb_ field, separate from the other methods.
        /// </summary>
        static Delegate GetMsr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_Handler() =>
            cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ ??= JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_);
#pragma warning restore 0169

        /// <summary>
        /// The callback unwraps both handles and forwards the call to the possibly overridden
        /// virtual method.
        /// </summary>
        static int n_Msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Msr_getSwipeForcedEncryptionOption (respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_getSwipeForcedEncryptionOption' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Msr_getSwipeForcedEncryptionOption(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // This method has its own cached ID. IDs are never shared between methods, even when
            // their signatures are identical.
            if (id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(respData);
                int __rm;
                // A managed subclass calling base ends up on the non-virtual branch, which reaches
                // the Java implementation directly.
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallIntMethod(Handle, id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __rm;
            }
            finally
            {
            // Same reason as above: the JValue does not root the respData wrapper.
            GC.KeepAlive(respData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The ??= means concurrent first calls can each create a delegate, and one of them is
        /// stored. Both wrap the same static callback.
        /// </summary>
        static Delegate GetMsr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_Handler() =>
            cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ ??= JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_);
#pragma warning restore 0169

        static int n_Msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java object is wrapped as ResDataStruct before it is handed to the override.
            var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Msr_getSwipeMaskOption (respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_getSwipeMaskOption' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Msr_getSwipeMaskOption(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // The signature "(Lcom/mivoto/device/ResDataStruct;)I" must match the Java
            // declaration, or the lookup fails on first use.
            if (id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(respData);
                int __rm;
                // The virtual branch uses the cached ID. The non-virtual branch looks the ID up on
                // ThresholdClass each time.
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallIntMethod(Handle, id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __rm;
            }
            finally
            {
            GC.KeepAlive(respData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate type here has one object handle parameter, matching an MSRSettingStruct
        /// argument.
        /// </summary>
        static Delegate GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler() =>
            cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ ??= JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_);
#pragma warning restore 0169

        static int n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msrSetting)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is wrapped as MSRSettingStruct rather than ResDataStruct, matching this
            // method's Java signature.
            var msrSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.MSRSettingStruct> (native_msrSetting, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Msr_reviewAllSetting (msrSetting);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_reviewAllSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.MSRSettingStruct']]"
        [Register("msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I", "GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler")]
        public virtual unsafe int Msr_reviewAllSetting(global::Com.Mivoto.Device.MSRSettingStruct msrSetting)
        {
            // Looked up with the MSRSettingStruct signature, so the ID cannot be confused with the
            // ResDataStruct methods.
            if (id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == IntPtr.Zero)
                id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNIEnv.GetMethodID(class_ref, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(msrSetting);
                int __rm;
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallIntMethod(Handle, id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I"), __args);
                return __rm;
            }
            finally
            {
            // Keeps the msrSetting wrapper rooted until the Java method returns.
            GC.KeepAlive(msrSetting);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// A callback delegate with a single sbyte argument, for the Java byte parameter.
        /// </summary>
        static Delegate GetMsr_setClearPANID_BHandler() =>
            cb_msr_setClearPANID_B ??= JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte, int>)n_Msr_setClearPANID_B);
#pragma warning restore 0169

        /// <summary>
        /// Primitive arguments arrive by value, so no handles need to be unwrapped or copied back.
        /// </summary>
        static int n_Msr_setClearPANID_B (IntPtr jnienv, IntPtr native__this, sbyte value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Msr_setClearPANID (value);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_setClearPANID' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("msr_setClearPANID", "(B)I", "GetMsr_setClearPANID_BHandler")]
        public virtual unsafe int Msr_setClearPANID(sbyte value)
        {
            // Signature "(B)I": one byte in, and an int out.
            if (id_msr_setClearPANID_B == IntPtr.Zero)
                id_msr_setClearPANID_B = JNIEnv.GetMethodID(class_ref, "msr_setClearPANID", "(B)I");
            // The only argument is a primitive, so the finally block has nothing to keep alive or
            // copy back, and the result can be returned directly from either branch.
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // Exact bound type: a normal virtual call with the cached ID.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setClearPANID_B, __args);
                // Managed subclass: a non-virtual call whose method ID is resolved on every call
                // rather than stored in a field.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_setClearPANID", "(B)I"), __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The bool in the delegate type corresponds to the Java boolean (Z) parameter.
        /// </summary>
        static Delegate GetMsr_setExpirationMask_ZHandler() =>
            cb_msr_setExpirationMask_Z ??= JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_Msr_setExpirationMask_Z);
#pragma warning restore 0169

        /// <summary>
        /// The callback for msr_setExpirationMask, forwarding the boolean as is.
        /// </summary>
        static int n_Msr_setExpirationMask_Z (IntPtr jnienv, IntPtr native__this, bool mask)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Msr_setExpirationMask (mask);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_setExpirationMask' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("msr_setExpirationMask", "(Z)I", "GetMsr_setExpirationMask_ZHandler")]
        public virtual unsafe int Msr_setExpirationMask(bool mask)
        {
            // Signature "(Z)I": one boolean in, and an int out.
            if (id_msr_setExpirationMask_Z == IntPtr.Zero)
                id_msr_setExpirationMask_Z = JNIEnv.GetMethodID(class_ref, "msr_setExpirationMask", "(Z)I");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // A C# bool becomes a JNI boolean in the JValue slot.
                __args[0] = new JValue(mask);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setExpirationMask_Z, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_setExpirationMask", "(Z)I"), __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Two sbyte parameters, matching the Java (BB) signature.
        /// </summary>
        static Delegate GetMsr_setSetting_BBHandler() =>
            cb_msr_setSetting_BB ??= JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte, sbyte, int>)n_Msr_setSetting_BB);
#pragma warning restore 0169

        /// <summary>
        /// Both bytes are forwarded in their Java order, setting first and val second.
        /// </summary>
        static int n_Msr_setSetting_BB (IntPtr jnienv, IntPtr native__this, sbyte setting, sbyte val)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Msr_setSetting (setting, val);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_setSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [Register("msr_setSetting", "(BB)I", "GetMsr_setSetting_BBHandler")]
        public virtual unsafe int Msr_setSetting(sbyte setting, sbyte val)
        {
            // This method and msr_setSingleSetting share the "(BB)I" signature but differ in name,
            // so each has its own ID field.
            if (id_msr_setSetting_BB == IntPtr.Zero)
                id_msr_setSetting_BB = JNIEnv.GetMethodID(class_ref, "msr_setSetting", "(BB)I");
            try
            {
                // Two slots, setting first and val second. Swapping them would silently send the
                // value in place of the setting.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(setting);
                __args[1] = new JValue(val);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setSetting_BB, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_setSetting", "(BB)I"), __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This getter caches its delegate separately from msr_setSetting's, even though the
        /// delegate types match.
        /// </summary>
        static Delegate GetMsr_setSingleSetting_BBHandler() =>
            cb_msr_setSingleSetting_BB ??= JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte, sbyte, int>)n_Msr_setSingleSetting_BB);
#pragma warning restore 0169

        /// <summary>
        /// The callback for msr_setSingleSetting, forwarding funcID and setData unchanged.
        /// </summary>
        static int n_Msr_setSingleSetting_BB (IntPtr jnienv, IntPtr native__this, sbyte funcID, sbyte setData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Msr_setSingleSetting (funcID, setData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_setSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [Register("msr_setSingleSetting", "(BB)I", "GetMsr_setSingleSetting_BBHandler")]
        public virtual unsafe int Msr_setSingleSetting(sbyte funcID, sbyte setData)
        {
            // Resolved by the name msr_setSingleSetting and signature "(BB)I".
            if (id_msr_setSingleSetting_BB == IntPtr.Zero)
                id_msr_setSingleSetting_BB = JNIEnv.GetMethodID(class_ref, "msr_setSingleSetting", "(BB)I");
            try
            {
                // The argument order is funcID, then setData, matching the Java parameter list.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(funcID);
                __args[1] = new JValue(setData);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setSingleSetting_BB, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_setSingleSetting", "(BB)I"), __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// A delegate for the one-byte callback of msr_setSwipeEncryption.
        /// </summary>
        static Delegate GetMsr_setSwipeEncryption_BHandler() =>
            cb_msr_setSwipeEncryption_B ??= JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte, int>)n_Msr_setSwipeEncryption_B);
#pragma warning restore 0169

        /// <summary>
        /// Forwards the encryption byte from Java to the possibly overridden managed method.
        /// </summary>
        static int n_Msr_setSwipeEncryption_B (IntPtr jnienv, IntPtr native__this, sbyte encryption)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Msr_setSwipeEncryption (encryption);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_setSwipeEncryption' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("msr_setSwipeEncryption", "(B)I", "GetMsr_setSwipeEncryption_BHandler")]
        public virtual unsafe int Msr_setSwipeEncryption(sbyte encryption)
        {
            // Signature "(B)I", with its own cached ID field.
            if (id_msr_setSwipeEncryption_B == IntPtr.Zero)
                id_msr_setSwipeEncryption_B = JNIEnv.GetMethodID(class_ref, "msr_setSwipeEncryption", "(B)I");
            try
            {
                // A single primitive slot, so the finally block has nothing to release.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(encryption);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setSwipeEncryption_B, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_setSwipeEncryption", "(B)I"), __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Four booleans follow the JNI environment and the object handle, in the same order as the
        /// Java parameters.
        /// </summary>
        static Delegate GetMsr_setSwipeForcedEncryptionOption_ZZZZHandler() =>
            cb_msr_setSwipeForcedEncryptionOption_ZZZZ ??= JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool, bool, bool, int>)n_Msr_setSwipeForcedEncryptionOption_ZZZZ);
#pragma warning restore 0169

        /// <summary>
        /// The callback forwards track1, track2, track3 and track3card0 in order. A mismatch
        /// between the delegate type and this signature would break native registration.
        /// </summary>
        static int n_Msr_setSwipeForcedEncryptionOption_ZZZZ (IntPtr jnienv, IntPtr native__this, bool track1, bool track2, bool track3, bool track3card0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Msr_setSwipeForcedEncryptionOption (track1, track2, track3, track3card0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_setSwipeForcedEncryptionOption' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
        [Register("msr_setSwipeForcedEncryptionOption", "(ZZZZ)I", "GetMsr_setSwipeForcedEncryptionOption_ZZZZHandler")]
        public virtual unsafe int Msr_setSwipeForcedEncryptionOption(bool track1, bool track2, bool track3, bool track3card0)
        {
            // Signature "(ZZZZ)I": four booleans in, and an int out.
            if (id_msr_setSwipeForcedEncryptionOption_ZZZZ == IntPtr.Zero)
                id_msr_setSwipeForcedEncryptionOption_ZZZZ = JNIEnv.GetMethodID(class_ref, "msr_setSwipeForcedEncryptionOption", "(ZZZZ)I");
            try
            {
                // Four slots in the declared order: track1, track2, track3, track3card0.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(track1);
                __args[1] = new JValue(track2);
                __args[2] = new JValue(track3);
                __args[3] = new JValue(track3card0);
                // Returns straight from the virtual or non-virtual branch, since there is nothing
                // to release afterwards.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setSwipeForcedEncryptionOption_ZZZZ, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_setSwipeForcedEncryptionOption", "(ZZZZ)I"), __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate type has three bool parameters for the three-track mask option.
        /// </summary>
        static Delegate GetMsr_setSwipeMaskOption_ZZZHandler() =>
            cb_msr_setSwipeMaskOption_ZZZ ??= JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool, bool, int>)n_Msr_setSwipeMaskOption_ZZZ);
#pragma warning restore 0169

        /// <summary>
        /// The callback for msr_setSwipeMaskOption, forwarding the three flags unchanged.
        /// </summary>
        static int n_Msr_setSwipeMaskOption_ZZZ (IntPtr jnienv, IntPtr native__this, bool track1, bool track2, bool track3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Msr_setSwipeMaskOption (track1, track2, track3);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_setSwipeMaskOption' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
        [Register("msr_setSwipeMaskOption", "(ZZZ)I", "GetMsr_setSwipeMaskOption_ZZZHandler")]
        public virtual unsafe int Msr_setSwipeMaskOption(bool track1, bool track2, bool track3)
        {
            // Signature "(ZZZ)I": three booleans in, and an int out.
            if (id_msr_setSwipeMaskOption_ZZZ == IntPtr.Zero)
                id_msr_setSwipeMaskOption_ZZZ = JNIEnv.GetMethodID(class_ref, "msr_setSwipeMaskOption", "(ZZZ)I");
            try
            {
                // Three slots, track1 to track3 in order.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(track1);
                __args[1] = new JValue(track2);
                __args[2] = new JValue(track3);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setSwipeMaskOption_ZZZ, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_setSwipeMaskOption", "(ZZZ)I"), __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// A single IntPtr argument, because the Java byte[] arrives as a handle.
        /// </summary>
        static Delegate GetMsr_setWhiteList_arrayBHandler() =>
            cb_msr_setWhiteList_arrayB ??= JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Msr_setWhiteList_arrayB);
#pragma warning restore 0169

        /// <summary>
        /// Like the msr_getSingleSetting callback, this copies the Java array in, calls the
        /// override, then copies it back if it is non-null.
        /// </summary>
        static int n_Msr_setWhiteList_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_val)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A managed copy of the Java array. It may be null when Java passes null.
            var val = (byte[]?) JNIEnv.GetArray (native_val, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Msr_setWhiteList (val);
            if (val != null)
                JNIEnv.CopyArray (val, native_val);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_setWhiteList' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("msr_setWhiteList", "([B)I", "GetMsr_setWhiteList_arrayBHandler")]
        public virtual unsafe int Msr_setWhiteList(byte[] val)
        {
            // Signature "([B)I": one byte array in, and an int out.
            if (id_msr_setWhiteList_arrayB == IntPtr.Zero)
                id_msr_setWhiteList_arrayB = JNIEnv.GetMethodID(class_ref, "msr_setWhiteList", "([B)I");
            // A Java copy of val is made before the call. The caller's array is updated only by
            // the copy-back in finally.
            var native_val = JNIEnv.NewArray(val);
            try
            {
                JValue* __args = stackalloc JValue[1];
                // Only the handle of the Java copy goes into the argument slot.
                __args[0] = new JValue(native_val);
                int __rm;
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallIntMethod(Handle, id_msr_setWhiteList_arrayB, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "msr_setWhiteList", "([B)I"), __args);
                return __rm;
            }
            finally
            {
                // For a non-null val, Java's copy is written back into val even though the
                // method's name suggests it only sets a value, and then the local reference is
                // released.
                if (val != null)
                {
                    JNIEnv.CopyArray(native_val, val);
                    JNIEnv.DeleteLocalRef(native_val);
                }
            // Keeps val reachable until after the copy-back.
            GC.KeepAlive(val);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// A delegate type with no Java arguments: just the JNI environment and the object handle.
        /// </summary>
        static Delegate GetMsr_startMSRSwipeHandler() =>
            cb_msr_startMSRSwipe ??= JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Msr_startMSRSwipe);
#pragma warning restore 0169

        /// <summary>
        /// The callback for msr_startMSRSwipe, which takes only the Java object handle.
        /// </summary>
        static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
        {
            // The object's reference is borrowed from the calling Java frame and is not owned by
            // the wrapper.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual Msr_startMSRSwipe, so a managed override runs, and its int
            // goes back to Java.
            int __ret = __this.Msr_startMSRSwipe ();
            return __ret;
        }
    }
}
