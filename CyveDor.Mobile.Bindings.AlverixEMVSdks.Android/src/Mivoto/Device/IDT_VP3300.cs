/*
 * Wraps a Java IDT_VP3300 object so C# code can call its contactless application, CAPK,
 * terminal-data and configuration-group methods, start a transaction and connect. Most public
 * methods resolve a Java method ID once, marshal their arguments into JNI values, call the Java
 * method and return its int status, while a ResDataStruct argument is passed by reference for the
 * Java side to work on. Byte arrays are copied into Java before the call and back into the
 * caller's array afterwards. The static Get...Handler and n_ members form the reverse path: Java
 * calls them when a C# subclass overrides a method, and they route the call into that override.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']"
    [global::Android.Runtime.Register("com/mivoto/device/IDT_VP3300", DoNotGenerateAcw=true)]
    public partial class IDT_VP3300 : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='ctls_retrieveApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register("ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_retrieveApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            // Creates a Java string local reference from aid. It must be released in the finally
            // block, because local references build up on the calling thread until they are freed.
            IntPtr native_aid = JNIEnv.NewString (aid);
            int __r;
            try {
                // The JValue buffer is allocated on the stack and must have one slot per Java
                // parameter in signature order. Here there are two slots: the string handle, then
                // the ResDataStruct.
                JValue* __rm = stackalloc JValue [2];
                __rm [0] = new JValue (native_aid);
                // respData is passed as a reference to its Java object, so anything the Java
                // method stores in it can be read through the same C# wrapper after the call.
                __rm [1] = new JValue (respData);
                int __ret;
                // If the runtime type is exactly this bound class, a normal virtual call lets Java
                // dispatch. For a C# subclass the call is made non-virtually on ThresholdClass,
                // because a virtual call would go back through the subclass's registered override
                // and recurse. That branch looks the method ID up again on every call instead of
                // using the cache.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __rm);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __rm);
                // The result is copied out of the try block so the finally cleanup can run before
                // the method returns.
                __r = __ret;
            } finally {
                // Runs even if the Java call throws, so the string's local reference is always
                // freed.
                JNIEnv.DeleteLocalRef (native_aid);
            }
            // Keeps the respData wrapper reachable until the Java call has finished, so the handle
            // held in the JValue buffer stays valid for the whole call.
            GC.KeepAlive (respData);
            return __r;
        }

        /// <summary>
        /// Named as the connector in the Register attribute above. It supplies the native entry
        /// point Java uses when a C# subclass overrides Ctls_retrieveApplicationData. The delegate
        /// is built once and kept in a static field, which stops it from being collected while Java
        /// can still call it.
        /// </summary>
        static Delegate GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
            return cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// The four IntPtrs are the JNI environment, the Java receiver, the aid string and the
        /// ResDataStruct. All of them are borrowed handles, so this method frees none of them.
        /// </summary>
        static int n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
        {
            // Finds or creates the C# peer for the Java receiver. DoNotTransfer leaves ownership
            // of the JNI reference with the caller.
            global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a C# string. aid is a copy, so changes to it do not flow
            // back to Java.
            string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual member, which resolves to the C# override, and hands its int back
            // to Java.
            int __ret = __this.Ctls_retrieveApplicationData (aid, respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='ctls_retrieveCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register("ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_retrieveCAPK (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // Signature ([BLcom/mivoto/device/ResDataStruct;)I: a byte array and a ResDataStruct
            // in, an int out. The ID is cached the same way as above.
            if (id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            // Copies data into a new Java byte array: an 8-byte data gives Java an 8-element
            // array. The returned handle is a local reference that the finally block must release.
            IntPtr native_data = JNIEnv.NewArray(data);
            int __r;
            try {
                JValue* __rm = stackalloc JValue [2];
                __rm [0] = new JValue (native_data);
                __rm [1] = new JValue (respData);
                int __ret;
                // Same dispatch rule: virtual for this exact type, non-virtual through
                // ThresholdClass for a subclass so the override does not call itself.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __rm);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __rm);
                __r = __ret;
            } finally {
                // The copy-back and release run only when data is non-null. The copy-back
                // overwrites data with the Java array's contents, so any bytes the Java method
                // changed appear in the caller's array after the call.
                if (data != null) {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
            }
            // Both the array and the ResDataStruct are kept alive until the Java call has
            // returned.
            GC.KeepAlive (data);
            GC.KeepAlive (respData);
            return __r;
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for ctls_retrieveCAPK. Its Func has four
        /// IntPtrs: the environment, the receiver, the byte array and the ResDataStruct.
        /// </summary>
        static Delegate GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java-to-C# path for an overridden Ctls_retrieveCAPK. Arrays cross as handles and are
        /// copied both ways around the call.
        /// </summary>
        static int n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new C# byte array, which is the copy the override sees
            // and may change.
            var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_retrieveCAPK (data, respData);
            // Writes the override's changes back into the Java array, so the Java caller sees the
            // same in/out behaviour as C# callers. This step is skipped when the conversion
            // produced null.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='ctls_retrieveCAPKList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // Signature (Lcom/mivoto/device/ResDataStruct;)I: one ResDataStruct in, an int out.
            if (id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
            // Only one slot is needed. No local reference is created here, so unlike the array and
            // string methods there is no try/finally cleanup.
            JValue* __rm = stackalloc JValue [1];
            __rm [0] = new JValue (respData);
            int __ret;
            // Virtual call for this exact type; non-virtual on ThresholdClass for subclasses so an
            // override is not re-entered.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __rm);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __rm);
            var __r = __ret;
            // Keeps the ResDataStruct wrapper alive until Java has finished with its handle.
            GC.KeepAlive (respData);
            return __r;
        }

        /// <summary>
        /// Caches the delegate for the overridable ctls_retrieveCAPKList. The Func has three
        /// IntPtrs: the environment, the receiver and the ResDataStruct.
        /// </summary>
        static Delegate GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
            return cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Borrows the JNI handles, wraps them as C# objects and calls the override. There is
        /// nothing to copy back, because a ResDataStruct is shared by reference.
        /// </summary>
        static int n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_retrieveCAPKList (respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='ctls_retrieveTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // Same single-ResDataStruct shape as Ctls_retrieveCAPKList, resolved under the Java
            // name ctls_retrieveTerminalData.
            if (id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
            // One JValue slot holding the ResDataStruct reference.
            JValue* __rm = stackalloc JValue [1];
            __rm [0] = new JValue (respData);
            int __ret;
            // Exact-type calls dispatch virtually; subclass calls go non-virtually through
            // ThresholdClass.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __rm);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __rm);
            var __r = __ret;
            // Holds respData reachable until the Java call returns.
            GC.KeepAlive (respData);
            return __r;
        }

        /// <summary>
        /// Builds the callback delegate once and keeps it in a static field, so Java's native
        /// binding stays valid.
        /// </summary>
        static Delegate GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
            return cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Entry point for Java calling an override of Ctls_retrieveTerminalData. The three IntPtrs
        /// are the environment, the receiver and the ResDataStruct.
        /// </summary>
        static int n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_retrieveTerminalData (respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='ctls_setApplicationData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register("ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_setApplicationData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I");
            // Copies TLV into a Java byte array local reference. The Java method reads this copy,
            // not the C# array.
            IntPtr native_TLV = JNIEnv.NewArray(TLV);
            int __r;
            try {
                JValue* __rm = stackalloc JValue [2];
                __rm [0] = new JValue (native_TLV);
                __rm [1] = new JValue (respData);
                int __ret;
                // Chooses between the virtual call and the non-virtual ThresholdClass call, as in
                // the other wrappers.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_, __rm);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I"), __rm);
                __r = __ret;
            } finally {
                // For a non-null TLV, the Java array is copied back over the caller's bytes and
                // its local reference is deleted. This happens even if the call throws.
                if (TLV != null) {
                    JNIEnv.CopyArray(native_TLV, TLV);
                    JNIEnv.DeleteLocalRef(native_TLV);
                }
            }
            // Keeps TLV and respData alive through the Java call.
            GC.KeepAlive (TLV);
            GC.KeepAlive (respData);
            return __r;
        }

        /// <summary>
        /// Caches the delegate that Java's registered native method uses for overrides of
        /// Ctls_setApplicationData.
        /// </summary>
        static Delegate GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Converts the borrowed handles, calls the override, then mirrors any changes to the TLV
        /// copy back into the Java array.
        /// </summary>
        static int n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Creates a C# copy of the Java TLV bytes for the override to read.
            var TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_setApplicationData (TLV, respData);
            // Copy-back keeps array arguments in/out in both directions. It is skipped when the
            // array converted to null.
            if (TLV != null)
                JNIEnv.CopyArray (TLV, native_TLV);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='ctls_setCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register("ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_setCAPK (byte[] key, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            // key is copied into a new Java array. The copy-back in finally then leaves the
            // caller's key holding whatever bytes Java left in that array.
            IntPtr native_key = JNIEnv.NewArray(key);
            int __r;
            try {
                JValue* __rm = stackalloc JValue [2];
                __rm [0] = new JValue (native_key);
                __rm [1] = new JValue (respData);
                int __ret;
                // Virtual dispatch for this exact type; otherwise the non-virtual call on
                // ThresholdClass, to avoid re-entering a C# override.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __rm);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __rm);
                __r = __ret;
            } finally {
                // Only a non-null key gets its bytes copied back and its local reference deleted.
                // Both steps run whether or not the Java call throws.
                if (key != null) {
                    JNIEnv.CopyArray(native_key, key);
                    JNIEnv.DeleteLocalRef(native_key);
                }
            }
            // Keeps key and respData alive until the Java call is complete.
            GC.KeepAlive (key);
            GC.KeepAlive (respData);
            return __r;
        }

        /// <summary>
        /// Supplies and caches the callback delegate for overrides of Ctls_setCAPK. The Func has
        /// four IntPtrs: the environment, the receiver, the key array and the ResDataStruct.
        /// </summary>
        static Delegate GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps the Java receiver and arguments, calls the C# override, and pushes the key bytes
        /// back to the Java array afterwards.
        /// </summary>
        static int n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override gets a C# copy of the key bytes, not a view of the Java array.
            var key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_setCAPK (key, respData);
            // Returns any changes the override made to key back to the Java caller's array.
            if (key != null)
                JNIEnv.CopyArray (key, native_key);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='ctls_setConfigurationGroup' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register("ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_setConfigurationGroup (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I");
            // Copies the caller's TLV bytes into a fresh Java array local reference.
            IntPtr native_TLV = JNIEnv.NewArray(TLV);
            int __r;
            try {
                JValue* __rm = stackalloc JValue [2];
                __rm [0] = new JValue (native_TLV);
                __rm [1] = new JValue (respData);
                int __ret;
                // Same virtual/non-virtual split on ThresholdType.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_, __rm);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I"), __rm);
                __r = __ret;
            } finally {
                // A null TLV has no copy-back or release step here. A non-null one is overwritten
                // with the Java array's final contents.
                if (TLV != null) {
                    JNIEnv.CopyArray(native_TLV, TLV);
                    JNIEnv.DeleteLocalRef(native_TLV);
                }
            }
            // Prevents the wrappers from being collected while Java still holds their handles.
            GC.KeepAlive (TLV);
            GC.KeepAlive (respData);
            return __r;
        }

        /// <summary>
        /// Lazily creates the delegate behind the Register connector for
        /// ctls_setConfigurationGroup.
        /// </summary>
        static Delegate GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Reverse path for a C# override of Ctls_setConfigurationGroup: it borrows the handles,
        /// copies the array in, calls the override, then copies the array back.
        /// </summary>
        static int n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java TLV into a C# array for the override.
            var TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_setConfigurationGroup (TLV, respData);
            // Sends the override's edits to TLV back into the Java array.
            if (TLV != null)
                JNIEnv.CopyArray (TLV, native_TLV);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='ctls_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register("ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
            // The Java method receives a copy of TLV in a new local reference array.
            IntPtr native_TLV = JNIEnv.NewArray(TLV);
            int __r;
            try {
                JValue* __rm = stackalloc JValue [2];
                __rm [0] = new JValue (native_TLV);
                __rm [1] = new JValue (respData);
                int __ret;
                // Virtual call for this exact type, non-virtual through ThresholdClass for
                // subclasses.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __rm);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __rm);
                __r = __ret;
            } finally {
                // For a non-null TLV, this copies the Java array back over the caller's bytes and
                // then frees the local reference.
                if (TLV != null) {
                    JNIEnv.CopyArray(native_TLV, TLV);
                    JNIEnv.DeleteLocalRef(native_TLV);
                }
            }
            // Both arguments stay reachable until after the Java method returns.
            GC.KeepAlive (TLV);
            GC.KeepAlive (respData);
            return __r;
        }

        /// <summary>
        /// Caches the delegate that routes Java calls of ctls_setTerminalData into a C# override.
        /// </summary>
        static Delegate GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Converts the borrowed handles, runs the override, and keeps array changes in sync with
        /// Java.
        /// </summary>
        static int n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override works on a C# copy of the Java TLV bytes.
            var TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_setTerminalData (TLV, respData);
            // Copies the override's TLV contents back to the Java array, skipped when the
            // conversion gave null.
            if (TLV != null)
                JNIEnv.CopyArray (TLV, native_TLV);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='ctls_startTransaction' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
        [Register("ctls_startTransaction", "(DDII[B)I", "GetCtls_startTransaction_DDIIarrayBHandler")]
        public virtual unsafe int Ctls_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
        {
            if (id_ctls_startTransaction_DDIIarrayB == IntPtr.Zero)
                id_ctls_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "(DDII[B)I");
            // Only tags needs a Java object. The numeric arguments go into JValue slots directly.
            IntPtr native_tags = JNIEnv.NewArray(tags);
            int __r;
            try {
                // Five slots in signature order: amount, amtOther, type, timeout, tags. Putting
                // them in a different order would pass values to the wrong Java parameters.
                JValue* __rm = stackalloc JValue [5];
                // Amounts are passed as JNI doubles unchanged, with no rounding or scaling at this
                // layer.
                __rm [0] = new JValue (amount);
                __rm [1] = new JValue (amtOther);
                __rm [2] = new JValue (type);
                __rm [3] = new JValue (timeout);
                __rm [4] = new JValue (native_tags);
                int __ret;
                // Exact-type calls are virtual; subclass calls go non-virtually through
                // ThresholdClass so an override is not re-entered.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_ctls_startTransaction_DDIIarrayB, __rm);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ctls_startTransaction", "(DDII[B)I"), __rm);
                __r = __ret;
            } finally {
                // When tags is non-null, the Java array's contents overwrite the caller's tags
                // after the call, and the local reference is released.
                if (tags != null) {
                    JNIEnv.CopyArray(native_tags, tags);
                    JNIEnv.DeleteLocalRef(native_tags);
                }
            }
            // There is no ResDataStruct here, so only tags is kept alive.
            GC.KeepAlive (tags);
            return __r;
        }

        /// <summary>
        /// The callback Func mirrors the Java signature: environment, receiver, two doubles, two
        /// ints and the tags handle, returning int.
        /// </summary>
        static Delegate GetCtls_startTransaction_DDIIarrayBHandler ()
        {
            if (cb_ctls_startTransaction_DDIIarrayB == null)
                cb_ctls_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Ctls_startTransaction_DDIIarrayB);
            return cb_ctls_startTransaction_DDIIarrayB;
        }

        /// <summary>
        /// Numeric arguments arrive as plain values. Only the tags handle needs conversion and
        /// copy-back.
        /// </summary>
        static int n_Ctls_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
        {
            global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java tags bytes into a C# array for the override.
            var tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Ctls_startTransaction (amount, amtOther, type, timeout, tags);
            // Mirrors any changes the override made to tags back into the Java array.
            if (tags != null)
                JNIEnv.CopyArray (tags, native_tags);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='device_ConnectWithoutValidation' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("device_ConnectWithoutValidation", "(Z)V", "GetDevice_ConnectWithoutValidation_ZHandler")]
        public virtual unsafe void Device_ConnectWithoutValidation (bool noValidate)
        {
            // Signature (Z)V: a single boolean argument and no return value.
            if (id_device_ConnectWithoutValidation_Z == IntPtr.Zero)
                id_device_ConnectWithoutValidation_Z = JNIEnv.GetMethodID (class_ref, "device_ConnectWithoutValidation", "(Z)V");
            // The finally block is empty because a bool creates no local reference that needs
            // releasing.
            try {
                JValue* __rm = stackalloc JValue [1];
                // noValidate is passed as a JNI boolean in the single slot.
                __rm [0] = new JValue (noValidate);
                // CallVoidMethod is used because the Java method returns nothing. Dispatch follows
                // the same exact-type rule as the other wrappers.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_device_ConnectWithoutValidation_Z, __rm);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_ConnectWithoutValidation", "(Z)V"), __rm);
            } finally {
            }
        }

        /// <summary>
        /// Uses an Action instead of a Func because the Java method is void. The Action's
        /// parameters are the environment, the receiver and the boolean.
        /// </summary>
        static Delegate GetDevice_ConnectWithoutValidation_ZHandler ()
        {
            if (cb_device_ConnectWithoutValidation_Z == null)
                cb_device_ConnectWithoutValidation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Device_ConnectWithoutValidation_Z);
            return cb_device_ConnectWithoutValidation_Z;
        }

        /// <summary>
        /// Java entry point for an overriding subclass. It wraps the receiver and forwards
        /// noValidate unchanged.
        /// </summary>
        static void n_Device_ConnectWithoutValidation_Z (IntPtr jnienv, IntPtr native__this, bool noValidate)
        {
            global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Device_ConnectWithoutValidation (noValidate);
        }

        /// <summary>
        /// Lazily builds and caches a delegate for a Java method taking a ResDataStruct and
        /// returning int. The Func's three IntPtrs are the JNI environment, the Java receiver and
        /// the ResDataStruct handle.
        /// </summary>
        static Delegate GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_);
            return cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
        }
    }
}
