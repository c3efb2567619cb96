/*
 * Lets C# code call the Java methods of IDT_UniPayI_V through JNI, and lets Java reach C#
 * overrides of those methods. Each wrapper looks up its JNI method ID on first use and keeps it in
 * a static field. It copies any arrays and strings into Java objects, makes the call, then copies
 * arrays back so Java-side writes reach the caller's managed arrays. Each Get...Handler method,
 * named in a RegisterAttribute, builds and caches a delegate around an n_ callback. When Java
 * invokes the method on a managed subclass, that callback turns the JNI handles into managed
 * objects, calls the virtual C# method and copies arrays back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_UniPayI_V
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute("device_startTransaction", "(DDII[BZ)I", "GetDevice_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Device_startTransaction(double amount, double amtOther, int type, int timeout, byte[] tags, bool isFastEMV)
		{
			// The ID is resolved once and cached in a static field. Lookup uses the name plus the
			// JNI signature, which must match the Java declaration exactly: "(DDII[BZ)I" reads as
			// double, double, int, int, byte[], boolean, returning int.
			if (id_device_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID(class_ref, "device_startTransaction", "(DDII[BZ)I");
			// NewArray creates a separate Java byte[] holding a copy of tags, so Java works on
			// that copy and not on the managed array itself.
			IntPtr native_tags = JNIEnv.NewArray(tags);
			try {
				// Six JValue slots on the stack, filled in the same order as the parameters in the
				// signature; a swapped slot would pass a value to the wrong Java parameter.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (isFastEMV);
				// When the object's runtime type is exactly the bound type, a normal virtual call
				// is made. For a managed subclass it calls the Java implementation non-virtually
				// instead, because a virtual call would dispatch back into the C# override. An
				// override calling base would then loop forever. The non-virtual method ID is
				// looked up on every call, not cached.
				var __ret = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_device_startTransaction_DDIIarrayBZ, __args) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[BZ)I"), __args);
				return __ret;
			} finally {
				// The copy-back must come before DeleteLocalRef, since the handle is invalid once
				// deleted; it makes any bytes Java wrote into the array visible in tags. Deleting
				// the local reference frees its JNI slot.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Keeps tags reachable until the call and copy-back have finished.
				GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector that the runtime finds by the name given in RegisterAttribute. The delegate is
		/// created only on the first call and then reused from the static field. Its Func shape is
		/// (JNI env, this handle, array handle) returning int.
		/// </summary>
		static Delegate GetDevice_updateFirmware_arrayLjava_lang_String_Handler ()
		{
			if (cb_device_updateFirmware_arrayLjava_lang_String_ == null)
				cb_device_updateFirmware_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_updateFirmware_arrayLjava_lang_String_);
			return cb_device_updateFirmware_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls device_updateFirmware on an object backed by a managed subclass.
		/// DoNotTransfer leaves ownership of the incoming handles with the JNI caller, so this
		/// method never deletes them.
		/// </summary>
		static int n_Device_updateFirmware_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commands)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed string[] copy of the Java array; the null check below
			// covers the case where no array was passed.
			string[] commands = (string[]) JNIEnv.GetArray (native_commands, JniHandleOwnership.DoNotTransfer, typeof (string));
			// A virtual call, so it lands in the managed override if one exists.
			int __ret = __this.Device_updateFirmware (commands);
			// Writes any changes the override made to the copied array back into the caller's Java
			// array.
			if (commands != null)
				JNIEnv.CopyArray (commands, native_commands);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.RegisterAttribute("device_updateFirmware", "([Ljava/lang/String;)I", "GetDevice_updateFirmware_arrayLjava_lang_String_Handler")]
		public virtual unsafe int Device_updateFirmware(string[] commands)
		{
			// Signature "([Ljava/lang/String;)I": a single String[] argument, returning int.
			if (id_device_updateFirmware_arrayLjava_lang_String_ == IntPtr.Zero)
				id_device_updateFirmware_arrayLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "device_updateFirmware", "([Ljava/lang/String;)I");
			// Creates a Java String[] filled from commands.
			IntPtr native_commands = JNIEnv.NewArray(commands);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commands);
				// Same exact-type check as in Device_startTransaction, choosing a virtual call or
				// a non-virtual call to the Java implementation.
				var __ret = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_device_updateFirmware_arrayLjava_lang_String_, __args) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_updateFirmware", "([Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Copies Java-side changes back into commands before the local reference is
				// released.
				if (commands != null) {
					JNIEnv.CopyArray (native_commands, commands);
					JNIEnv.DeleteLocalRef (native_commands);
				}
				GC.KeepAlive (commands);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_allowFallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute("emv_allowFallback", "(Z)V", "")]
		public unsafe static void Emv_allowFallback(bool allow)
		{
			// Static Java method, so the ID comes from GetStaticMethodID. There is no exact-type
			// dispatch branch, and the empty connector string in RegisterAttribute means no C#
			// override can be hooked.
			if (id_emv_allowFallback_Z == IntPtr.Zero)
				id_emv_allowFallback_Z = JNIEnv.GetStaticMethodID(class_ref, "emv_allowFallback", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A bool becomes a Java boolean, matching the "Z" in "(Z)V".
				__args [0] = new JValue (allow);
				JNIEnv.CallStaticVoidMethod(class_ref, id_emv_allowFallback_Z, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for emv_authenticateTransaction. It is built lazily and cached, and its shape
		/// is (env, this, byte[] handle) returning int.
		/// </summary>
		static Delegate GetEmv_authenticateTransaction_arrayBHandler ()
		{
			if (cb_emv_authenticateTransaction_arrayB == null)
				cb_emv_authenticateTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_authenticateTransaction_arrayB);
			return cb_emv_authenticateTransaction_arrayB;
		}

		/// <summary>
		/// Wraps the Java byte[] as a managed copy, calls the virtual method and pushes any changes
		/// back to Java.
		/// </summary>
		static int n_Emv_authenticateTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_authenticateTransaction (tags);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_authenticateTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute("emv_authenticateTransaction", "([B)I", "GetEmv_authenticateTransaction_arrayBHandler")]
		public virtual unsafe int Emv_authenticateTransaction(byte[] tags)
		{
			// Signature "([B)I": one byte[] argument, returning int.
			if (id_emv_authenticateTransaction_arrayB == IntPtr.Zero)
				id_emv_authenticateTransaction_arrayB = JNIEnv.GetMethodID(class_ref, "emv_authenticateTransaction", "([B)I");
			// The Java copy of tags is released in the finally block, after its contents have been
			// copied back.
			IntPtr native_tags = JNIEnv.NewArray(tags);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tags);
				// Same dispatch rule as the other instance wrappers: a virtual call for the exact
				// bound type, otherwise a non-virtual call to the Java implementation.
				var __ret = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_emv_authenticateTransaction_arrayB, __args) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_authenticateTransaction", "([B)I"), __args);
				return __ret;
			} finally {
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for emv_cancelTransaction. Its single argument arrives as an object handle,
		/// not as an array.
		/// </summary>
		static Delegate GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// respData is wrapped, not copied. Both sides see the same Java object, so nothing needs
		/// copying back after the call.
		/// </summary>
		static int n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer gives a managed wrapper for the Java ResDataStruct
			// without taking ownership of the handle.
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_cancelTransaction (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_cancelTransaction' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute("emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_cancelTransaction(global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Signature "(Lcom/mivoto/device/ResDataStruct;)I": one ResDataStruct, returning int.
			if (id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the existing Java reference of respData. No new local
				// reference is made, so nothing is deleted afterward.
				__args [0] = new JValue (respData);
				var __ret = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_, __args) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData's managed peer alive for the whole native call.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func shape matches the Java parameters in order: env, this, a boolean passed by
		/// value, four byte[] handles, and an int result.
		/// </summary>
		static Delegate GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == null)
				cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB);
			return cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// commError arrives already as a bool. Each of the four arrays is converted separately
		/// into a managed copy.
		/// </summary>
		static int n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, bool commError, IntPtr native_authCode, IntPtr native_iad, IntPtr native_tlvScripts, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each GetArray copy is independent, so a null Java array gives a null managed array
			// without affecting the others.
			byte[] authCode = (byte[]) JNIEnv.GetArray (native_authCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] iad = (byte[]) JNIEnv.GetArray (native_iad, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tlvScripts = (byte[]) JNIEnv.GetArray (native_tlvScripts, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may change any of the four copies; the copy-back steps below push those
			// changes to Java.
			int __ret = __this.Emv_completeTransaction (commError, authCode, iad, tlvScripts, tags);
			// Each array is copied back only if it exists, so one null argument skips just its own
			// copy.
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
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_completeTransaction' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute("emv_completeTransaction", "(Z[B[B[B[B)I", "GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe int Emv_completeTransaction(bool commError, byte[] authCode, byte[] iad, byte[] tlvScripts, byte[] tags)
		{
			// Signature "(Z[B[B[B[B)I": a boolean, then four byte[] (authCode, iad, tlvScripts,
			// tags), returning int.
			if (id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == IntPtr.Zero)
				id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID(class_ref, "emv_completeTransaction", "(Z[B[B[B[B)I");
			// Four separate Java arrays are created, one per argument, and each is released
			// separately in the finally block.
			IntPtr native_authCode = JNIEnv.NewArray(authCode);
			IntPtr native_iad = JNIEnv.NewArray(iad);
			IntPtr native_tlvScripts = JNIEnv.NewArray(tlvScripts);
			IntPtr native_tags = JNIEnv.NewArray(tags);
			try {
				// Slot 0 holds the boolean and slots 1 to 4 hold the array handles, in signature
				// order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (commError);
				__args [1] = new JValue (native_authCode);
				__args [2] = new JValue (native_iad);
				__args [3] = new JValue (native_tlvScripts);
				__args [4] = new JValue (native_tags);
				// Same exact-type dispatch rule; the non-virtual method ID is looked up on every
				// call.
				var __ret = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB, __args) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_completeTransaction", "(Z[B[B[B[B)I"), __args);
				return __ret;
			} finally {
				// Each array is copied back and released in its own block, so a null argument
				// skips only its own cleanup.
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
				// All four arrays stay reachable until every copy-back has finished.
				GC.KeepAlive (authCode);
				GC.KeepAlive (iad);
				GC.KeepAlive (tlvScripts);
				GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_getAutoAuthenticateTransaction' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute("emv_getAutoAuthenticateTransaction", "()Z", "")]
		public unsafe static bool Emv_getAutoAuthenticateTransaction()
		{
			// Static getter with signature "()Z": no arguments, so no JValue buffer is needed, and
			// CallStaticBooleanMethod returns the Java boolean.
			if (id_emv_getAutoAuthenticateTransaction == IntPtr.Zero)
				id_emv_getAutoAuthenticateTransaction = JNIEnv.GetStaticMethodID(class_ref, "emv_getAutoAuthenticateTransaction", "()Z");
			try {
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_emv_getAutoAuthenticateTransaction);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_getAutoCompleteTransaction' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute("emv_getAutoCompleteTransaction", "()Z", "")]
		public unsafe static bool Emv_getAutoCompleteTransaction()
		{
			// Same pattern as Emv_getAutoAuthenticateTransaction; the ID is cached in its own
			// static field.
			if (id_emv_getAutoCompleteTransaction == IntPtr.Zero)
				id_emv_getAutoCompleteTransaction = JNIEnv.GetStaticMethodID(class_ref, "emv_getAutoCompleteTransaction", "()Z");
			try {
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_emv_getAutoCompleteTransaction);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for emv_getEMVConfigurationCheckValue, with the same shape as the other
		/// ResDataStruct callbacks.
		/// </summary>
		static Delegate GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData without copying; results the override stores in it are seen by Java
		/// through the same object.
		/// </summary>
		static int n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVConfigurationCheckValue (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_getEMVConfigurationCheckValue' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute("emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_getEMVConfigurationCheckValue(global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The result object is passed by reference, so the caller reads what Java filled into
			// respData after the call returns.
			if (id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				var __ret = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_, __args) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for emv_getEMVKernelCheckValue, built lazily and cached in its own static
		/// field.
		/// </summary>
		static Delegate GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Same steps as the configuration check-value callback: wrap the handles, call the virtual
		/// method, return its int.
		/// </summary>
		static int n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVKernelCheckValue (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_getEMVKernelCheckValue' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute("emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_getEMVKernelCheckValue(global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Signature matches the configuration check-value method; only the Java method name
			// differs.
			if (id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				var __ret = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_, __args) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for emv_getEMVKernelVersion. The argument is a Java StringBuilder handle.
		/// </summary>
		static Delegate GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == null)
				cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_);
			return cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// version is wrapped, not copied, so text the override appends goes straight into the Java
		/// caller's StringBuilder.
		/// </summary>
		static int n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVKernelVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_getEMVKernelVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.RegisterAttribute("emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I", "GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Emv_getEMVKernelVersion(global::Java.Lang.StringBuilder version)
		{
			// A Java StringBuilder is passed, not a .NET one, so the text Java writes is read back
			// through the same object after the call.
			if (id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID(class_ref, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (version);
				var __ret = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_, __args) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Keeps the StringBuilder peer alive across the call.
				GC.KeepAlive (version);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// An Action is used because the Java method returns void. The two Java bytes arrive as
		/// sbyte, since Java byte is signed 8-bit.
		/// </summary>
		static Delegate GetEmv_lcdControlResponse_BBHandler ()
		{
			if (cb_emv_lcdControlResponse_BB == null)
				cb_emv_lcdControlResponse_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte>) n_Emv_lcdControlResponse_BB);
			return cb_emv_lcdControlResponse_BB;
		}

		/// <summary>
		/// No result to return; this only forwards both bytes to the virtual method.
		/// </summary>
		static void n_Emv_lcdControlResponse_BB (IntPtr jnienv, IntPtr native__this, sbyte mode, sbyte data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Emv_lcdControlResponse (mode, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_lcdControlResponse' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.RegisterAttribute("emv_lcdControlResponse", "(BB)V", "GetEmv_lcdControlResponse_BBHandler")]
		public virtual unsafe void Emv_lcdControlResponse(sbyte mode, sbyte data)
		{
			// Signature "(BB)V": two Java bytes and no return value.
			if (id_emv_lcdControlResponse_BB == IntPtr.Zero)
				id_emv_lcdControlResponse_BB = JNIEnv.GetMethodID(class_ref, "emv_lcdControlResponse", "(BB)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// JValue(sbyte) matches the "B" type code; a byte or int argument would not match
				// the signature.
				__args [0] = new JValue (mode);
				__args [1] = new JValue (data);
				// The void version of the dispatch rule: CallVoidMethod for the exact bound type,
				// otherwise a non-virtual call to the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_emv_lcdControlResponse_BB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_lcdControlResponse", "(BB)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for emv_removeApplicationData. Its Func shape takes a string handle and a
		/// ResDataStruct handle.
		/// </summary>
		static Delegate GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// aid becomes a managed string copy. Java strings are immutable, so nothing is copied
		/// back.
		/// </summary>
		static int n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeApplicationData (aid, respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_removeApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.RegisterAttribute("emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeApplicationData(string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Signature "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I": a String and a
			// ResDataStruct, returning int.
			if (id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// NewString creates a Java string that this method owns and must release.
			IntPtr native_aid = JNIEnv.NewString(aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);
				var __ret = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The string's local reference is deleted whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_aid);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for emv_removeCAPK, which takes a byte[] handle plus a ResDataStruct handle.
		/// </summary>
		static Delegate GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// capk is copied into a managed array, while respData is only wrapped.
		/// </summary>
		static int n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] capk = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeCAPK (capk, respData);
			// Only capk needs a copy-back; respData is the same object on both sides.
			if (capk != null)
				JNIEnv.CopyArray (capk, native_capk);
			return __ret;
		}
#pragma warning restore 0169
	}
}
