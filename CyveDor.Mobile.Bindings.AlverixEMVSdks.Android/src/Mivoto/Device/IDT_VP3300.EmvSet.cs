/*
 * Exposes the Java reader class's EMV configuration, transaction and smart-card calls to managed
 * code, and lets managed subclasses override them. Most instance methods come as a trio: a handler
 * getter, a static n_ callback that Java invokes, and the public virtual method that calls into
 * Java. Going out, a call looks up and caches its JNI method ID, turns strings, byte arrays and
 * maps into JNI local references, packs them into a JValue array, calls Java, then copies arrays
 * back and frees the references. Coming in, Java reaches the n_ callback through the cached
 * delegate, which wraps the raw handles and calls the managed virtual method. Delegates and method
 * IDs are cached in class-level fields that later calls reuse.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mivoto.Device
{
    public partial class IDT_VP3300
    {
        /// <summary>
        /// The Register attribute on Emv_retrieveTransactionResult names this getter as its
        /// connector, and the runtime uses the returned delegate to bind the Java method to
        /// n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_. The delegate is built on first
        /// request and kept in a static field, so later requests reuse the same delegate.
        /// </summary>
        static Delegate GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler()
        {
            if (cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == null)
                cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_));
            return cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
        }

        /// <summary>
        /// Java calls this with raw JNI handles for the environment, the receiver, the byte[] and
        /// the Map. Each one is wrapped with DoNotTransfer because the references belong to the
        /// Java caller's frame, and Java releases them.
        /// </summary>
        static int n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_retrievedTags)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed array, so the managed method works
            // on a copy. Its changes reach Java only through the copy-back below.
            var tags = (byte[])JNIEnv.GetArray(native_tags, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var retrievedTags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.FromJniHandle(native_retrievedTags, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveTransactionResult(tags, retrievedTags);
            // Writes the managed array back into the Java array so that edits made by an override
            // are visible to the Java caller. This is skipped when Java passed null.
            if (tags != null)
                JNIEnv.CopyArray(tags, native_tags);
            return __ret;
        }

        [Register("emv_retrieveTransactionResult", "([BLjava/util/Map;)I", "GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler")]
        public virtual unsafe int Emv_retrieveTransactionResult(byte[] tags, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>> retrievedTags)
        {
            // IntPtr.Zero means the ID has not been looked up yet. After the first call the cached
            // ID is reused.
            if (id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == IntPtr.Zero)
                id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I");

            // Makes a Java byte[] local reference that holds a copy of tags. The finally block
            // copies it back and frees it.
            IntPtr native_tags = JNIEnv.NewArray(tags);
            // Converts the managed dictionary into a local reference to a Java Map, which is
            // passed as the second argument.
            IntPtr native_retrievedTags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.ToLocalJniHandle(retrievedTags);
            try
            {
                // Stack space for exactly two arguments. The count and the order must follow the
                // descriptor: array first, then map.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_tags);
                __args[1] = new JValue(native_retrievedTags);
                // When the object is exactly this class, a virtual call lets Java pick the
                // implementation. For a managed subclass, the Java peer sends this method to the
                // managed override. If that override called base and base then made a virtual
                // call, control would loop back into the override, so the call goes nonvirtually
                // to ThresholdClass's implementation. On that path the method ID is looked up
                // again on every call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_emv_retrieveTransactionResult_arrayBLjava_util_Map_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I"), __args);
            }
            finally
            {
                // Runs whether the Java call returns or throws. It copies the Java array back into
                // tags so that data Java wrote into it reaches the caller, then deletes the local
                // reference so repeated calls do not pile up references.
                if (tags != null)
                {
                    JNIEnv.CopyArray(native_tags, tags);
                    JNIEnv.DeleteLocalRef(native_tags);
                }
                // The map reference is deleted in every case, with no null check.
                JNIEnv.DeleteLocalRef(native_retrievedTags);
                // Keeps the managed arguments reachable until the Java call has finished with
                // their converted forms.
                GC.KeepAlive(tags);
                GC.KeepAlive(retrievedTags);
            }
        }

        /// <summary>
        /// Connector for Emv_setApplicationData. It caches a five-argument delegate: environment,
        /// receiver, string, array and response object, returning int.
        /// </summary>
        static Delegate GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_));
            return cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Entry point from Java. It wraps the AID string, the TLV array and the response object,
        /// then calls the managed virtual method.
        /// </summary>
        static int n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_TLV, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into an immutable managed string, so only the TLV
            // array needs copying back.
            string aid = JNIEnv.GetString(native_aid, JniHandleOwnership.DoNotTransfer);
            var TLV = (byte[])JNIEnv.GetArray(native_TLV, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // This looks up the managed wrapper for the same Java object rather than copying it.
            // Anything an override writes through respData therefore lands in the object the Java
            // caller holds.
            var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_setApplicationData(aid, TLV, respData);
            if (TLV != null)
                JNIEnv.CopyArray(TLV, native_TLV);
            return __ret;
        }

        /// <summary>
        /// The descriptor takes a String, a byte[] and a ResDataStruct and returns an int.
        /// </summary>
        [Register("emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_setApplicationData(string aid, byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I");

            // Creates a Java string local reference from aid. The finally block deletes it without
            // copying anything back.
            IntPtr native_aid = JNIEnv.NewString(aid);
            IntPtr native_TLV = JNIEnv.NewArray(TLV);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_aid);
                __args[1] = new JValue(native_TLV);
                // Passes the Java object behind the respData wrapper directly. No new reference is
                // created for it, so nothing is deleted for it below, and Java can fill in the
                // response on that object.
                __args[2] = new JValue(respData);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_aid);
                // The copy-back and delete happen only when a TLV array was supplied.
                if (TLV != null)
                {
                    JNIEnv.CopyArray(native_TLV, TLV);
                    JNIEnv.DeleteLocalRef(native_TLV);
                }
                // Keeps TLV and respData reachable until the native call has returned.
                GC.KeepAlive(TLV);
                GC.KeepAlive(respData);
            }
        }

        /// <summary>
        /// The empty connector string means no handler is registered. This static method cannot be
        /// overridden, and Java never calls back into managed code for it.
        /// </summary>
        [Register("emv_setAutoAuthenticateTransaction", "(Z)V", "")]
        public static unsafe void Emv_setAutoAuthenticateTransaction(bool auto)
        {
            // Static methods need an ID from GetStaticMethodID. An ID from GetMethodID would not
            // be valid for a static call.
            if (id_emv_setAutoAuthenticateTransaction_Z == IntPtr.Zero)
                id_emv_setAutoAuthenticateTransaction_Z = JNIEnv.GetStaticMethodID(class_ref, "emv_setAutoAuthenticateTransaction", "(Z)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The descriptor (Z)V takes one boolean and returns nothing. JValue(bool) carries
                // the value as a Java boolean.
                __args[0] = new JValue(auto);
                // The call goes to the class reference rather than an instance, so no Handle or
                // threshold check is involved.
                JNIEnv.CallStaticVoidMethod(class_ref, id_emv_setAutoAuthenticateTransaction_Z, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same shape as Emv_setAutoAuthenticateTransaction, with its own cached static method ID.
        /// </summary>
        [Register("emv_setAutoCompleteTransaction", "(Z)V", "")]
        public static unsafe void Emv_setAutoCompleteTransaction(bool auto)
        {
            if (id_emv_setAutoCompleteTransaction_Z == IntPtr.Zero)
                id_emv_setAutoCompleteTransaction_Z = JNIEnv.GetStaticMethodID(class_ref, "emv_setAutoCompleteTransaction", "(Z)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(auto);
                JNIEnv.CallStaticVoidMethod(class_ref, id_emv_setAutoCompleteTransaction_Z, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for Emv_setCAPK. Its delegate takes environment, receiver, key array and
        /// response object and returns int.
        /// </summary>
        static Delegate GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_));
            return cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps the key array and the response object from Java, then calls the managed
        /// Emv_setCAPK.
        /// </summary>
        static int n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = (byte[])JNIEnv.GetArray(native_key, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_setCAPK(key, respData);
            // Copies the managed key bytes back into the Java array so Java sees any changes the
            // override made.
            if (key != null)
                JNIEnv.CopyArray(key, native_key);
            return __ret;
        }

        /// <summary>
        /// The descriptor takes a byte[] and a ResDataStruct and returns an int.
        /// </summary>
        [Register("emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_setCAPK(byte[] key, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");

            // Copies key into a new Java array local reference for the call.
            IntPtr native_key = JNIEnv.NewArray(key);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_key);
                __args[1] = new JValue(respData);
                // Uses the same threshold check as the other instance calls: a virtual call for
                // this exact type, and a nonvirtual call to ThresholdClass for a managed subclass.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // Copies the Java key array back into the managed key and frees the reference, but
                // only when a key was given.
                if (key != null)
                {
                    JNIEnv.CopyArray(native_key, key);
                    JNIEnv.DeleteLocalRef(native_key);
                }
                GC.KeepAlive(key);
                GC.KeepAlive(respData);
            }
        }

        /// <summary>
        /// Connector for Emv_setCRL. It is cached the same way as the other handlers.
        /// </summary>
        static Delegate GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_));
            return cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Follows the same wrap, call and copy-back sequence as the CAPK callback, with the CRL
        /// bytes in place of the key.
        /// </summary>
        static int n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var crlList = (byte[])JNIEnv.GetArray(native_crlList, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_setCRL(crlList, respData);
            if (crlList != null)
                JNIEnv.CopyArray(crlList, native_crlList);
            return __ret;
        }

        /// <summary>
        /// Same parameter shape as Emv_setCAPK: a byte array and a response object, returning an
        /// int.
        /// </summary>
        [Register("emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_setCRL(byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I");

            // Creates a Java array local reference holding a copy of crlList.
            IntPtr native_crlList = JNIEnv.NewArray(crlList);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_crlList);
                __args[1] = new JValue(respData);
                // For a subclass, the nonvirtual call reaches the Java implementation instead of
                // looping back into the managed override.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // Brings back any bytes Java changed in the array and releases the local reference
                // when crlList is not null.
                if (crlList != null)
                {
                    JNIEnv.CopyArray(native_crlList, crlList);
                    JNIEnv.DeleteLocalRef(native_crlList);
                }
                GC.KeepAlive(crlList);
                GC.KeepAlive(respData);
            }
        }

        /// <summary>
        /// Connector for Emv_setTerminalData. It caches a delegate taking the TLV array and
        /// response object handles.
        /// </summary>
        static Delegate GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_));
            return cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps the TLV array and the response object, calls the managed Emv_setTerminalData, then
        /// copies the TLV bytes back.
        /// </summary>
        static int n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var TLV = (byte[])JNIEnv.GetArray(native_TLV, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_setTerminalData(TLV, respData);
            if (TLV != null)
                JNIEnv.CopyArray(TLV, native_TLV);
            return __ret;
        }

        /// <summary>
        /// The descriptor takes a byte[] and a ResDataStruct and returns an int.
        /// </summary>
        [Register("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_setTerminalData(byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");

            // The TLV bytes travel to Java as a copy in a local array reference.
            IntPtr native_TLV = JNIEnv.NewArray(TLV);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_TLV);
                __args[1] = new JValue(respData);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // Copying back after the call keeps the managed TLV array in step with anything
                // Java wrote into it.
                if (TLV != null)
                {
                    JNIEnv.CopyArray(native_TLV, TLV);
                    JNIEnv.DeleteLocalRef(native_TLV);
                }
                GC.KeepAlive(TLV);
                GC.KeepAlive(respData);
            }
        }

        /// <summary>
        /// The delegate signature is environment, receiver and one int, returning int. The int
        /// needs no marshalling.
        /// </summary>
        static Delegate GetEmv_setTerminalMajorConfiguration_IHandler()
        {
            if (cb_emv_setTerminalMajorConfiguration_I == null)
                cb_emv_setTerminalMajorConfiguration_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Emv_setTerminalMajorConfiguration_I));
            return cb_emv_setTerminalMajorConfiguration_I;
        }

        /// <summary>
        /// The configuration value arrives as a plain Java int, so there is nothing to wrap or copy
        /// back.
        /// </summary>
        static int n_Emv_setTerminalMajorConfiguration_I(IntPtr jnienv, IntPtr native__this, int configuration)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Emv_setTerminalMajorConfiguration(configuration);
        }

        [Register("emv_setTerminalMajorConfiguration", "(I)I", "GetEmv_setTerminalMajorConfiguration_IHandler")]
        public virtual unsafe int Emv_setTerminalMajorConfiguration(int configuration)
        {
            if (id_emv_setTerminalMajorConfiguration_I == IntPtr.Zero)
                id_emv_setTerminalMajorConfiguration_I = JNIEnv.GetMethodID(class_ref, "emv_setTerminalMajorConfiguration", "(I)I");
            try
            {
                // The only argument is an int held by value. No references are created, which is
                // why the finally block is empty.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(configuration);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_emv_setTerminalMajorConfiguration_I, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_setTerminalMajorConfiguration", "(I)I"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Uses Action rather than Func because the Java method returns void (V in the descriptor).
        /// </summary>
        static Delegate GetEmv_setTransactionParameters_DDIIarrayBHandler()
        {
            if (cb_emv_setTransactionParameters_DDIIarrayB == null)
                cb_emv_setTransactionParameters_DDIIarrayB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, double, double, int, int, IntPtr>(n_Emv_setTransactionParameters_DDIIarrayB));
            return cb_emv_setTransactionParameters_DDIIarrayB;
        }

        /// <summary>
        /// Doubles and ints come across as values. Only the tags array is wrapped and then copied
        /// back after the managed call.
        /// </summary>
        static void n_Emv_setTransactionParameters_DDIIarrayB(IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tags = (byte[])JNIEnv.GetArray(native_tags, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.Emv_setTransactionParameters(amount, amtOther, type, timeout, tags);
            if (tags != null)
                JNIEnv.CopyArray(tags, native_tags);
        }

        /// <summary>
        /// The descriptor (DDII[B)V takes amount and amtOther as doubles, type and timeout as ints,
        /// and tags as a byte[], and returns nothing.
        /// </summary>
        [Register("emv_setTransactionParameters", "(DDII[B)V", "GetEmv_setTransactionParameters_DDIIarrayBHandler")]
        public virtual unsafe void Emv_setTransactionParameters(double amount, double amtOther, int type, int timeout, byte[] tags)
        {
            if (id_emv_setTransactionParameters_DDIIarrayB == IntPtr.Zero)
                id_emv_setTransactionParameters_DDIIarrayB = JNIEnv.GetMethodID(class_ref, "emv_setTransactionParameters", "(DDII[B)V");

            IntPtr native_tags = JNIEnv.NewArray(tags);
            try
            {
                // Five slots in descriptor order. Swapping amount and amtOther, or type and
                // timeout, would still match the types but send the wrong values.
                JValue* __args = stackalloc JValue[5];
                __args[0] = new JValue(amount);
                __args[1] = new JValue(amtOther);
                __args[2] = new JValue(type);
                __args[3] = new JValue(timeout);
                __args[4] = new JValue(native_tags);
                // The void forms CallVoidMethod and CallNonvirtualVoidMethod match the V return in
                // the descriptor.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_emv_setTransactionParameters_DDIIarrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_setTransactionParameters", "(DDII[B)V"), __args);
            }
            finally
            {
                // Only tags holds a reference that needs cleanup. The numeric arguments were
                // passed by value.
                if (tags != null)
                {
                    JNIEnv.CopyArray(native_tags, tags);
                    JNIEnv.DeleteLocalRef(native_tags);
                }
                GC.KeepAlive(tags);
            }
        }

        /// <summary>
        /// The delegate carries environment, receiver, two doubles, two ints, an array handle and a
        /// bool, returning int, matching (DDII[BZ)I.
        /// </summary>
        static Delegate GetEmv_startTransaction_DDIIarrayBZHandler()
        {
            if (cb_emv_startTransaction_DDIIarrayBZ == null)
                cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>(n_Emv_startTransaction_DDIIarrayBZ));
            return cb_emv_startTransaction_DDIIarrayBZ;
        }

        /// <summary>
        /// Same as the transaction-parameters callback, plus the trailing forceOnline flag and an
        /// int result that is returned to Java.
        /// </summary>
        static int n_Emv_startTransaction_DDIIarrayBZ(IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tags = (byte[])JNIEnv.GetArray(native_tags, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Emv_startTransaction(amount, amtOther, type, timeout, tags, forceOnline);
            if (tags != null)
                JNIEnv.CopyArray(tags, native_tags);
            return __ret;
        }

        /// <summary>
        /// Example: amount 10.5, amtOther 0, a type, a timeout, a tags array and forceOnline true
        /// fill slots 0 to 5 in that order. The int result comes back from the Java call.
        /// </summary>
        [Register("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler")]
        public virtual unsafe int Emv_startTransaction(double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline)
        {
            if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
                id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID(class_ref, "emv_startTransaction", "(DDII[BZ)I");

            IntPtr native_tags = JNIEnv.NewArray(tags);
            try
            {
                // Six slots, one for each parameter in the descriptor. Changing a parameter means
                // changing this count, the slot order and the descriptor together.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(amount);
                __args[1] = new JValue(amtOther);
                __args[2] = new JValue(type);
                __args[3] = new JValue(timeout);
                __args[4] = new JValue(native_tags);
                // The boolean goes last to match the trailing Z in the descriptor.
                __args[5] = new JValue(forceOnline);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_startTransaction", "(DDII[BZ)I"), __args);
            }
            finally
            {
                // The tags array is copied back and freed only when it was supplied.
                if (tags != null)
                {
                    JNIEnv.CopyArray(native_tags, tags);
                    JNIEnv.DeleteLocalRef(native_tags);
                }
                GC.KeepAlive(tags);
            }
        }

        /// <summary>
        /// Connector for Icc_exchangeAPDU. Its delegate takes the APDU array and response object
        /// handles and returns int.
        /// </summary>
        static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_));
            return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps the APDU bytes and the response object, then calls the managed Icc_exchangeAPDU so
        /// an override can handle the exchange.
        /// </summary>
        static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dataAPDU = (byte[])JNIEnv.GetArray(native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_response, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Icc_exchangeAPDU(dataAPDU, response);
            // Sends any changes to the APDU bytes back into the Java array.
            if (dataAPDU != null)
                JNIEnv.CopyArray(dataAPDU, native_dataAPDU);
            return __ret;
        }

        /// <summary>
        /// The descriptor takes a byte[] command and a ResDataStruct and returns an int. Java can
        /// write its reply into the response object.
        /// </summary>
        [Register("icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Icc_exchangeAPDU(byte[] dataAPDU, global::Com.Mivoto.Device.ResDataStruct response)
        {
            if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I");

            // The command bytes are copied into a Java array local reference.
            IntPtr native_dataAPDU = JNIEnv.NewArray(dataAPDU);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_dataAPDU);
                __args[1] = new JValue(response);
                // The same threshold check decides between a virtual call and a nonvirtual call to
                // ThresholdClass.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
            }
            finally
            {
                // Copies the array back into dataAPDU and frees the reference. Both steps are
                // skipped when dataAPDU is null.
                if (dataAPDU != null)
                {
                    JNIEnv.CopyArray(native_dataAPDU, dataAPDU);
                    JNIEnv.DeleteLocalRef(native_dataAPDU);
                }
                GC.KeepAlive(dataAPDU);
                GC.KeepAlive(response);
            }
        }

        /// <summary>
        /// Connector for icc_getICCReaderStatus. The cached delegate takes environment, receiver
        /// and one object handle and returns int.
        /// </summary>
        static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler()
        {
            if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
                cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_));
            return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
        }
    }
}
