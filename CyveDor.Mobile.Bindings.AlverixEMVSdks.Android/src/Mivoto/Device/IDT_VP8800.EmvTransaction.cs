/*
 * Binds transaction, firmware and configuration methods of a Java device class, so C# code can
 * call them and managed subclasses can override them. Each instance method calls toward Java in
 * four steps: it resolves and caches a JNI method ID, packs its arguments into a stack buffer of
 * JValue, picks a virtual or nonvirtual call from the object's runtime type, and then copies any
 * byte or string arrays back. The static n_ methods handle the reverse direction: when Java
 * invokes one of these methods on an object whose class is a managed subclass, the callback
 * recovers the C# object, converts the arguments, runs the virtual C# method and writes array
 * contents back to Java. Each Get...Handler method builds and caches the delegate named as the
 * third Register argument. Static members registered with an empty connector have no callback
 * path.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_VP8800", DoNotGenerateAcw=true)]
	public partial class IDT_VP8800 : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='device_startTransaction' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register ("device_startTransaction", "(DDII[B)I", "GetDevice_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			// The method ID is looked up once against class_ref and stored in a static field, so
			// later calls skip the JNI lookup. "(DDII[B)I" is the JNI descriptor for two doubles,
			// two ints and a byte array, returning an int.
			if (id_device_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[B)I");
			// Creates a Java byte array holding a copy of tags. Java cannot write into the managed
			// array directly, which is why the finally block copies the contents back.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// The JValue order must match the descriptor exactly: amount, amtOther, type,
				// timeout, then the Java array handle. Stack allocation ties the buffer's lifetime
				// to this call.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
			int __ret;
			// When the runtime type is exactly the binding type, no managed override exists, so a
			// normal virtual Java call is made through the cached ID. For a managed subclass, the
			// call goes nonvirtually to the Java implementation on ThresholdClass. This keeps an
			// override that calls base from being dispatched back into itself. That branch looks
			// up its method ID on every call.
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayB, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[B)I"), __args);
				return __ret;
			} finally {
				// Runs even when the Java call throws. With a 3-byte tags array, any bytes Java
				// wrote into its copy are copied into tags, so the caller sees the changes, and
				// then the local reference is released. A null tags array skips both steps.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Keeps the managed array reachable until the native call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Creates the callback delegate on first request and reuses it afterward. Its Func
		/// signature mirrors the callback's parameters: the JNI environment, the Java object, the
		/// five arguments and the int result.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayBZ == null)
				cb_device_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Device_startTransaction_DDIIarrayBZ);
			return cb_device_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Entered from Java when the six-argument device_startTransaction runs on an object backed
		/// by a managed subclass. The call is forwarded to the virtual C# overload.
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool isFastEMV)
		{
			// DoNotTransfer leaves ownership of the incoming JNI handles with the caller, so the
			// wrappers obtained here do not release them.
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java byte array into a new managed array. The C# method works on this
			// copy, not on the Java array.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual C# method, so a subclass override receives the call. Calling the
			// base implementation from there takes the nonvirtual branch of the method below
			// rather than re-entering this callback.
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags, isFastEMV);
			// Writes the managed copy back into the Java array so Java sees any edits made by the
			// override. A null array is skipped because there is nothing to copy.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='device_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("device_startTransaction", "(DDII[BZ)I", "GetDevice_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool isFastEMV)
		{
			// Same marshaling as the five-argument overload, with isFastEMV passed as a sixth
			// JValue. The descriptor "(DDII[BZ)I" adds a trailing boolean.
			if (id_device_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[BZ)I");
			// Converted before the try block, so the finally block can copy back and release this
			// handle even when the call fails.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				// The boolean must stay last, matching the trailing Z in the descriptor.
				__args [5] = new JValue (isFastEMV);
			int __ret;
			// The virtual/nonvirtual choice follows the same rule as the five-argument overload.
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayBZ, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[BZ)I"), __args);
				return __ret;
			} finally {
				// The Java array's contents are copied back into tags before the local reference
				// is deleted. Reversing the order would read from a released reference.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				global::System.GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for device_updateFirmware, taking the JNI environment, the Java object
		/// and one string-array handle, and returning an int.
		/// </summary>
		static Delegate GetDevice_updateFirmware_arrayLjava_lang_String_Handler ()
		{
			if (cb_device_updateFirmware_arrayLjava_lang_String_ == null)
				cb_device_updateFirmware_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_updateFirmware_arrayLjava_lang_String_);
			return cb_device_updateFirmware_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call of device_updateFirmware on a managed subclass into the virtual C#
		/// method.
		/// </summary>
		static int n_Device_updateFirmware_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commands)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java String[] into a managed string array element by element.
			string[] commands = (string[]) JNIEnv.GetArray (native_commands, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.Device_updateFirmware (commands);
			// Copies the possibly modified strings back into the Java array, so replacements made
			// by an override are visible to the Java caller.
			if (commands != null)
				JNIEnv.CopyArray (commands, native_commands);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='device_updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("device_updateFirmware", "([Ljava/lang/String;)I", "GetDevice_updateFirmware_arrayLjava_lang_String_Handler")]
		public virtual unsafe int Device_updateFirmware (string[] commands)
		{
			// "([Ljava/lang/String;)I" is the JNI descriptor for a String array parameter with an
			// int result.
			if (id_device_updateFirmware_arrayLjava_lang_String_ == IntPtr.Zero)
				id_device_updateFirmware_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_updateFirmware", "([Ljava/lang/String;)I");
			// Builds a Java String array from commands. Its elements are copied back afterward.
			IntPtr native_commands = JNIEnv.NewArray (commands);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commands);
			int __ret;
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_device_updateFirmware_arrayLjava_lang_String_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_updateFirmware", "([Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// After the call, the Java array's elements are copied back into commands and the
				// local reference is freed. Both steps are skipped when commands is null.
				if (commands != null) {
					JNIEnv.CopyArray (native_commands, commands);
					JNIEnv.DeleteLocalRef (native_commands);
				}
				global::System.GC.KeepAlive (commands);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_allowFallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("emv_allowFallback", "(Z)V", "")]
		public static unsafe void Emv_allowFallback (bool allow)
		{
			// Static methods use GetStaticMethodID and are called on the class itself, so they
			// need no object handle and no override dispatch.
			if (id_emv_allowFallback_Z == IntPtr.Zero)
				id_emv_allowFallback_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_allowFallback", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allow);
				// "(Z)V" means a boolean argument with no result, so nothing is returned.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_allowFallback_Z, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for emv_authenticateTransaction: one byte-array argument
		/// and an int result.
		/// </summary>
		static Delegate GetEmv_authenticateTransaction_arrayBHandler ()
		{
			if (cb_emv_authenticateTransaction_arrayB == null)
				cb_emv_authenticateTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_authenticateTransaction_arrayB);
			return cb_emv_authenticateTransaction_arrayB;
		}

		/// <summary>
		/// Handles a Java call of emv_authenticateTransaction on a managed subclass. The tags array
		/// is copied in, passed to the override and copied back.
		/// </summary>
		static int n_Emv_authenticateTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_authenticateTransaction (tags);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_authenticateTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("emv_authenticateTransaction", "([B)I", "GetEmv_authenticateTransaction_arrayBHandler")]
		public virtual unsafe int Emv_authenticateTransaction (byte[] tags)
		{
			// Caches the ID for "([B)I": a single byte array returning an int.
			if (id_emv_authenticateTransaction_arrayB == IntPtr.Zero)
				id_emv_authenticateTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "emv_authenticateTransaction", "([B)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tags);
			int __ret;
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_emv_authenticateTransaction_arrayB, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_authenticateTransaction", "([B)I"), __args);
				return __ret;
			} finally {
				// Edits Java made to its copy of tags reach the managed array here, after which
				// the local reference is released.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				global::System.GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for emv_cancelTransaction, whose single argument is a
		/// ResDataStruct reference.
		/// </summary>
		static Delegate GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards a Java call of emv_cancelTransaction to the virtual C# method. No copy-back
		/// step is needed because the argument is an object reference, not an array.
		/// </summary>
		static int n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Obtains the managed wrapper for the Java ResDataStruct. Changes made through it act
			// on the same Java object the caller holds.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_cancelTransaction (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_cancelTransaction' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_cancelTransaction (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The descriptor names the parameter by its full Java class path,
			// com/mivoto/device/ResDataStruct.
			if (id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the JNI reference of respData, so Java writes its results into
				// that same object rather than into a copy.
				__args [0] = new JValue (respData);
			int __ret;
			// The virtual/nonvirtual choice uses the same ThresholdType rule as the other instance
			// methods.
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Only the keep-alive is needed here. No local reference was created for respData,
				// so none is deleted.
				global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for emv_completeTransaction. Its signature is one bool
		/// followed by four array handles, with an int result.
		/// </summary>
		static Delegate GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == null)
				cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB);
			return cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Bridges a Java call of emv_completeTransaction on a managed subclass into the C#
		/// override.
		/// </summary>
		static int n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, bool commError, IntPtr native_authCode, IntPtr native_iad, IntPtr native_tlvScripts, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the four Java arrays is converted separately, and any of them may be null.
			byte[] authCode = (byte[]) JNIEnv.GetArray (native_authCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] iad = (byte[]) JNIEnv.GetArray (native_iad, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tlvScripts = (byte[]) JNIEnv.GetArray (native_tlvScripts, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Arguments keep their Java order: commError, authCode, iad, tlvScripts, tags.
			int __ret = __this.Emv_completeTransaction (commError, authCode, iad, tlvScripts, tags);
			// Each non-null array is written back to its Java counterpart independently, so a null
			// authCode does not stop iad, tlvScripts or tags from being copied.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_completeTransaction' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register ("emv_completeTransaction", "(Z[B[B[B[B)I", "GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe int Emv_completeTransaction (bool commError, byte[] authCode, byte[] iad, byte[] tlvScripts, byte[] tags)
		{
			// "(Z[B[B[B[B)I" is a boolean followed by four byte arrays, returning an int.
			if (id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == IntPtr.Zero)
				id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "emv_completeTransaction", "(Z[B[B[B[B)I");
			// All four Java arrays are created before the try block, so the finally block can
			// release each one even if a later step throws.
			IntPtr native_authCode = JNIEnv.NewArray (authCode);
			IntPtr native_iad = JNIEnv.NewArray (iad);
			IntPtr native_tlvScripts = JNIEnv.NewArray (tlvScripts);
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// JValue slots follow the descriptor: the boolean first, then the four array
				// handles in declaration order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (commError);
				__args [1] = new JValue (native_authCode);
				__args [2] = new JValue (native_iad);
				__args [3] = new JValue (native_tlvScripts);
				__args [4] = new JValue (native_tags);
			int __ret;
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_completeTransaction", "(Z[B[B[B[B)I"), __args);
				return __ret;
			} finally {
				// Each array is copied back and released under its own null check. With authCode
				// null and the other three set, only iad, tlvScripts and tags are copied and
				// deleted.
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
				// Each of the four managed arrays is kept reachable until all copy-backs are done.
				global::System.GC.KeepAlive (authCode);
				global::System.GC.KeepAlive (iad);
				global::System.GC.KeepAlive (tlvScripts);
				global::System.GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_getAutoAuthenticateTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("emv_getAutoAuthenticateTransaction", "()Z", "")]
		public static unsafe bool Emv_getAutoAuthenticateTransaction ()
		{
			// "()Z" is a static, parameterless method that returns a boolean.
			if (id_emv_getAutoAuthenticateTransaction == IntPtr.Zero)
				id_emv_getAutoAuthenticateTransaction = JNIEnv.GetStaticMethodID (class_ref, "emv_getAutoAuthenticateTransaction", "()Z");
			try {
				// The value comes straight from the Java static method. No object or arguments are
				// involved.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_emv_getAutoAuthenticateTransaction);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_getAutoCompleteTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("emv_getAutoCompleteTransaction", "()Z", "")]
		public static unsafe bool Emv_getAutoCompleteTransaction ()
		{
			// Same pattern as the auto-authenticate getter, against a different static Java
			// method.
			if (id_emv_getAutoCompleteTransaction == IntPtr.Zero)
				id_emv_getAutoCompleteTransaction = JNIEnv.GetStaticMethodID (class_ref, "emv_getAutoCompleteTransaction", "()Z");
			try {
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_emv_getAutoCompleteTransaction);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for emv_getEMVConfigurationCheckValue, which takes a
		/// ResDataStruct and returns an int.
		/// </summary>
		static Delegate GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's ResDataStruct without taking ownership. The override fills the
			// same Java object the caller passed in.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVConfigurationCheckValue (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_getEMVConfigurationCheckValue' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_getEMVConfigurationCheckValue (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Same reference-passing pattern as emv_cancelTransaction. Results come back through
			// respData and the int status.
			if (id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData's managed wrapper alive until Java has finished writing into it.
				global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for emv_getEMVKernelCheckValue, which has the same shape as
		/// the configuration check-value callback.
		/// </summary>
		static Delegate GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVKernelCheckValue (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_getEMVKernelCheckValue' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_getEMVKernelCheckValue (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the ID for the kernel check-value method. Its marshaling is identical to the
			// configuration variant.
			if (id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// respData stays reachable until the Java call returns.
				global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for emv_getEMVKernelVersion, whose argument is a Java
		/// StringBuilder.
		/// </summary>
		static Delegate GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == null)
				cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_);
			return cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		}

		static int n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The version argument arrives as a Java StringBuilder. Appending to it changes the
			// caller's object directly, so nothing is copied back.
			global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVKernelVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_getEMVKernelVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I", "GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Emv_getEMVKernelVersion (global::Java.Lang.StringBuilder version)
		{
			// "(Ljava/lang/StringBuilder;)I" takes a Java StringBuilder, not a .NET one, so
			// callers must pass Java.Lang.StringBuilder.
			if (id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the builder by reference, so text Java appends is visible through version
				// after the call.
				__args [0] = new JValue (version);
			int __ret;
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Prevents version from being collected while Java is still using its reference.
				global::System.GC.KeepAlive (version);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is an Action rather than a Func because the Java method returns void.
		/// </summary>
		static Delegate GetEmv_lcdControlResponse_BBHandler ()
		{
			if (cb_emv_lcdControlResponse_BB == null)
				cb_emv_lcdControlResponse_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte>) n_Emv_lcdControlResponse_BB);
			return cb_emv_lcdControlResponse_BB;
		}

		/// <summary>
		/// Java bytes are signed, so both values arrive as sbyte (range -128 to 127). A byte such
		/// as 0xFF arrives as -1.
		/// </summary>
		static void n_Emv_lcdControlResponse_BB (IntPtr jnienv, IntPtr native__this, sbyte mode, sbyte data)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Emv_lcdControlResponse (mode, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_lcdControlResponse' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("emv_lcdControlResponse", "(BB)V", "GetEmv_lcdControlResponse_BBHandler")]
		public virtual unsafe void Emv_lcdControlResponse (sbyte mode, sbyte data)
		{
			// "(BB)V" is two Java bytes with no result.
			if (id_emv_lcdControlResponse_BB == IntPtr.Zero)
				id_emv_lcdControlResponse_BB = JNIEnv.GetMethodID (class_ref, "emv_lcdControlResponse", "(BB)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// mode goes first and data second, matching the parameter order in the descriptor.
				__args [0] = new JValue (mode);
				__args [1] = new JValue (data);
				// Because the method is void, the call is issued without a return value, but the
				// virtual/nonvirtual choice is the same.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_emv_lcdControlResponse_BB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_lcdControlResponse", "(BB)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for emv_removeAllCRL, which takes no arguments beyond the
		/// environment and object handles.
		/// </summary>
		static Delegate GetEmv_removeAllCRLHandler ()
		{
			if (cb_emv_removeAllCRL == null)
				cb_emv_removeAllCRL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Emv_removeAllCRL);
			return cb_emv_removeAllCRL;
		}

		/// <summary>
		/// Handles a Java call of emv_removeAllCRL on a managed subclass. There is nothing to
		/// convert, so the override's result is returned directly.
		/// </summary>
		static int n_Emv_removeAllCRL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int status unchanged to the Java caller.
			return __this.Emv_removeAllCRL ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_removeAllCRL' and count(parameter)=0]"
		[global::Android.Runtime.Register ("emv_removeAllCRL", "()I", "GetEmv_removeAllCRLHandler")]
		public virtual int Emv_removeAllCRL ()
		{
			// "()I" is a parameterless instance method returning an int, so no argument buffer is
			// built and the method needs no unsafe context.
			if (id_emv_removeAllCRL == IntPtr.Zero)
				id_emv_removeAllCRL = JNIEnv.GetMethodID (class_ref, "emv_removeAllCRL", "()I");
			try {
			// Uses the JNI call overloads without an argument array, but chooses virtual or
			// nonvirtual dispatch by the same ThresholdType rule.
			if (GetType () == ThresholdType)
				return  JNIEnv.CallIntMethod  (Handle, id_emv_removeAllCRL);
			else
				return  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllCRL", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for emv_removeAllExceptions, which takes no arguments and
		/// returns an int.
		/// </summary>
		static Delegate GetEmv_removeAllExceptionsHandler ()
		{
			if (cb_emv_removeAllExceptions == null)
				cb_emv_removeAllExceptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Emv_removeAllExceptions);
			return cb_emv_removeAllExceptions;
		}

		/// <summary>
		/// Runs when Java calls emv_removeAllExceptions on an object backed by a managed subclass.
		/// The managed instance is recovered from the Java handle without taking ownership.
		/// </summary>
		static int n_Emv_removeAllExceptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the C# method's int result straight back to Java.
			return __this.Emv_removeAllExceptions ();
		}
#pragma warning restore 0169
	}
}
