/*
 * Exposes a group of Java device methods to managed code and lets managed subclasses override
 * them. Each Java method is bound through three pieces. A public virtual wrapper resolves and
 * caches a JNI method ID, packs its arguments into a stack-allocated JValue buffer and calls into
 * Java. A static n_ callback is what Java invokes when a managed subclass overrides that method. A
 * Get...Handler builds the delegate for that callback on first use and caches it. Arrays cross the
 * boundary as copies, so both directions copy them back after the call to keep in-place edits
 * visible. The method-ID and delegate caches are static fields shared by every Device instance.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android {
public abstract partial class Device : Java.Lang.Object {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_startTransaction' and count(parameter)=7 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
	[global::Android.Runtime.Register ("device_startTransaction", "(DDII[BII)I", "GetDevice_startTransaction_DDIIarrayBIIHandler")]
	public unsafe virtual int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, int reconnectBluetoothNumberOfRetries, int reconnectBluetoothDelayInMillisecondsBetweenRetries)
	{
		// The JNI method ID is looked up once, by name and signature against class_ref, and kept
		// in a static field, with IntPtr.Zero meaning not yet resolved. The signature
		// "(DDII[BII)I" reads as double, double, int, int, byte[], int, int, returning int. It
		// must match the Java method exactly or no method is found.
		if (id_device_startTransaction_DDIIarrayBII == IntPtr.Zero)
			id_device_startTransaction_DDIIarrayBII = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[BII)I");

		// NewArray copies the managed bytes into a new Java byte array and returns a local
		// reference. Java works on this copy, not on the managed tags array itself.
		IntPtr native_tags = global::Android.Runtime.JNIEnv.NewArray (tags);
		try {
			// Seven slots, one per parameter in signature order: the two doubles, the two ints,
			// the byte-array reference, then the two retry ints. The stackalloc buffer is why the
			// method is marked unsafe.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [7];
			__args [0] = new global::Android.Runtime.JValue (amount);
			__args [1] = new global::Android.Runtime.JValue (amtOther);
			__args [2] = new global::Android.Runtime.JValue (type);
			__args [3] = new global::Android.Runtime.JValue (timeout);
			__args [4] = new global::Android.Runtime.JValue (native_tags);
			__args [5] = new global::Android.Runtime.JValue (reconnectBluetoothNumberOfRetries);
			__args [6] = new global::Android.Runtime.JValue (reconnectBluetoothDelayInMillisecondsBetweenRetries);
			int __rm;
			// If the runtime type is exactly the bound type, a virtual JNI call lets Java dispatch
			// normally. For a managed subclass, virtual dispatch would land in the subclass's Java
			// peer and come straight back into the managed override. So the call goes nonvirtually
			// through ThresholdClass to run the base Java implementation. That branch resolves its
			// method ID on every call rather than using the cached field.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_startTransaction_DDIIarrayBII, __args);
			else
				__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[BII)I"), __args);
			// The int from Java is returned unchanged. The finally block still runs before control
			// leaves.
			return __rm;
		} finally {
			// Copies the Java array's contents back into tags, so bytes the Java method wrote are
			// visible to the caller. It then releases the local reference so repeated calls don't
			// pile up references in the current JNI frame. This also runs when the Java call
			// throws.
			if (tags != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_tags, tags);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on Device_updateFirmware, which the runtime asks for
	/// when it binds a Java override to managed code. The delegate is made on the first request and
	/// kept in a static field, so every request gets the same instance and it stays reachable while
	/// Java can call it. JNINativeWrapper.CreateDelegate wraps the callback so a managed exception
	/// is raised on the Java side rather than escaping into native code.
	/// </summary>
	static Delegate GetDevice_updateFirmware_arrayLjava_lang_String_Handler ()
	{
		if (cb_device_updateFirmware_arrayLjava_lang_String_ == null)
			cb_device_updateFirmware_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_updateFirmware_arrayLjava_lang_String_);
		return cb_device_updateFirmware_arrayLjava_lang_String_;
	}

	/// <summary>
	/// Java calls this when device_updateFirmware runs on an object whose managed type overrides
	/// Device_updateFirmware. It finds the managed peer for native__this and copies the Java
	/// String[] into a new managed string[]. It then calls the virtual managed method.
	/// DoNotTransfer leaves ownership of both incoming references with the Java caller.
	/// </summary>
	static int n_Device_updateFirmware_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commands)
	{
		global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string[] commands = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_commands, JniHandleOwnership.DoNotTransfer, typeof (string));
		int __ret = __this.Device_updateFirmware (commands);
		// Writes any element changes the override made back into the Java array. The null check
		// skips this when there is no managed array to copy from.
		if (commands != null)
			global::Android.Runtime.JNIEnv.CopyArray (commands, native_commands);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("device_updateFirmware", "([Ljava/lang/String;)I", "GetDevice_updateFirmware_arrayLjava_lang_String_Handler")]
	public unsafe virtual int Device_updateFirmware (string[] commands)
	{
		// Same lazy lookup as in Device_startTransaction. "([Ljava/lang/String;)I" means one Java
		// String array argument and an int result.
		if (id_device_updateFirmware_arrayLjava_lang_String_ == IntPtr.Zero)
			id_device_updateFirmware_arrayLjava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "device_updateFirmware", "([Ljava/lang/String;)I");

		// Each managed string becomes a Java string inside a new Java String[]. The copy is what
		// Java reads and may modify.
		IntPtr native_commands = global::Android.Runtime.JNIEnv.NewArray (commands);
		try {
			// One slot holding the String[] reference.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_commands);
			int __rm;
			// Same exact-type test as Device_startTransaction. The nonvirtual branch keeps a
			// managed override from calling itself through Java.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_updateFirmware_arrayLjava_lang_String_, __args);
			else
				__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "device_updateFirmware", "([Ljava/lang/String;)I"), __args);
			return __rm;
		} finally {
			// Brings Java-side element changes back into commands, then frees the local array
			// reference. Both steps are skipped when commands is null.
			if (commands != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_commands, commands);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commands);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate typed Func&lt;IntPtr, IntPtr, int&gt;: the JNI environment and the Java this,
	/// returning int. It is created once and cached like the other handlers.
	/// </summary>
	static Delegate GetDevice_verifyBackdoorKeyHandler ()
	{
		if (cb_device_verifyBackdoorKey == null)
			cb_device_verifyBackdoorKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_verifyBackdoorKey);
		return cb_device_verifyBackdoorKey;
	}

	/// <summary>
	/// There are no arguments to convert. It only finds the managed peer and returns that object's
	/// Device_verifyBackdoorKey result to Java.
	/// </summary>
	static int n_Device_verifyBackdoorKey (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Device_verifyBackdoorKey ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_verifyBackdoorKey' and count(parameter)=0]"
	[global::Android.Runtime.Register ("device_verifyBackdoorKey", "()I", "GetDevice_verifyBackdoorKeyHandler")]
	public virtual int Device_verifyBackdoorKey ()
	{
		// Signature "()I" takes nothing and returns int. With no argument buffer, this wrapper
		// needs no unsafe code and uses the call overloads that take no argument pointer.
		if (id_device_verifyBackdoorKey == IntPtr.Zero)
			id_device_verifyBackdoorKey = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "device_verifyBackdoorKey", "()I");

		// Nothing is allocated here, so the finally block is empty. The int comes straight back
		// from whichever JNI call the type test picks.
		try {
			if (((object) this).GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_verifyBackdoorKey);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "device_verifyBackdoorKey", "()I"));
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate for device_wakeup, the same way as the other
	/// parameterless handlers.
	/// </summary>
	static Delegate GetDevice_wakeupHandler ()
	{
		if (cb_device_wakeup == null)
			cb_device_wakeup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_wakeup);
		return cb_device_wakeup;
	}

	/// <summary>
	/// Finds the managed peer and returns its Device_wakeup result to Java unchanged.
	/// </summary>
	static int n_Device_wakeup (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Device_wakeup ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_wakeup' and count(parameter)=0]"
	[global::Android.Runtime.Register ("device_wakeup", "()I", "GetDevice_wakeupHandler")]
	public virtual int Device_wakeup ()
	{
		// Resolves "()I" once against class_ref and caches it in id_device_wakeup.
		if (id_device_wakeup == IntPtr.Zero)
			id_device_wakeup = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "device_wakeup", "()I");

		try {
			// A plain Device object takes the virtual call. A managed subclass takes the
			// nonvirtual call on ThresholdClass, so its own override is not re-entered.
			if (((object) this).GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_wakeup);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "device_wakeup", "()I"));
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Action rather than Func because emv_allowFallback returns void ("(Z)V"). The bool parameter
	/// carries the Java boolean argument.
	/// </summary>
	static Delegate GetEmv_allowFallback_ZHandler ()
	{
		if (cb_emv_allowFallback_Z == null)
			cb_emv_allowFallback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Emv_allowFallback_Z);
		return cb_emv_allowFallback_Z;
	}

	/// <summary>
	/// No result goes back to Java. The managed Emv_allowFallback is called for its effect only.
	/// </summary>
	static void n_Emv_allowFallback_Z (IntPtr jnienv, IntPtr native__this, bool allow)
	{
		global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Emv_allowFallback (allow);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='emv_allowFallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("emv_allowFallback", "(Z)V", "GetEmv_allowFallback_ZHandler")]
	public unsafe virtual void Emv_allowFallback (bool allow)
	{
		// Resolves "(Z)V", one boolean in and no result, and caches the ID.
		if (id_emv_allowFallback_Z == IntPtr.Zero)
			id_emv_allowFallback_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "emv_allowFallback", "(Z)V");

		try {
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// JValue(bool) fills the slot as a Java boolean, the Z in the signature.
			__args [0] = new global::Android.Runtime.JValue (allow);
			// CallVoidMethod and CallNonvirtualVoidMethod match the V return type. Nothing is
			// returned to the caller.
			if (((object) this).GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_emv_allowFallback_Z, __args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "emv_allowFallback", "(Z)V"), __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate (JNIEnv, this, byte-array reference) returning int, cached for
	/// emv_authenticateTransaction.
	/// </summary>
	static Delegate GetEmv_authenticateTransaction_arrayBHandler ()
	{
		if (cb_emv_authenticateTransaction_arrayB == null)
			cb_emv_authenticateTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_authenticateTransaction_arrayB);
		return cb_emv_authenticateTransaction_arrayB;
	}

	/// <summary>
	/// The byte array passes both ways. It is copied from Java into a managed array before the
	/// override runs, then copied back afterwards so in-place edits reach the Java caller.
	/// </summary>
	static int n_Emv_authenticateTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
	{
		global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] tags = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.Emv_authenticateTransaction (tags);
		if (tags != null)
			global::Android.Runtime.JNIEnv.CopyArray (tags, native_tags);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='emv_authenticateTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("emv_authenticateTransaction", "([B)I", "GetEmv_authenticateTransaction_arrayBHandler")]
	public unsafe virtual int Emv_authenticateTransaction (byte[] tags)
	{
		// Resolves "([B)I", one byte array in and int out, and caches it.
		if (id_emv_authenticateTransaction_arrayB == IntPtr.Zero)
			id_emv_authenticateTransaction_arrayB = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "emv_authenticateTransaction", "([B)I");

		// Java gets a fresh copy of tags through this local reference. The copy-back in the
		// finally block is what makes Java's writes visible in the managed array.
		IntPtr native_tags = global::Android.Runtime.JNIEnv.NewArray (tags);
		try {
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_tags);
			int __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_authenticateTransaction_arrayB, __args);
			else
				__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "emv_authenticateTransaction", "([B)I"), __args);
			return __rm;
		} finally {
			// Copy-back and release happen together, guarded by the same null test.
			if (tags != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_tags, tags);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for emv_callbackResponseMSR, with the same shape as the authenticate
	/// handler: one byte array in, int out.
	/// </summary>
	static Delegate GetEmv_callbackResponseMSR_arrayBHandler ()
	{
		if (cb_emv_callbackResponseMSR_arrayB == null)
			cb_emv_callbackResponseMSR_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_callbackResponseMSR_arrayB);
		return cb_emv_callbackResponseMSR_arrayB;
	}

	/// <summary>
	/// Converts the incoming array to a managed byte[] named MSR, runs the override, and writes the
	/// array back for the Java caller.
	/// </summary>
	static int n_Emv_callbackResponseMSR_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_MSR)
	{
		global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] MSR = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_MSR, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.Emv_callbackResponseMSR (MSR);
		if (MSR != null)
			global::Android.Runtime.JNIEnv.CopyArray (MSR, native_MSR);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='emv_callbackResponseMSR' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("emv_callbackResponseMSR", "([B)I", "GetEmv_callbackResponseMSR_arrayBHandler")]
	public unsafe virtual int Emv_callbackResponseMSR (byte[] MSR)
	{
		// Resolves "([B)I" for emv_callbackResponseMSR and caches it.
		if (id_emv_callbackResponseMSR_arrayB == IntPtr.Zero)
			id_emv_callbackResponseMSR_arrayB = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "emv_callbackResponseMSR", "([B)I");

		// Local reference to a Java copy of MSR. It is released in the finally block only when MSR
		// is non-null.
		IntPtr native_MSR = global::Android.Runtime.JNIEnv.NewArray (MSR);
		try {
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_MSR);
			int __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_callbackResponseMSR_arrayB, __args);
			else
				__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "emv_callbackResponseMSR", "([B)I"), __args);
			return __rm;
		} finally {
			// Returns Java-side changes to MSR and frees the reference, as in the other
			// single-array wrappers.
			if (MSR != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_MSR, MSR);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MSR);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate type Func&lt;IntPtr, IntPtr, int, IntPtr, IntPtr, int&gt;: JNI environment, this,
	/// mode, the KSN array reference and the PIN array reference, returning int.
	/// </summary>
	static Delegate GetEmv_callbackResponsePIN_IarrayBarrayBHandler ()
	{
		if (cb_emv_callbackResponsePIN_IarrayBarrayB == null)
			cb_emv_callbackResponsePIN_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_Emv_callbackResponsePIN_IarrayBarrayB);
		return cb_emv_callbackResponsePIN_IarrayBarrayB;
	}

	/// <summary>
	/// mode arrives as a plain int. Only the two array references need converting.
	/// </summary>
	static int n_Emv_callbackResponsePIN_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int mode, IntPtr native_KSN, IntPtr native_PIN)
	{
		global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// KSN and PIN are converted separately, each into its own managed copy.
		byte[] KSN = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_KSN, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[] PIN = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_PIN, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.Emv_callbackResponsePIN (mode, KSN, PIN);
		// Each array is written back on its own null test, so a null KSN doesn't stop PIN's
		// changes from reaching Java, and the reverse.
		if (KSN != null)
			global::Android.Runtime.JNIEnv.CopyArray (KSN, native_KSN);
		if (PIN != null)
			global::Android.Runtime.JNIEnv.CopyArray (PIN, native_PIN);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='emv_callbackResponsePIN' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
	[global::Android.Runtime.Register ("emv_callbackResponsePIN", "(I[B[B)I", "GetEmv_callbackResponsePIN_IarrayBarrayBHandler")]
	public unsafe virtual int Emv_callbackResponsePIN (int mode, byte[] KSN, byte[] PIN)
	{
		// "(I[B[B)I" reads as an int and two byte arrays, returning int.
		if (id_emv_callbackResponsePIN_IarrayBarrayB == IntPtr.Zero)
			id_emv_callbackResponsePIN_IarrayBarrayB = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "emv_callbackResponsePIN", "(I[B[B)I");

		// Two separate Java arrays are created, one per byte[] argument, in argument order.
		IntPtr native_KSN = global::Android.Runtime.JNIEnv.NewArray (KSN);
		IntPtr native_PIN = global::Android.Runtime.JNIEnv.NewArray (PIN);
		try {
			// Slots follow "(I[B[B)I": mode first, then the KSN and PIN array references.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (mode);
			__args [1] = new global::Android.Runtime.JValue (native_KSN);
			__args [2] = new global::Android.Runtime.JValue (native_PIN);
			int __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_callbackResponsePIN_IarrayBarrayB, __args);
			else
				__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "emv_callbackResponsePIN", "(I[B[B)I"), __args);
			return __rm;
		} finally {
			// Each array is copied back and released under its own null check, so one null
			// argument leaves the other's cleanup unaffected.
			if (KSN != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_KSN, KSN);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_KSN);
			}
			if (PIN != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_PIN, PIN);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PIN);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for emv_cancelTransaction. Its one argument is an object reference rather
	/// than an array.
	/// </summary>
	static Delegate GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler ()
	{
		if (cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == null)
			cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_);
		return cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
	}

	/// <summary>
	/// respData is wrapped with GetObject instead of copied. The override works on the same Java
	/// object the caller passed, so there is no copy-back step.
	/// </summary>
	static int n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
	{
		global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.Emv_cancelTransaction (respData);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='emv_cancelTransaction' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
	[global::Android.Runtime.Register ("emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler")]
	public unsafe virtual int Emv_cancelTransaction (global::Com.Mivoto.Device.ResDataStruct respData)
	{
		// The signature "(Lcom/mivoto/device/ResDataStruct;)I" names the parameter's Java class in
		// full. It must match that class's package path exactly.
		if (id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
			id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I");

		try {
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// JValue takes the Java handle behind respData. No Java copy is made, so the finally
			// block has nothing to release.
			__args [0] = new global::Android.Runtime.JValue (respData);
			int __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate with seven type arguments: JNI environment, this, the commError bool, four
	/// byte-array references, and an int result.
	/// </summary>
	static Delegate GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler ()
	{
		if (cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == null)
			cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB);
		return cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
	}

	/// <summary>
	/// All four arrays are converted to managed copies before the override runs and written back
	/// afterwards, each guarded by its own null test.
	/// </summary>
	static int n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, bool commError, IntPtr native_authCode, IntPtr native_iad, IntPtr native_tlvScripts, IntPtr native_tags)
	{
		global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] authCode = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_authCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[] iad = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_iad, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[] tlvScripts = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_tlvScripts, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[] tags = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// Argument order here must match the managed Emv_completeTransaction parameters:
		// commError, authCode, iad, tlvScripts, tags.
		int __ret = __this.Emv_completeTransaction (commError, authCode, iad, tlvScripts, tags);
		if (authCode != null)
			global::Android.Runtime.JNIEnv.CopyArray (authCode, native_authCode);
		if (iad != null)
			global::Android.Runtime.JNIEnv.CopyArray (iad, native_iad);
		if (tlvScripts != null)
			global::Android.Runtime.JNIEnv.CopyArray (tlvScripts, native_tlvScripts);
		if (tags != null)
			global::Android.Runtime.JNIEnv.CopyArray (tags, native_tags);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='emv_completeTransaction' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
	[global::Android.Runtime.Register ("emv_completeTransaction", "(Z[B[B[B[B)I", "GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler")]
	public unsafe virtual int Emv_completeTransaction (bool commError, byte[] authCode, byte[] iad, byte[] tlvScripts, byte[] tags)
	{
		// "(Z[B[B[B[B)I" is a boolean followed by four byte arrays, returning int.
		if (id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == IntPtr.Zero)
			id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "emv_completeTransaction", "(Z[B[B[B[B)I");

		// Four Java byte arrays are created in parameter order. Each is copied back and released
		// in the finally block only if its managed argument is non-null.
		IntPtr native_authCode = global::Android.Runtime.JNIEnv.NewArray (authCode);
		IntPtr native_iad = global::Android.Runtime.JNIEnv.NewArray (iad);
		IntPtr native_tlvScripts = global::Android.Runtime.JNIEnv.NewArray (tlvScripts);
		IntPtr native_tags = global::Android.Runtime.JNIEnv.NewArray (tags);
		try {
			// Five slots: commError as a Java boolean, then the authCode, iad, tlvScripts and tags
			// references, matching "(Z[B[B[B[B)I".
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
			__args [0] = new global::Android.Runtime.JValue (commError);
			__args [1] = new global::Android.Runtime.JValue (native_authCode);
			__args [2] = new global::Android.Runtime.JValue (native_iad);
			__args [3] = new global::Android.Runtime.JValue (native_tlvScripts);
			__args [4] = new global::Android.Runtime.JValue (native_tags);
			int __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB, __args);
			else
				__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "emv_completeTransaction", "(Z[B[B[B[B)I"), __args);
			return __rm;
		} finally {
			// The four cleanup blocks are independent, so any mix of null and non-null arrays is
			// handled one array at a time.
			if (authCode != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_authCode, authCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authCode);
			}
			if (iad != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_iad, iad);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iad);
			}
			if (tlvScripts != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_tlvScripts, tlvScripts);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvScripts);
			}
			if (tags != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_tags, tags);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate returning bool, so the Java caller gets a boolean straight from the managed getter.
	/// </summary>
	static Delegate GetEmv_getAutoAuthenticateTransactionHandler ()
	{
		if (cb_emv_getAutoAuthenticateTransaction == null)
			cb_emv_getAutoAuthenticateTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Emv_getAutoAuthenticateTransaction);
		return cb_emv_getAutoAuthenticateTransaction;
	}

	/// <summary>
	/// Finds the managed peer and returns its Emv_getAutoAuthenticateTransaction value.
	/// </summary>
	static bool n_Emv_getAutoAuthenticateTransaction (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Emv_getAutoAuthenticateTransaction ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='emv_getAutoAuthenticateTransaction' and count(parameter)=0]"
	[global::Android.Runtime.Register ("emv_getAutoAuthenticateTransaction", "()Z", "GetEmv_getAutoAuthenticateTransactionHandler")]
	public virtual bool Emv_getAutoAuthenticateTransaction ()
	{
		// "()Z" means no arguments and a boolean result, so the wrapper uses the Boolean call
		// variants rather than the Int ones.
		if (id_emv_getAutoAuthenticateTransaction == IntPtr.Zero)
			id_emv_getAutoAuthenticateTransaction = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "emv_getAutoAuthenticateTransaction", "()Z");

		try {
			// The exact-type test picks the virtual or the nonvirtual JNI call, as in the other
			// wrappers.
			if (((object) this).GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_emv_getAutoAuthenticateTransaction);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "emv_getAutoAuthenticateTransaction", "()Z"));
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached bool-returning delegate for emv_getAutoCompleteTransaction.
	/// </summary>
	static Delegate GetEmv_getAutoCompleteTransactionHandler ()
	{
		if (cb_emv_getAutoCompleteTransaction == null)
			cb_emv_getAutoCompleteTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Emv_getAutoCompleteTransaction);
		return cb_emv_getAutoCompleteTransaction;
	}

	/// <summary>
	/// Returns the managed override's value to Java. Nothing is marshalled besides the this
	/// reference.
	/// </summary>
	static bool n_Emv_getAutoCompleteTransaction (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Emv_getAutoCompleteTransaction ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='emv_getAutoCompleteTransaction' and count(parameter)=0]"
	[global::Android.Runtime.Register ("emv_getAutoCompleteTransaction", "()Z", "GetEmv_getAutoCompleteTransactionHandler")]
	public virtual bool Emv_getAutoCompleteTransaction ()
	{
		// Resolves "()Z" for emv_getAutoCompleteTransaction and caches it.
		if (id_emv_getAutoCompleteTransaction == IntPtr.Zero)
			id_emv_getAutoCompleteTransaction = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "emv_getAutoCompleteTransaction", "()Z");

		try {
			// Same dispatch rule. A managed subclass reaches the base Java getter nonvirtually
			// through ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_emv_getAutoCompleteTransaction);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "emv_getAutoCompleteTransaction", "()Z"));
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate (JNIEnv, this, int, long, object reference) returning bool, matching
	/// "(IJLcom/mivoto/device/ResDataStruct;)Z". J is the JNI code for a Java long, which is a C#
	/// long.
	/// </summary>
	static Delegate GetEmv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_Handler ()
	{
		if (cb_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_ == null)
			cb_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr, bool>) n_Emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_);
		return cb_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_;
	}

	/// <summary>
	/// timeout and startTime arrive as values. Only resData needs wrapping.
	/// </summary>
	static bool n_Emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, long startTime, IntPtr native_resData)
	{
		global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// resData wraps the caller's Java object directly, so changes the override makes to it are
		// visible to Java.
		global::Com.Mivoto.Device.ResDataStruct resData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resData, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Emv_getDisplayMessage (timeout, startTime, resData);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='emv_getDisplayMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
	[global::Android.Runtime.Register ("emv_getDisplayMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z", "GetEmv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_Handler")]
	public unsafe virtual bool Emv_getDisplayMessage (int timeout, long startTime, global::Com.Mivoto.Device.ResDataStruct resData)
	{
		// Resolves and caches the method ID for the int, long, ResDataStruct signature.
		if (id_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
			id_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "emv_getDisplayMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z");

		try {
			// The slot order follows "(IJLcom/mivoto/device/ResDataStruct;)Z": timeout,
			// startTime, resData.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (timeout);
			__args [1] = new global::Android.Runtime.JValue (startTime);
			__args [2] = new global::Android.Runtime.JValue (resData);
			bool __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_, __args);
			else
				__rm = global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "emv_getDisplayMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z"), __args);
			// The boolean from Java is returned as is. Nothing was allocated, so the finally block
			// has no work.
			return __rm;
		} finally {
		}
	}

}
}
