/*
 * Exposes the Java methods of com/mivoto/device/IDT_VP8800 to C# and lets Java calls reach C#
 * overrides of those methods. Each bound method looks up its JNI method ID once and keeps it in a
 * static field. It packs its arguments into a stack-allocated JValue array and makes the JNI call.
 * Instance methods pick between a virtual call, when the object is exactly this class, and a
 * nonvirtual call against ThresholdClass, when it is a managed subclass. In the other direction,
 * each Get…Handler builds and caches a delegate around an n_ method, which wraps the raw JNI
 * handles as managed objects and calls the virtual C# method. Strings cross as JNI local
 * references that are created and then released, and object arguments are kept reachable with
 * GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Com.Mivoto.Device;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Mivoto.Device
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']"
    [global::Android.Runtime.Register("com/mivoto/device/IDT_VP8800", DoNotGenerateAcw=true)]
    public partial class IDT_VP8800 : global::Java.Lang.Object {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='msr_setSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [Register ("msr_setSingleSetting", "(BB)I", "GetMsr_setSingleSetting_BBHandler")]
        public virtual unsafe int Msr_setSingleSetting (sbyte funcID, sbyte setData)
        {
            // The method ID is fetched from class_ref only while the static field is still
            // IntPtr.Zero. Later calls reuse it and skip the reflective JNI lookup by name and
            // signature.
            if (id_msr_setSingleSetting_BB == IntPtr.Zero)
                id_msr_setSingleSetting_BB = JNIEnv.GetMethodID (class_ref, "msr_setSingleSetting", "(BB)I");
            try {
                // Two slots match the "(BB)I" signature, which takes two Java bytes and returns an
                // int. The stack buffer only has to outlive the JNI call, which reads the
                // arguments during the call.
                JValue* __args = stackalloc JValue [2];
                // C# sbyte and Java byte are both signed 8-bit, so a value such as -1 reaches Java
                // as byte -1 with no conversion.
                __args [0] = new JValue (funcID);
                __args [1] = new JValue (setData);
                // For an object created as IDT_VP8800 itself, GetType() equals ThresholdType and
                // CallIntMethod dispatches virtually in Java. For a C# subclass that overrides
                // this method and calls base, GetType() differs, so CallNonvirtualIntMethod runs
                // ThresholdClass's own implementation. A virtual call there would reach the
                // subclass's Java peer, which routes back into the C# override and recurses. The
                // method ID in that branch is fetched on every call, not cached.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_setSingleSetting_BB, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSingleSetting", "(BB)I"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for msr_startMSRSwipe(). The Register attribute names it only as a string, and
        /// the runtime calls it by that name when it binds Java's native method for a managed
        /// subclass, so no C# code calls it directly.
        /// </summary>
        static Delegate GetMsr_startMSRSwipeHandler ()
        {
            // The delegate is created once and kept in a static field, so every request returns
            // the same instance and it stays referenced while Java may still invoke it.
            if (cb_msr_startMSRSwipe == null)
                cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
            return cb_msr_startMSRSwipe;
        }

        /// <summary>
        /// Runs when Java invokes msr_startMSRSwipe() on an object whose class is a managed
        /// subclass. jnienv and native__this are raw JNI pointers, not managed objects.
        /// </summary>
        static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the calling Java frame. The
            // lookup only finds or creates the managed peer and must not delete that reference.
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a subclass override runs, and its int result goes
            // straight back to Java as the method's return value.
            return __this.Msr_startMSRSwipe ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='msr_startMSRSwipe' and count(parameter)=0]"
        [Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler")]
        public virtual int Msr_startMSRSwipe ()
        {
            // This field is separate from the one for the timeout overload because "()I" and
            // "(I)I" are different signatures with different method IDs.
            if (id_msr_startMSRSwipe == IntPtr.Zero)
                id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
            try {
                // With no arguments, the JNI call needs only the object handle and the method ID.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_startMSRSwipe);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "()I"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Func has an extra int between the two pointers and the result, mirroring the single
        /// int parameter in "(I)I".
        /// </summary>
        static Delegate GetMsr_startMSRSwipe_IHandler ()
        {
            if (cb_msr_startMSRSwipe_I == null)
                cb_msr_startMSRSwipe_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_startMSRSwipe_I);
            return cb_msr_startMSRSwipe_I;
        }

        /// <summary>
        /// Java passes timeout as a plain int, which needs no wrapping.
        /// </summary>
        static int n_Msr_startMSRSwipe_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            // The Java caller keeps ownership of its this reference.
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Overload resolution on the int argument selects the timeout version of
            // Msr_startMSRSwipe.
            return __this.Msr_startMSRSwipe (timeout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='msr_startMSRSwipe' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("msr_startMSRSwipe", "(I)I", "GetMsr_startMSRSwipe_IHandler")]
        public virtual unsafe int Msr_startMSRSwipe (int timeout)
        {
            // The method ID is cached under its own signature-specific field on first use.
            if (id_msr_startMSRSwipe_I == IntPtr.Zero)
                id_msr_startMSRSwipe_I = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "(I)I");
            try {
                // A single slot holds the Java int timeout.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (timeout);
                // Same choice between virtual and nonvirtual dispatch as the other bound methods,
                // with the one-argument array passed on either path.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_startMSRSwipe_I, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "(I)I"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Func returns IntPtr because Java expects a jstring reference back from
        /// phone_getInfoManufacture.
        /// </summary>
        static Delegate GetPhone_getInfoManufactureHandler ()
        {
            if (cb_phone_getInfoManufacture == null)
                cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
            return cb_phone_getInfoManufacture;
        }

        /// <summary>
        /// Runs when Java calls phone_getInfoManufacture on a managed subclass.
        /// </summary>
        static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the C# result into a new Java string, and that reference is handed
            // back to Java as the return value.
            return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='phone_getInfoManufacture' and count(parameter)=0]"
        [Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
        public virtual string Phone_getInfoManufacture ()
        {
            // The signature "()Ljava/lang/String;" means no parameters and a Java String result.
            if (id_phone_getInfoManufacture == IntPtr.Zero)
                id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
            try {
                // TransferLocalRef lets GetString release the local reference JNI returned once
                // the text is copied into a C# string, so repeated calls do not pile up local
                // references in the current frame.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for phone_getInfoModel, cached the same way as the manufacturer connector.
        /// </summary>
        static Delegate GetPhone_getInfoModelHandler ()
        {
            if (cb_phone_getInfoModel == null)
                cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
            return cb_phone_getInfoModel;
        }

        /// <summary>
        /// Returns a jstring built from the managed override's result.
        /// </summary>
        static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is converted to a new Java string for Java to receive.
            return JNIEnv.NewString (__this.Phone_getInfoModel ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='phone_getInfoModel' and count(parameter)=0]"
        [Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
        public virtual string Phone_getInfoModel ()
        {
            // Uses a different field and name from the manufacturer method but the same
            // "()Ljava/lang/String;" signature.
            if (id_phone_getInfoModel == IntPtr.Zero)
                id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
            try {
                // Ownership of the returned local reference passes to GetString in both branches.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Func carries env, this, keyType and timeout, then the int result, matching "(II)I".
        /// </summary>
        static Delegate GetPin_getEncryptedOnlinePIN_IIHandler ()
        {
            if (cb_pin_getEncryptedOnlinePIN_II == null)
                cb_pin_getEncryptedOnlinePIN_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Pin_getEncryptedOnlinePIN_II);
            return cb_pin_getEncryptedOnlinePIN_II;
        }

        /// <summary>
        /// Both int arguments arrive unwrapped from Java.
        /// </summary>
        static int n_Pin_getEncryptedOnlinePIN_II (IntPtr jnienv, IntPtr native__this, int keyType, int timeout)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Arguments are forwarded in the same order Java passed them: keyType first, then
            // timeout.
            return __this.Pin_getEncryptedOnlinePIN (keyType, timeout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='pin_getEncryptedOnlinePIN' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("pin_getEncryptedOnlinePIN", "(II)I", "GetPin_getEncryptedOnlinePIN_IIHandler")]
        public virtual unsafe int Pin_getEncryptedOnlinePIN (int keyType, int timeout)
        {
            // The method ID is cached on first use for "(II)I".
            if (id_pin_getEncryptedOnlinePIN_II == IntPtr.Zero)
                id_pin_getEncryptedOnlinePIN_II = JNIEnv.GetMethodID (class_ref, "pin_getEncryptedOnlinePIN", "(II)I");
            try {
                // Slot order must match the Java parameter order, because JNI assigns arguments by
                // position, not by name.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (keyType);
                __args [1] = new JValue (timeout);
                // The virtual or nonvirtual path is chosen from the runtime type, as in every
                // bound instance method here.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_pin_getEncryptedOnlinePIN_II, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_getEncryptedOnlinePIN", "(II)I"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for pin_getPAN, which has the same "(II)I" shape as the online PIN method.
        /// </summary>
        static Delegate GetPin_getPAN_IIHandler ()
        {
            if (cb_pin_getPAN_II == null)
                cb_pin_getPAN_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Pin_getPAN_II);
            return cb_pin_getPAN_II;
        }

        /// <summary>
        /// getCSC and timeout arrive as Java ints.
        /// </summary>
        static int n_Pin_getPAN_II (IntPtr jnienv, IntPtr native__this, int getCSC, int timeout)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's int result is returned to Java unchanged.
            return __this.Pin_getPAN (getCSC, timeout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='pin_getPAN' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("pin_getPAN", "(II)I", "GetPin_getPAN_IIHandler")]
        public virtual unsafe int Pin_getPAN (int getCSC, int timeout)
        {
            // This field holds the pin_getPAN method ID, which is distinct from the online PIN
            // method's ID despite the identical signature.
            if (id_pin_getPAN_II == IntPtr.Zero)
                id_pin_getPAN_II = JNIEnv.GetMethodID (class_ref, "pin_getPAN", "(II)I");
            try {
                // getCSC goes in the first slot and timeout in the second.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (getCSC);
                __args [1] = new JValue (timeout);
                // Same dispatch rule as the other instance methods.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_pin_getPAN_II, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_getPAN", "(II)I"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Func parameters follow "(BLjava/lang/String;ILcom/mivoto/device/ResDataStruct;)I":
        /// sbyte for the byte, IntPtr for the String, int, IntPtr for the ResDataStruct, and an int
        /// result.
        /// </summary>
        static Delegate GetPin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ == null)
                cb_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int, IntPtr, int>) n_Pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_);
            return cb_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// The String and the ResDataStruct arrive as raw JNI references that must be wrapped
        /// before the managed override can use them.
        /// </summary>
        static int n_Pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte currencySymbol, IntPtr native_displayAmount, int timeout, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a C# string without taking ownership of the caller's
            // reference.
            string displayAmount = JNIEnv.GetString (native_displayAmount, JniHandleOwnership.DoNotTransfer);
            // The result is a managed peer for the same Java ResDataStruct the caller passed, and
            // the caller's reference is left untouched.
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            // The four arguments are forwarded in Java's order to the virtual method, so a
            // subclass override receives them.
            int __ret = __this.Pin_promptCreditDebit (currencySymbol, displayAmount, timeout, respData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='pin_promptCreditDebit' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.mivoto.device.ResDataStruct']]"
        [Register ("pin_promptCreditDebit", "(BLjava/lang/String;ILcom/mivoto/device/ResDataStruct;)I", "GetPin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Pin_promptCreditDebit (sbyte currencySymbol, string displayAmount, int timeout, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // The method ID for the four-parameter signature is looked up once and cached.
            if (id_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_promptCreditDebit", "(BLjava/lang/String;ILcom/mivoto/device/ResDataStruct;)I");
            // The Java string is created before the try block so that the finally block can
            // release it even if the call throws.
            IntPtr native_displayAmount = JNIEnv.NewString (displayAmount);
            try {
                // Four slots are filled in signature order: byte, String, int, ResDataStruct.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (currencySymbol);
                // The slot holds the Java string handle, not the C# string.
                __args [1] = new JValue (native_displayAmount);
                __args [2] = new JValue (timeout);
                // The JValue built from respData carries that wrapper's JNI handle, so Java works
                // on the same object the C# caller holds.
                __args [3] = new JValue (respData);
                // The result is held in a local so that the finally block can run its cleanup
                // before returning.
                int __ret;
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_promptCreditDebit", "(BLjava/lang/String;ILcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // Releases the local reference from NewString above, because local references are
                // limited per JNI frame.
                JNIEnv.DeleteLocalRef (native_displayAmount);
                // Keeps the respData wrapper reachable until this point, so the GC cannot collect
                // it and release its Java handle while the JNI call is still using the copy in
                // __args.
                GC.KeepAlive (respData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Uses an Action instead of a Func because "()V" returns nothing.
        /// </summary>
        static Delegate GetRegisterListenHandler ()
        {
            if (cb_registerListen == null)
                cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
            return cb_registerListen;
        }

        /// <summary>
        /// Runs when Java calls registerListen on a managed subclass.
        /// </summary>
        static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // There is no result to marshal back, so the call simply forwards to the virtual
            // method.
            __this.RegisterListen ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='registerListen' and count(parameter)=0]"
        [Register ("registerListen", "()V", "GetRegisterListenHandler")]
        public virtual void RegisterListen ()
        {
            // The method ID for "()V" is cached on first use.
            if (id_registerListen == IntPtr.Zero)
                id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
            try {
                // CallVoidMethod and CallNonvirtualVoidMethod are the no-result forms of the same
                // dispatch choice.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerListen);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for release(), cached like the others.
        /// </summary>
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
            return cb_release;
        }

        /// <summary>
        /// Runs when Java invokes release() on a managed subclass.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call reaches any override of Release in the subclass.
            __this.Release ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='release' and count(parameter)=0]"
        [Register ("release", "()V", "GetReleaseHandler")]
        public virtual void Release ()
        {
            // release shares the "()V" signature with registerListen but needs its own method ID.
            if (id_release == IntPtr.Zero)
                id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
            try {
                // Same dispatch rule as the other instance methods, with no arguments and no
                // result.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_release);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Action takes a third IntPtr for the listener object passed to setGen2Callback.
        /// </summary>
        static Delegate GetSetGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_Handler ()
        {
            if (cb_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ == null)
                cb_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_);
            return cb_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_;
        }

        /// <summary>
        /// native__callback refers to a Java object that implements OnReceiverListenerGen2.
        /// </summary>
        static void n_SetGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Requesting the interface type yields a managed object implementing
            // IOnReceiverListenerGen2 for that Java object, without taking ownership of the
            // reference.
            global::Com.Mivoto.Device.IOnReceiverListenerGen2 callback = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListenerGen2> (native__callback, JniHandleOwnership.DoNotTransfer);
            // The wrapped listener is forwarded to the virtual method.
            __this.SetGen2Callback (callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='setGen2Callback' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.OnReceiverListenerGen2']]"
        [Register ("setGen2Callback", "(Lcom/mivoto/device/OnReceiverListenerGen2;)V", "GetSetGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_Handler")]
        public virtual unsafe void SetGen2Callback (global::Com.Mivoto.Device.IOnReceiverListenerGen2 callback)
        {
            // The method ID for "(Lcom/mivoto/device/OnReceiverListenerGen2;)V" is cached once.
            if (id_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ == IntPtr.Zero)
                id_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ = JNIEnv.GetMethodID (class_ref, "setGen2Callback", "(Lcom/mivoto/device/OnReceiverListenerGen2;)V");
            try {
                // A single slot holds the listener.
                JValue* __args = stackalloc JValue [1];
                // The listener's JNI handle is what Java receives.
                __args [0] = new JValue (callback);
                // Same dispatch rule as the other instance methods.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGen2Callback", "(Lcom/mivoto/device/OnReceiverListenerGen2;)V"), __args);
            } finally {
                // Keeps the callback wrapper reachable until the Java call has returned, so its
                // handle stays valid while JNI reads it.
                GC.KeepAlive (callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setIDT_Device, whose parameter is a FirmwareUpdateTool from the
        /// audiojack.tools package.
        /// </summary>
        static Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler ()
        {
            if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
                cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_);
            return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
        }

        /// <summary>
        /// native_fwTool is a Java FirmwareUpdateTool reference owned by the caller.
        /// </summary>
        static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwTool)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The reference is wrapped as a managed FirmwareUpdateTool without taking ownership.
            global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (native_fwTool, JniHandleOwnership.DoNotTransfer);
            // The wrapped tool is forwarded to the virtual method.
            __this.SetIDT_Device (fwTool);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='setIDT_Device' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool']]"
        [Register ("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler")]
        public virtual unsafe void SetIDT_Device (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool)
        {
            // The method ID is cached under the full signature, including the nested package path.
            if (id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == IntPtr.Zero)
                id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // fwTool's JNI handle goes into the single slot.
                __args [0] = new JValue (fwTool);
                // Same dispatch rule as the other instance methods.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V"), __args);
            } finally {
                // Holds the fwTool wrapper alive through the JNI call for the same reason as with
                // the callback.
                GC.KeepAlive (fwTool);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for unregisterListen, which has the same "()V" shape as registerListen.
        /// </summary>
        static Delegate GetUnregisterListenHandler ()
        {
            if (cb_unregisterListen == null)
                cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
            return cb_unregisterListen;
        }

        /// <summary>
        /// Runs when Java calls unregisterListen on a managed subclass.
        /// </summary>
        static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method so an override can react.
            __this.UnregisterListen ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='unregisterListen' and count(parameter)=0]"
        [Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
        public virtual void UnregisterListen ()
        {
            // Uses its own cached method ID, separate from registerListen's.
            if (id_unregisterListen == IntPtr.Zero)
                id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
            try {
                // Same dispatch rule as the other instance methods.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterListen);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='useUSBIntentFilter' and count(parameter)=0]"
        [Register ("useUSBIntentFilter", "()V", "")]
        public static void UseUSBIntentFilter ()
        {
            // GetStaticMethodID is needed because the Java method is static. A static method
            // cannot be overridden, which is why its Register attribute gives an empty connector
            // and there is no ThresholdType branch.
            if (id_useUSBIntentFilter == IntPtr.Zero)
                id_useUSBIntentFilter = JNIEnv.GetStaticMethodID (class_ref, "useUSBIntentFilter", "()V");
            try {
                // The call is made on class_ref rather than on an instance handle.
                JNIEnv.CallStaticVoidMethod  (class_ref, id_useUSBIntentFilter);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Func carries one IntPtr for the Java String name and returns int, matching
        /// "(Ljava/lang/String;)I".
        /// </summary>
        static Delegate GetWs_deleteSSLCert_Ljava_lang_String_Handler ()
        {
            if (cb_ws_deleteSSLCert_Ljava_lang_String_ == null)
                cb_ws_deleteSSLCert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ws_deleteSSLCert_Ljava_lang_String_);
            return cb_ws_deleteSSLCert_Ljava_lang_String_;
        }

        /// <summary>
        /// native_name is a Java string reference that stays owned by the caller.
        /// </summary>
        static int n_Ws_deleteSSLCert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied to a C# string, and the caller's reference is left in
            // place.
            string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // The override's int result is returned to Java unchanged.
            int __ret = __this.Ws_deleteSSLCert (name);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='ws_deleteSSLCert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("ws_deleteSSLCert", "(Ljava/lang/String;)I", "GetWs_deleteSSLCert_Ljava_lang_String_Handler")]
        public virtual unsafe int Ws_deleteSSLCert (string name)
        {
            // The method ID is cached on first use.
            if (id_ws_deleteSSLCert_Ljava_lang_String_ == IntPtr.Zero)
                id_ws_deleteSSLCert_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ws_deleteSSLCert", "(Ljava/lang/String;)I");
            // The Java string is created before the try block so that the finally block always
            // deletes it.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JValue* __args = stackalloc JValue [1];
                // The slot holds the Java string handle made above.
                __args [0] = new JValue (native_name);
                int __ret;
                // Same dispatch rule as the other instance methods.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ws_deleteSSLCert_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ws_deleteSSLCert", "(Ljava/lang/String;)I"), __args);
                // Returning from inside the try block still runs the cleanup in finally.
                return __ret;
            } finally {
                // Releases the local string reference even if the JNI call throws.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for ws_getCertChainType, which takes a ResDataStruct and returns int.
        /// </summary>
        static Delegate GetWs_getCertChainType_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_);
            return cb_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// native_respData is a caller-owned reference to a Java ResDataStruct.
        /// </summary>
        static int n_Ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The reference is wrapped as a managed ResDataStruct without taking ownership.
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            // The wrapped object is forwarded to the virtual method, and its int result goes back
            // to Java.
            int __ret = __this.Ws_getCertChainType (respData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='ws_getCertChainType' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register ("ws_getCertChainType", "(Lcom/mivoto/device/ResDataStruct;)I", "GetWs_getCertChainType_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ws_getCertChainType (global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // The method ID for "(Lcom/mivoto/device/ResDataStruct;)I" is cached once.
            if (id_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ws_getCertChainType", "(Lcom/mivoto/device/ResDataStruct;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // The JNI handle of respData goes into the single slot.
                __args [0] = new JValue (respData);
                int __ret;
                // Same dispatch rule as the other instance methods.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ws_getCertChainType", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                // The result is returned only after the JNI call completes, and the finally block
                // still runs.
                return __ret;
            } finally {
                // Keeps the respData wrapper reachable for the duration of the JNI call.
                GC.KeepAlive (respData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Func lists two IntPtr parameters for the two Java strings of ws_loadSSLCert, then
        /// the int result.
        /// </summary>
        static Delegate GetWs_loadSSLCert_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_);
            return cb_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both native_name and native_dataDER are Java string references owned by the caller.
        /// </summary>
        static int n_Ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_dataDER)
        {
            global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The name is copied to a C# string without taking ownership.
            string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // The second string is copied the same way, unchanged.
            string dataDER = JNIEnv.GetString (native_dataDER, JniHandleOwnership.DoNotTransfer);
            // Both strings are forwarded in Java's order to the virtual method, and its int result
            // is returned to Java.
            int __ret = __this.Ws_loadSSLCert (name, dataDER);
            return __ret;
        }
#pragma warning restore 0169

    }
}
