/*
 * Exposes configuration and contactless-transaction methods of a Java Device class to C# through
 * JNI, and lets managed subclasses override them. Each public virtual method looks up its Java
 * method ID once into a static field, packs its arguments into a stack-allocated JValue array,
 * invokes the Java method and returns its int result unchanged. Each static Get…Handler method is
 * named in a Register attribute. It builds and caches a delegate over an n_… callback, which finds
 * the managed Device for an incoming Java object and calls the virtual method. Strings and byte
 * arrays cross as JNI local references released in finally blocks, and arrays are copied back
 * after each call so in-place changes reach the caller.
 */
using System;
using Android.Runtime;
using Com.Mivoto.Device;

namespace Com.Alverix.Idtech.Android
{
    public abstract partial class Device : global::Java.Lang.Object
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_setBLEParameters' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register("config_setBLEParameters", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetConfig_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int Config_setBLEParameters(string url, string uid, string nameSpaceId, string instanceId)
        {
            // The ID is looked up on class_ref only while the field still holds IntPtr.Zero, and
            // later calls reuse it. The signature string must match the Java declaration exactly:
            // four String parameters and an int return.
            if (id_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "config_setBLEParameters", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
            // Each string becomes a JNI local reference before the try block, and the finally
            // block deletes all four, so none outlive the call even if the Java method throws.
            IntPtr native_url = JNIEnv.NewString (url);
            IntPtr native_uid = JNIEnv.NewString (uid);
            IntPtr native_nameSpaceId = JNIEnv.NewString (nameSpaceId);
            IntPtr native_instanceId = JNIEnv.NewString (instanceId);
            try {
                // Slots follow the Java parameter order: url, uid, nameSpaceId, instanceId. All
                // four share one type, so swapping two would silently hand values to the wrong
                // Java parameters.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_url);
                __args [1] = new JValue (native_uid);
                __args [2] = new JValue (native_nameSpaceId);
                __args [3] = new JValue (native_instanceId);
                int __rm;
                // When the object is exactly the bound Device type, a normal virtual call goes
                // through the cached ID. For a managed subclass, the call goes non-virtually to
                // ThresholdClass's own implementation. This way, a subclass calling the base
                // method does not bounce back through the Java override into the managed override
                // and recurse. That method ID is looked up on every such call rather than cached.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (base.Handle, id_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setBLEParameters", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"), __args);
                return __rm;
            } finally {
                // Local references otherwise live until the surrounding JNI frame ends, so
                // releasing them here keeps repeated calls from piling them up.
                JNIEnv.DeleteLocalRef(native_url);
                JNIEnv.DeleteLocalRef(native_uid);
                JNIEnv.DeleteLocalRef(native_nameSpaceId);
                JNIEnv.DeleteLocalRef(native_instanceId);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Found by the name given in the Register attribute on Config_setBeeperControl. The
        /// delegate is built on the first request and kept in cb_config_setBeeperControl_B, so
        /// later requests get the same instance.
        /// </summary>
        static Delegate GetConfig_setBeeperControl_BHandler ()
        {
            if (cb_config_setBeeperControl_B == null)
                cb_config_setBeeperControl_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Config_setBeeperControl_B);
            return cb_config_setBeeperControl_B;
        }

        static int n_Config_setBeeperControl_B (IntPtr jnienv, IntPtr native__this, sbyte BeeperOption)
        {
            
            // DoNotTransfer leaves the handle owned by the Java caller, so the wrapper found or
            // created here does not release it. Dispatch then goes through the virtual method,
            // reaching a managed override if there is one.
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Config_setBeeperControl (BeeperOption);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_setBeeperControl' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("config_setBeeperControl", "(B)I", "GetConfig_setBeeperControl_BHandler")]
		public virtual unsafe int Config_setBeeperControl (sbyte BeeperOption)
		{
			// Cached separately from the (Z)I ID of Config_setBeeperController, since the two Java
			// methods differ in name and signature.
			if (id_config_setBeeperControl_B == IntPtr.Zero)
				id_config_setBeeperControl_B = JNIEnv.GetMethodID (class_ref, "config_setBeeperControl", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Java byte is signed, so options above 127 must be passed as negative sbyte
				// values. For example, 0x80 is (sbyte)-128 and reaches Java with the same bit
				// pattern.
				__args [0] = new JValue (BeeperOption);
				// There is nothing to release here, so the finally block is empty and either
				// call's result is returned directly.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (base.Handle, id_config_setBeeperControl_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setBeeperControl", "(B)I"), __args);
			} finally {
			}
        }

#pragma warning disable 0169
        static Delegate GetConfig_setBeeperController_ZHandler ()
        {
            if (cb_config_setBeeperController_Z == null)
                cb_config_setBeeperController_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Config_setBeeperController_Z);
            return cb_config_setBeeperController_Z;
        }

        static int n_Config_setBeeperController_Z (IntPtr jnienv, IntPtr native__this, bool firmwareControlBeeper)
        {
            
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Config_setBeeperController (firmwareControlBeeper);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_setBeeperController' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("config_setBeeperController", "(Z)I", "GetConfig_setBeeperController_ZHandler")]
		public virtual unsafe int Config_setBeeperController (bool firmwareControlBeeper)
		{
			if (id_config_setBeeperController_Z == IntPtr.Zero)
				id_config_setBeeperController_Z = JNIEnv.GetMethodID (class_ref, "config_setBeeperController", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (firmwareControlBeeper);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (base.Handle, id_config_setBeeperController_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setBeeperController", "(Z)I"), __args);
			} finally {
			}
        }

#pragma warning disable 0169
        static Delegate GetConfig_setEncryptionControl_ZZHandler ()
        {
            if (cb_config_setEncryptionControl_ZZ == null)
                cb_config_setEncryptionControl_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_Config_setEncryptionControl_ZZ);
            return cb_config_setEncryptionControl_ZZ;
        }

        static int n_Config_setEncryptionControl_ZZ (IntPtr jnienv, IntPtr native__this, bool msr, bool icc)
        {
            
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // msr comes first and icc second, matching the Java parameter order, and that order is
            // kept when forwarding.
            return __this.Config_setEncryptionControl (msr, icc);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_setEncryptionControl' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("config_setEncryptionControl", "(ZZ)I", "GetConfig_setEncryptionControl_ZZHandler")]
		public virtual unsafe int Config_setEncryptionControl (bool msr, bool icc)
		{
			// Kept apart from id_config_setEncryptionControl_B because both overloads share a Java
			// name, so only the signature string decides which method the ID refers to.
			if (id_config_setEncryptionControl_ZZ == IntPtr.Zero)
				id_config_setEncryptionControl_ZZ = JNIEnv.GetMethodID (class_ref, "config_setEncryptionControl", "(ZZ)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (msr);
				__args [1] = new JValue (icc);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (base.Handle, id_config_setEncryptionControl_ZZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setEncryptionControl", "(ZZ)I"), __args);
			} finally {
			}
        }

#pragma warning disable 0169
        static Delegate GetConfig_setEncryptionControl_BHandler ()
        {
            if (cb_config_setEncryptionControl_B == null)
                cb_config_setEncryptionControl_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Config_setEncryptionControl_B);
            return cb_config_setEncryptionControl_B;
        }

        static int n_Config_setEncryptionControl_B (IntPtr jnienv, IntPtr native__this, sbyte Encryption)
        {
            
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Encryption is typed sbyte, so this call binds to the single-byte overload and never
            // to the one taking two bools.
            return __this.Config_setEncryptionControl (Encryption);
        }

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_setEncryptionControl' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("config_setEncryptionControl", "(B)I", "GetConfig_setEncryptionControl_BHandler")]
		public virtual unsafe int Config_setEncryptionControl (sbyte Encryption)
		{
			if (id_config_setEncryptionControl_B == IntPtr.Zero)
				id_config_setEncryptionControl_B = JNIEnv.GetMethodID (class_ref, "config_setEncryptionControl", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (Encryption);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (base.Handle, id_config_setEncryptionControl_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setEncryptionControl", "(B)I"), __args);
			} finally {
			}
        }
#pragma warning disable 0169
        static Delegate GetConfig_setLEDControl_BBHandler ()
        {
            if (cb_config_setLEDControl_BB == null)
                cb_config_setLEDControl_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Config_setLEDControl_BB);
            return cb_config_setLEDControl_BB;
        }

        static int n_Config_setLEDControl_BB (IntPtr jnienv, IntPtr native__this, sbyte MSRLedOption, sbyte ICCLedOption)
        {
            
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Config_setLEDControl (MSRLedOption, ICCLedOption);
        }

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_setLEDControl' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("config_setLEDControl", "(BB)I", "GetConfig_setLEDControl_BBHandler")]
		public virtual unsafe int Config_setLEDControl (sbyte MSRLedOption, sbyte ICCLedOption)
		{
			if (id_config_setLEDControl_BB == IntPtr.Zero)
				id_config_setLEDControl_BB = JNIEnv.GetMethodID (class_ref, "config_setLEDControl", "(BB)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Both options are signed like the other byte options, so 0xFF must be given as
				// (sbyte)-1.
				__args [0] = new JValue (MSRLedOption);
				__args [1] = new JValue (ICCLedOption);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (base.Handle, id_config_setLEDControl_BB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setLEDControl", "(BB)I"), __args);
			} finally {
			}
        }
#pragma warning disable 0169
        /// <summary>
        /// Handler for the boolean Config_setLEDController, which is separate from the byte-based
        /// Config_setLEDControl above despite the similar name.
        /// </summary>
        static Delegate GetConfig_setLEDController_ZZHandler ()
        {
            if (cb_config_setLEDController_ZZ == null)
                cb_config_setLEDController_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_Config_setLEDController_ZZ);
            return cb_config_setLEDController_ZZ;
        }

        static int n_Config_setLEDController_ZZ (IntPtr jnienv, IntPtr native__this, bool firmwareControlMSRLED, bool firmwareControlICCLED)
        {
            
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Config_setLEDController (firmwareControlMSRLED, firmwareControlICCLED);
        }

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_setLEDController' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("config_setLEDController", "(ZZ)I", "GetConfig_setLEDController_ZZHandler")]
		public virtual unsafe int Config_setLEDController (bool firmwareControlMSRLED, bool firmwareControlICCLED)
		{
			if (id_config_setLEDController_ZZ == IntPtr.Zero)
				id_config_setLEDController_ZZ = JNIEnv.GetMethodID (class_ref, "config_setLEDController", "(ZZ)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (firmwareControlMSRLED);
				__args [1] = new JValue (firmwareControlICCLED);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (base.Handle, id_config_setLEDController_ZZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setLEDController", "(ZZ)I"), __args);
			} finally {
			}
        }
#pragma warning disable 0169
        /// <summary>
        /// The two byte[] parameters reach this callback as raw JNI array handles, so
        /// n_Config_setLongTermPrivateKey_arrayBarrayB converts them itself.
        /// </summary>
        static Delegate GetConfig_setLongTermPrivateKey_arrayBarrayBHandler ()
        {
            if (cb_config_setLongTermPrivateKey_arrayBarrayB == null)
                cb_config_setLongTermPrivateKey_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Config_setLongTermPrivateKey_arrayBarrayB);
            return cb_config_setLongTermPrivateKey_arrayBarrayB;
        }

        static int n_Config_setLongTermPrivateKey_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_encryptedKeyData, IntPtr native_plainDataHash)
        {
            
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array contents into a new managed byte[], so the override
            // works on copies rather than on the Java arrays.
            byte[] encryptedKeyData = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_encryptedKeyData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] plainDataHash = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_plainDataHash, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The result is held in __ret so the arrays can be written back before returning.
            int __ret = __this.Config_setLongTermPrivateKey (encryptedKeyData, plainDataHash);
            // Copies any changes the override made to the managed arrays back into the Java
            // arrays, so the Java caller sees them. The null checks skip arrays that did not
            // arrive as managed copies.
            if (encryptedKeyData != null)
                global::Android.Runtime.JNIEnv.CopyArray (encryptedKeyData, native_encryptedKeyData);
            if (plainDataHash != null)
                global::Android.Runtime.JNIEnv.CopyArray (plainDataHash, native_plainDataHash);
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_setLongTermPrivateKey' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("config_setLongTermPrivateKey", "([B[B)I", "GetConfig_setLongTermPrivateKey_arrayBarrayBHandler")]
		public virtual unsafe int Config_setLongTermPrivateKey (byte[] encryptedKeyData, byte[] plainDataHash)
		{
			if (id_config_setLongTermPrivateKey_arrayBarrayB == IntPtr.Zero)
				id_config_setLongTermPrivateKey_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "config_setLongTermPrivateKey", "([B[B)I");
			// Both managed arrays are copied into new Java arrays and passed key first, then hash,
			// as in ([B[B)I.
			IntPtr native_encryptedKeyData = JNIEnv.NewArray (encryptedKeyData);
			IntPtr native_plainDataHash = JNIEnv.NewArray (plainDataHash);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_encryptedKeyData);
				__args [1] = new JValue (native_plainDataHash);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (base.Handle, id_config_setLongTermPrivateKey_arrayBarrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setLongTermPrivateKey", "([B[B)I"), __args);
				return __rm;
			} finally {
				// Each non-null array is refreshed from its Java copy, so changes the Java method
				// made in place show up in the caller's byte[]. Only then is the reference
				// deleted, because it cannot be read afterwards. A null array is neither copied
				// nor deleted.
				if (encryptedKeyData != null) {
					JNIEnv.CopyArray (native_encryptedKeyData, encryptedKeyData);
					JNIEnv.DeleteLocalRef (native_encryptedKeyData);
				}
				if (plainDataHash != null) {
					JNIEnv.CopyArray (native_plainDataHash, plainDataHash);
					JNIEnv.DeleteLocalRef (native_plainDataHash);
				}
			}
        }
#pragma warning disable 0169
        /// <summary>
        /// The Java method returns void, so this delegate is an Action rather than a Func.
        /// </summary>
        static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
        {
            if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
                cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
            return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
        }

        static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java String is converted to a managed string, and the Java reference stays with
            // the caller.
            string path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
            __this.Config_setXMLFileNameWithPath (path);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_setXMLFileNameWithPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string path)
		{
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// path becomes a JNI local reference, released in finally whether or not the Java call
			// throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				// The V return in the signature calls for the Void call variants. The choice
				// between virtual and non-virtual dispatch is the same as in the int-returning
				// methods.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the parameterless Ctls_cancelTransaction; its delegate takes only the
        /// environment and object handles.
        /// </summary>
        static Delegate GetCtls_cancelTransactionHandler ()
        {
            if (cb_ctls_cancelTransaction == null)
                cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_cancelTransaction);
            return cb_ctls_cancelTransaction;
        }

        static int n_Ctls_cancelTransaction (IntPtr jnienv, IntPtr native__this)
        {
            
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Ctls_cancelTransaction ();
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_cancelTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
		public virtual int Ctls_cancelTransaction ()
		{
			// With no arguments there is no JValue array, so this method needs no unsafe context.
			if (id_ctls_cancelTransaction == IntPtr.Zero)
				id_ctls_cancelTransaction = JNIEnv.GetMethodID (class_ref, "ctls_cancelTransaction", "()I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (base.Handle, id_ctls_cancelTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_cancelTransaction", "()I"));
			} finally {
			}
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate mixes a boolean and an array handle, matching (Z[B)I.
        /// </summary>
        static Delegate GetCtls_displayOnlineAuthResult_ZarrayBHandler ()
        {
            if (cb_ctls_displayOnlineAuthResult_ZarrayB == null)
                cb_ctls_displayOnlineAuthResult_ZarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, int>) n_Ctls_displayOnlineAuthResult_ZarrayB);
            return cb_ctls_displayOnlineAuthResult_ZarrayB;
        }

        static int n_Ctls_displayOnlineAuthResult_ZarrayB (IntPtr jnienv, IntPtr native__this, bool isOK, IntPtr native_tlv)
        {
            
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // tlv is copied into a managed byte[] before the override runs and copied back
            // afterwards, so in-place edits reach the Java array.
            byte[] tlv = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_tlv, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Ctls_displayOnlineAuthResult (isOK, tlv);
            if (tlv != null)
                global::Android.Runtime.JNIEnv.CopyArray (tlv, native_tlv);
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_displayOnlineAuthResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("ctls_displayOnlineAuthResult", "(Z[B)I", "GetCtls_displayOnlineAuthResult_ZarrayBHandler")]
		public virtual unsafe int Ctls_displayOnlineAuthResult (bool isOK, byte[] tlv)
		{
			if (id_ctls_displayOnlineAuthResult_ZarrayB == IntPtr.Zero)
				id_ctls_displayOnlineAuthResult_ZarrayB = JNIEnv.GetMethodID (class_ref, "ctls_displayOnlineAuthResult", "(Z[B)I");
			// Only tlv needs a Java copy, while isOK goes straight into its JValue slot.
			IntPtr native_tlv = JNIEnv.NewArray (tlv);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (isOK);
				__args [1] = new JValue (native_tlv);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (base.Handle, id_ctls_displayOnlineAuthResult_ZarrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_displayOnlineAuthResult", "(Z[B)I"), __args);
				return __rm;
			} finally {
				// A non-null tlv is refreshed from the Java array before its reference is deleted,
				// so the caller sees any bytes the Java method changed.
				if (tlv != null) {
					JNIEnv.CopyArray (native_tlv, tlv);
					JNIEnv.DeleteLocalRef (native_tlv);
				}
			}
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_getAllConfigurationGroups' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_getAllConfigurationGroups (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only respData's handle is passed, so the Java method works on the same object
				// the caller holds, and any fields it fills are visible through respData
				// afterwards. A null respData is passed as a Java null.
				__args [0] = new JValue ((respData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) respData).Handle);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (base.Handle, id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Handler for Ctls_getAllConfigurationGroups, where the ResDataStruct arrives as a raw
        /// handle.
        /// </summary>
        static Delegate GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_);
            return cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
        }

        static int n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv,
            IntPtr native__this, IntPtr native_respData)
        {
            Device __this =
                global::Java.Lang.Object.GetObject<Device>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming handle without taking ownership, so the override fills the same
            // Java object the caller passed. Unlike the byte arrays, nothing has to be copied
            // back.
            global::Com.Mivoto.Device.ResDataStruct respData =
                global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData,
                    JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_getAllConfigurationGroups(respData);
            return __ret;
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_getConfigurationGroup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I", "GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_getConfigurationGroup (int group, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (group);
				// As in Ctls_getAllConfigurationGroups, a null respData becomes IntPtr.Zero, and
				// results come back through the shared Java object. group travels ahead of it as a
				// plain Java int.
				__args [1] = new JValue ((respData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) respData).Handle);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (base.Handle, id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
			}
        }

