/*
 * Bridges device configuration and contactless operations between C# and a Java class over JNI, in
 * both directions. Each public method looks up its Java method ID once and caches it. It packs any
 * arguments into JValues and calls the Java method. The call is virtual for the exact bound type
 * and nonvirtual against ThresholdClass for managed subclasses. Byte arrays and strings become
 * Java local references before the call, and a finally block copies them back or releases them.
 * Each static Get...Handler lazily builds and caches the delegate for an n_ callback, which maps
 * incoming JNI handles to managed objects and then calls the virtual C# method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_Device : global::Java.Lang.Object {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='config_setEncryptionControl' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("config_setEncryptionControl", "(ZZ)I", "GetConfig_setEncryptionControl_ZZHandler")]
		public virtual unsafe int Config_setEncryptionControl (bool msr, bool icc)
		{
			// The method ID is resolved from class_ref by name and JNI signature, then cached in a
			// static field. "(ZZ)I" means two Java booleans in and an int out, so the string must
			// match the Java declaration exactly or the lookup fails.
			if (id_config_setEncryptionControl_ZZ == IntPtr.Zero)
				id_config_setEncryptionControl_ZZ = JNIEnv.GetMethodID (class_ref, "config_setEncryptionControl", "(ZZ)I");
			try {
				// stackalloc puts the two-slot argument buffer on the stack for the length of the
				// call, which is why the method is unsafe. Slots must follow the parameter order
				// of the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (msr);
				__args [1] = new JValue (icc);
				// An object whose runtime type is exactly the bound type gets an ordinary virtual
				// JNI call. A managed subclass instead calls ThresholdClass's implementation
				// nonvirtually. A virtual call there would dispatch to the subclass's Java peer
				// and come back into the managed override, so a base call from an override would
				// recurse.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_config_setEncryptionControl_ZZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setEncryptionControl", "(ZZ)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for the byte overload's callback on first request and caches it in a
		/// static field. Later requests get the same instance, and the field keeps the delegate
		/// reachable while Java holds a pointer to it.
		/// </summary>
		static Delegate GetConfig_setEncryptionControl_BHandler ()
		{
			if (cb_config_setEncryptionControl_B == null)
				cb_config_setEncryptionControl_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Config_setEncryptionControl_B);
			return cb_config_setEncryptionControl_B;
		}

		static int n_Config_setEncryptionControl_B (IntPtr jnienv, IntPtr native__this, sbyte Encryption)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java byte and a C# sbyte share the range -128 to 127, so a byte of 0xFF on the
			// Java side arrives here as -1 without conversion.
			return __this.Config_setEncryptionControl (Encryption);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='config_setEncryptionControl' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("config_setEncryptionControl", "(B)I", "GetConfig_setEncryptionControl_BHandler")]
		public virtual unsafe int Config_setEncryptionControl (sbyte Encryption)
		{
			// This ID is cached separately from the boolean overload's ID. The two share a Java
			// name and differ only in signature, "(B)I" against "(ZZ)I".
			if (id_config_setEncryptionControl_B == IntPtr.Zero)
				id_config_setEncryptionControl_B = JNIEnv.GetMethodID (class_ref, "config_setEncryptionControl", "(B)I");
			try {
				// One JValue carries the signed byte. A value such as -128 passes through
				// unchanged because both sides use the same 8-bit signed range.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (Encryption);
				// Same dispatch rule as the boolean overload. On the subclass path the method ID
				// is looked up on ThresholdClass at each call instead of coming from the cached
				// field.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_config_setEncryptionControl_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setEncryptionControl", "(B)I"), __args);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='config_setLEDControl' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("config_setLEDControl", "(BB)I", "GetConfig_setLEDControl_BBHandler")]
		public virtual unsafe int Config_setLEDControl (sbyte MSRLedOption, sbyte ICCLedOption)
		{
			// "(BB)I" takes two Java bytes, one per LED option, and returns an int.
			if (id_config_setLEDControl_BB == IntPtr.Zero)
				id_config_setLEDControl_BB = JNIEnv.GetMethodID (class_ref, "config_setLEDControl", "(BB)I");
			try {
				// The MSR option fills slot 0 and the ICC option fills slot 1. Swapping them would
				// still match the signature but would hand each value to the other parameter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (MSRLedOption);
				__args [1] = new JValue (ICCLedOption);
				// Virtual call for the exact bound type, nonvirtual call against ThresholdClass
				// for subclasses, as in the methods above.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_config_setLEDControl_BB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setLEDControl", "(BB)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for the two-byte LED method. The Func
		/// type lists the JNI environment, the object handle, both bytes and the int result, in
		/// that order.
		/// </summary>
		static Delegate GetConfig_setLEDControl_BBHandler ()
		{
			if (cb_config_setLEDControl_BB == null)
				cb_config_setLEDControl_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Config_setLEDControl_BB);
			return cb_config_setLEDControl_BB;
		}

		/// <summary>
		/// Called from Java with two signed bytes, which are forwarded to the virtual managed
		/// method in the same order. The object handle is looked up without taking ownership.
		/// </summary>
		static int n_Config_setLEDControl_BB (IntPtr jnienv, IntPtr native__this, sbyte MSRLedOption, sbyte ICCLedOption)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_setLEDControl (MSRLedOption, ICCLedOption);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='config_setLEDController' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("config_setLEDController", "(ZZ)I", "GetConfig_setLEDController_ZZHandler")]
		public virtual unsafe int Config_setLEDController (bool firmwareControlMSRLED, bool firmwareControlICCLED)
		{
			// "(ZZ)I" matches the encryption overload's shape, two booleans and an int result, but
			// under a different Java method name. That is why it has its own ID field.
			if (id_config_setLEDController_ZZ == IntPtr.Zero)
				id_config_setLEDController_ZZ = JNIEnv.GetMethodID (class_ref, "config_setLEDController", "(ZZ)I");
			try {
				// Each bool becomes a Java boolean JValue. Index 0 is the MSR flag and index 1 is
				// the ICC flag.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (firmwareControlMSRLED);
				__args [1] = new JValue (firmwareControlICCLED);
				// Dispatch chooses virtual or nonvirtual by comparing the runtime type with
				// ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_config_setLEDController_ZZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setLEDController", "(ZZ)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the two-boolean LED controller callback so that registration
		/// reuses one instance.
		/// </summary>
		static Delegate GetConfig_setLEDController_ZZHandler ()
		{
			if (cb_config_setLEDController_ZZ == null)
				cb_config_setLEDController_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_Config_setLEDController_ZZ);
			return cb_config_setLEDController_ZZ;
		}

		/// <summary>
		/// Forwards Java's two booleans to the managed virtual method after mapping the object
		/// handle without taking ownership.
		/// </summary>
		static int n_Config_setLEDController_ZZ (IntPtr jnienv, IntPtr native__this, bool firmwareControlMSRLED, bool firmwareControlICCLED)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_setLEDController (firmwareControlMSRLED, firmwareControlICCLED);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='config_setLongTermPrivateKey' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("config_setLongTermPrivateKey", "([B[B)I", "GetConfig_setLongTermPrivateKey_arrayBarrayBHandler")]
		public virtual unsafe int Config_setLongTermPrivateKey (byte[] encryptedKeyData, byte[] plainDataHash)
		{
			// "([B[B)I" takes two Java byte arrays and returns an int.
			if (id_config_setLongTermPrivateKey_arrayBarrayB == IntPtr.Zero)
				id_config_setLongTermPrivateKey_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "config_setLongTermPrivateKey", "([B[B)I");
			// Each managed array is copied into a new Java byte array held by a local reference.
			// These are created before the try so the finally block can copy back and release them
			// whether the call returns or throws.
			IntPtr native_encryptedKeyData = JNIEnv.NewArray (encryptedKeyData);
			IntPtr native_plainDataHash = JNIEnv.NewArray (plainDataHash);
			try {
				// Array arguments travel as their local reference handles in the JValue slots, in
				// parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_encryptedKeyData);
				__args [1] = new JValue (native_plainDataHash);
				// The Java int result is captured in __rm, and the method returns it after the
				// finally block has finished its copy-back.
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_config_setLongTermPrivateKey_arrayBarrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setLongTermPrivateKey", "([B[B)I"), __args);
				return __rm;
			} finally {
				// Java may write into the arrays, so their contents are copied back into the
				// caller's managed arrays. For example, a 16-byte encryptedKeyData comes back
				// holding whatever 16 bytes the Java side left in it. A null managed array skips
				// both the copy and the delete.
				if (encryptedKeyData != null) {
					JNIEnv.CopyArray (native_encryptedKeyData, encryptedKeyData);
					// Deleting the local reference right after use keeps the thread's JNI local
					// reference table from filling when this is called many times without
					// returning to Java.
					JNIEnv.DeleteLocalRef (native_encryptedKeyData);
				}
				if (plainDataHash != null) {
					JNIEnv.CopyArray (native_plainDataHash, plainDataHash);
					JNIEnv.DeleteLocalRef (native_plainDataHash);
				}
				// KeepAlive keeps both managed arrays reachable until the native call and the
				// copy-back have both finished.
				global::System.GC.KeepAlive (encryptedKeyData);
				global::System.GC.KeepAlive (plainDataHash);
			}
		}

		/// <summary>
		/// Caches the delegate whose signature carries the two incoming array handles as IntPtr
		/// values.
		/// </summary>
		static Delegate GetConfig_setLongTermPrivateKey_arrayBarrayBHandler ()
		{
			if (cb_config_setLongTermPrivateKey_arrayBarrayB == null)
				cb_config_setLongTermPrivateKey_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Config_setLongTermPrivateKey_arrayBarrayB);
			return cb_config_setLongTermPrivateKey_arrayBarrayB;
		}

		/// <summary>
		/// Reverse path for arrays. Java's arrays are copied into new managed byte arrays and the
		/// managed method works on those copies. Any changes are then written back so the Java
		/// caller sees them.
		/// </summary>
		static int n_Config_setLongTermPrivateKey_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_encryptedKeyData, IntPtr native_plainDataHash)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(byte) copies the Java array into a managed byte[].
			// DoNotTransfer leaves the caller's reference undeleted.
			byte[] encryptedKeyData = (byte[]) JNIEnv.GetArray (native_encryptedKeyData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] plainDataHash = (byte[]) JNIEnv.GetArray (native_plainDataHash, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Config_setLongTermPrivateKey (encryptedKeyData, plainDataHash);
			// Copy-back runs only for non-null managed arrays. Without it, edits made by a managed
			// override would be lost to the Java caller.
			if (encryptedKeyData != null)
				JNIEnv.CopyArray (encryptedKeyData, native_encryptedKeyData);
			if (plainDataHash != null)
				JNIEnv.CopyArray (plainDataHash, native_plainDataHash);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='config_setXMLFileNameWithPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string xmlFilename)
		{
			// "(Ljava/lang/String;)V" takes one Java string and returns nothing, so the call below
			// is a void call.
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// The managed string becomes a new Java string held by a local reference, which the
			// finally block deletes after the call.
			IntPtr native_xmlFilename = JNIEnv.NewString (xmlFilename);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_xmlFilename);
				// There is no result to capture here; only the choice between virtual and
				// nonvirtual dispatch matters.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Strings are immutable, so there is no copy-back step, only the release of the
				// local reference.
				JNIEnv.DeleteLocalRef (native_xmlFilename);
			}
		}

		/// <summary>
		/// Caches an Action delegate, not a Func, because the Java method returns void.
		/// </summary>
		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the file name setter. The Java string is read into a managed
		/// string and passed to the virtual method.
		/// </summary>
		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlFilename)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString makes a managed copy, and DoNotTransfer means the caller's string
			// reference is not deleted here.
			string xmlFilename = JNIEnv.GetString (native_xmlFilename, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (xmlFilename);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='ctls_cancelTransaction' and count(parameter)=0]"
		[Register ("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
		public virtual int Ctls_cancelTransaction ()
		{
			// With no parameters there is no JValue buffer, so this method needs no unsafe
			// context. The "()I" lookup and dispatch are the same as above.
			if (id_ctls_cancelTransaction == IntPtr.Zero)
				id_ctls_cancelTransaction = JNIEnv.GetMethodID (class_ref, "ctls_cancelTransaction", "()I");
			try {
				// The exact bound type gets a virtual call, and a subclass gets a nonvirtual call
				// on ThresholdClass so that a managed override calling base does not loop back
				// into itself.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_cancelTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_cancelTransaction", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the parameterless callback delegate, whose Func carries only the environment, the
		/// object handle and the int result.
		/// </summary>
		static Delegate GetCtls_cancelTransactionHandler ()
		{
			if (cb_ctls_cancelTransaction == null)
				cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_cancelTransaction);
			return cb_ctls_cancelTransaction;
		}

		/// <summary>
		/// Maps the Java object to its managed peer and returns the virtual method's int straight
		/// to Java.
		/// </summary>
		static int n_Ctls_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_cancelTransaction ();
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='ctls_displayOnlineAuthResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]']]"
		[Register ("ctls_displayOnlineAuthResult", "(Z[B)I", "GetCtls_displayOnlineAuthResult_ZarrayBHandler")]
		public virtual unsafe int Ctls_displayOnlineAuthResult (bool isOK, byte[] tlv)
		{
			// "(Z[B)I" mixes a boolean with a byte array, so only the array needs a local
			// reference and a copy-back.
			if (id_ctls_displayOnlineAuthResult_ZarrayB == IntPtr.Zero)
				id_ctls_displayOnlineAuthResult_ZarrayB = JNIEnv.GetMethodID (class_ref, "ctls_displayOnlineAuthResult", "(Z[B)I");
			// The tlv array is copied into a Java array before the call so that the finally block
			// can release it.
			IntPtr native_tlv = JNIEnv.NewArray (tlv);
			try {
				// The boolean sits in slot 0 and the array handle in slot 1, matching the
				// signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (isOK);
				__args [1] = new JValue (native_tlv);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_displayOnlineAuthResult_ZarrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_displayOnlineAuthResult", "(Z[B)I"), __args);
				return __rm;
			} finally {
				// Contents Java left in the array are copied back into tlv before the local
				// reference is freed. A null tlv skips both steps.
				if (tlv != null) {
					JNIEnv.CopyArray (native_tlv, tlv);
					JNIEnv.DeleteLocalRef (native_tlv);
				}
				// Keeps tlv reachable until the native call and the copy-back are done.
				global::System.GC.KeepAlive (tlv);
			}
		}

		/// <summary>
		/// Caches the delegate that receives the boolean as bool and the array as an IntPtr handle.
		/// </summary>
		static Delegate GetCtls_displayOnlineAuthResult_ZarrayBHandler ()
		{
			if (cb_ctls_displayOnlineAuthResult_ZarrayB == null)
				cb_ctls_displayOnlineAuthResult_ZarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, int>) n_Ctls_displayOnlineAuthResult_ZarrayB);
			return cb_ctls_displayOnlineAuthResult_ZarrayB;
		}

		/// <summary>
		/// Copies Java's array into a managed tlv and forwards it with isOK. Edits are then copied
		/// back so the Java caller sees them.
		/// </summary>
		static int n_Ctls_displayOnlineAuthResult_ZarrayB (IntPtr jnienv, IntPtr native__this, bool isOK, IntPtr native_tlv)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tlv = (byte[]) JNIEnv.GetArray (native_tlv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctls_displayOnlineAuthResult (isOK, tlv);
			if (tlv != null)
				JNIEnv.CopyArray (tlv, native_tlv);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='ctls_getAllConfigurationGroups' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_getAllConfigurationGroups (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The single parameter is a ResDataStruct object, and the result is an int.
			if (id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// An object argument goes into the JValue through the wrapper's existing Java
				// handle, so no new local reference is created and none is deleted. Java works on
				// that same object, so any changes it makes show through respData without a
				// copy-back.
				__args [0] = new JValue (respData);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// The int from Java is returned once the finally block has run.
				return __rm;
			} finally {
				// KeepAlive holds respData and its Java peer reachable for the whole native call.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Caches the delegate that receives the ResDataStruct as a raw IntPtr handle.
		/// </summary>
		static Delegate GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Maps both the object and the ResDataStruct handle to their managed wrappers without
		/// taking ownership. The call then goes to the virtual method, which works on the same
		/// underlying Java object.
		/// </summary>
		static int n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_getAllConfigurationGroups (respData);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='ctls_getConfigurationGroup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I", "GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_getConfigurationGroup (int group, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The signature here takes an int group followed by a ResDataStruct, and returns an
			// int.
			if (id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// group is passed as a 32-bit Java int, the same width and sign as the C# int, so
				// a group of 2 arrives as 2.
				__args [0] = new JValue (group);
				__args [1] = new JValue (respData);
				int __rm;
				// Same virtual or nonvirtual dispatch rule as every method above.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Only KeepAlive is needed, because respData was passed by its existing handle.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Caches the delegate whose Func takes the int group directly and the ResDataStruct as a
		/// handle.
		/// </summary>
		static Delegate GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_);
			return cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards Java's group number as is, and maps the result object's handle to its managed
		/// wrapper before calling the override.
		/// </summary>
		static int n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int group, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_getConfigurationGroup (group, respData);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='ctls_removeAllApplicationData' and count(parameter)=0]"
		[Register ("ctls_removeAllApplicationData", "()I", "GetCtls_removeAllApplicationDataHandler")]
		public virtual int Ctls_removeAllApplicationData ()
		{
			// Parameterless int method, resolved once by name and "()I" and then cached.
			if (id_ctls_removeAllApplicationData == IntPtr.Zero)
				id_ctls_removeAllApplicationData = JNIEnv.GetMethodID (class_ref, "ctls_removeAllApplicationData", "()I");
			try {
				// For subclasses the nonvirtual call on ThresholdClass runs the Java
				// implementation, not the managed override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_removeAllApplicationData);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeAllApplicationData", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for the parameterless remove method.
		/// </summary>
		static Delegate GetCtls_removeAllApplicationDataHandler ()
		{
			if (cb_ctls_removeAllApplicationData == null)
				cb_ctls_removeAllApplicationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_removeAllApplicationData);
			return cb_ctls_removeAllApplicationData;
		}

		/// <summary>
		/// Maps the Java object to its managed peer and returns the managed method's int result.
		/// </summary>
		static int n_Ctls_removeAllApplicationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_removeAllApplicationData ();
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='ctls_removeAllCAPK' and count(parameter)=0]"
		[Register ("ctls_removeAllCAPK", "()I", "GetCtls_removeAllCAPKHandler")]
		public virtual int Ctls_removeAllCAPK ()
		{
			// Another parameterless int method with its own cached ID, since IDs are stored per
			// Java method.
			if (id_ctls_removeAllCAPK == IntPtr.Zero)
				id_ctls_removeAllCAPK = JNIEnv.GetMethodID (class_ref, "ctls_removeAllCAPK", "()I");
			try {
				// Dispatch follows the same runtime-type check against ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_removeAllCAPK);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeAllCAPK", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate so registration returns a single instance.
		/// </summary>
		static Delegate GetCtls_removeAllCAPKHandler ()
		{
			if (cb_ctls_removeAllCAPK == null)
				cb_ctls_removeAllCAPK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_removeAllCAPK);
			return cb_ctls_removeAllCAPK;
		}

		/// <summary>
		/// Forwards the Java call to the virtual method on the mapped managed object.
		/// </summary>
		static int n_Ctls_removeAllCAPK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_removeAllCAPK ();
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='ctls_removeApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_removeApplicationData (string aidFile, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Takes a Java string and a ResDataStruct and returns an int, combining the string and
			// object handling shown above.
			if (id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Only the string needs a new local reference; respData goes by its existing handle.
			IntPtr native_aidFile = JNIEnv.NewString (aidFile);
			try {
				// The string handle fills slot 0 and the result object fills slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aidFile);
				__args [1] = new JValue (respData);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// The string's local reference is deleted, whereas respData only needs KeepAlive
				// because nothing new was created for it.
				JNIEnv.DeleteLocalRef (native_aidFile);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Caches the delegate receiving both the string and the result object as IntPtr handles.
		/// </summary>
		static Delegate GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the Java string to a managed string and maps the result object, then calls the
		/// virtual method with both.
		/// </summary>
		static int n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aidFile, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string aidFile = JNIEnv.GetString (native_aidFile, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_removeApplicationData (aidFile, respData);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the callback that receives a byte array handle and a
		/// ResDataStruct handle and returns an int.
		/// </summary>
		static Delegate GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed path for Ctls_removeCAPK. The byte array is copied into managed memory,
		/// the result object is mapped to its wrapper, and the managed method runs on both.
		/// </summary>
		static int n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of capk, so edits made in managed code reach Java only
			// through the copy-back below.
			byte[] capk = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_removeCAPK (capk, respData);
			// Writes any changes to capk back into the Java array. A null managed array skips the
			// copy.
			if (capk != null)
				JNIEnv.CopyArray (capk, native_capk);
			return __ret;
		}

	}
}