        static Delegate GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, int, IntPtr, int>)
                        n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_);
            return cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
        }

        static int n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_(IntPtr jnienv,
            IntPtr native__this, int group, IntPtr native_respData)
        {
            Device __this =
                global::Java.Lang.Object.GetObject<Device>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData =
                global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData,
                    JniHandleOwnership.DoNotTransfer);
            // group is forwarded unchanged, together with the wrapped respData.
            int __ret = __this.Ctls_getConfigurationGroup(group, respData);
            return __ret;
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_removeAllApplicationData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ctls_removeAllApplicationData", "()I", "GetCtls_removeAllApplicationDataHandler")]
		public virtual int Ctls_removeAllApplicationData ()
		{
			// The Register attribute links this method to GetCtls_removeAllApplicationDataHandler
			// below by name only.
			if (id_ctls_removeAllApplicationData == IntPtr.Zero)
				id_ctls_removeAllApplicationData = JNIEnv.GetMethodID (class_ref, "ctls_removeAllApplicationData", "()I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (base.Handle, id_ctls_removeAllApplicationData);
				else
					return JNIEnv.CallNonvirtualIntMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeAllApplicationData", "()I"));
			} finally {
			}
        }
#pragma warning disable 0169
        /// <summary>
        /// Builds the (env, this) to int delegate once and reuses it on later requests.
        /// </summary>
        static Delegate GetCtls_removeAllApplicationDataHandler ()
        {
            if (cb_ctls_removeAllApplicationData == null)
                cb_ctls_removeAllApplicationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_removeAllApplicationData);
            return cb_ctls_removeAllApplicationData;
        }

        static int n_Ctls_removeAllApplicationData (IntPtr jnienv, IntPtr native__this)
        {
            
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Ctls_removeAllApplicationData ();
        }

        /// <summary>
        /// Uses the same build-once caching as the other handlers, keyed on cb_ctls_removeAllCAPK.
        /// </summary>
        static Delegate GetCtls_removeAllCAPKHandler ()
        {
            if (cb_ctls_removeAllCAPK == null)
                cb_ctls_removeAllCAPK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_removeAllCAPK);
            return cb_ctls_removeAllCAPK;
        }

        static int n_Ctls_removeAllCAPK (IntPtr jnienv, IntPtr native__this)
        {
            
            // Resolves the managed Device without taking ownership of the handle and returns the
            // virtual method's int result unchanged.
            Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Ctls_removeAllCAPK ();
        }
#pragma warning restore 0169

	}

}
