/*
 * Binds a set of Java device methods on IDT_Device (transaction start, mode switching, firmware
 * update, wakeup and the EMV authenticate, callback-response, cancel and complete steps) to
 * virtual C# methods, and back again. Each managed method lazily looks up and caches a JNI method
 * ID, copies its arrays into Java, and calls into Java. The call is virtual when the object's
 * runtime type is exactly the bound type, and non-virtual on ThresholdClass when it is a managed
 * subclass. The static n_ methods carry calls from Java into the managed virtual methods, and the
 * Get…Handler methods create and cache the delegates for them. Arrays are copied in both
 * directions around every call so that element changes made by either side are seen by the other.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_Device : global::Java.Lang.Object
	{

		/// <summary>
		/// Entry point from Java for device_startTransaction with signature (DDII[B)I, meaning two
		/// doubles, two ints and a byte array, returning an int. It finds the managed peer,
		/// converts the tag array, runs the C# virtual method so a managed override is honoured,
		/// and returns that method's int unchanged.
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper
			// obtained here must not delete or dispose it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed byte[]. Changes the managed method
			// makes to it affect only this copy until the copy-back below.
			var tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags);
			// Writes the managed copy back into the caller's Java array so element edits made in
			// C# are visible to Java. A null array has nothing to copy back.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_startTransaction' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("device_startTransaction", "(DDII[B)I", "GetDevice_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			// The method ID is looked up once on class_ref and kept in a static field. A zero
			// value means it has not been resolved yet.
			if (id_device_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[B)I");
			// Creates a Java-side local copy of the managed tags. The Java method receives this
			// copy, not the managed array.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				// When the object is exactly the bound type, a normal virtual call is made. For a
				// managed subclass, the Java implementation on ThresholdClass is called
				// non-virtually, so a C# override that calls base does not bounce back through
				// Java dispatch into itself. The non-virtual method ID is looked up again on every
				// call.
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayB, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[B)I"), __args);
				return __ret;
			} finally {
				// After the Java call the Java array is copied back into tags, so the caller sees
				// any bytes Java changed, and the local reference is then released. With a null
				// tags array, neither step runs.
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
		/// Creates the delegate for the six-argument n_ method on first request and stores it in a
		/// static field. Later requests, and the native side, reuse that single instance, which
		/// also keeps it from being collected.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayBZ == null)
				cb_device_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Device_startTransaction_DDIIarrayBZ);
			return cb_device_startTransaction_DDIIarrayBZ;
		}

		static int n_Device_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool isFastEMV)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags, isFastEMV);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		[Register ("device_startTransaction", "(DDII[BZ)I", "GetDevice_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool isFastEMV)
		{
			// This overload shares its Java name with the five-argument one, so it needs its own
			// cached ID keyed by the longer signature. Reusing the other ID would call the wrong
			// Java method.
			if (id_device_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[BZ)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Six slots. isFastEMV goes last, matching its place in the JNI signature: for
				// example, amount 10.0, amtOther 0.0, type 0, timeout 30, tags and true fill slots
				// 0 through 5 in that order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (isFastEMV);
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayBZ, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[BZ)I"), __args);
				return __ret;
			} finally {
				// The same copy-back and release rule as the five-argument overload, applied to
				// this call's Java copy of tags.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate that lets Java reach n_Device_switchToHidMode
		/// through a managed override.
		/// </summary>
		static Delegate GetDevice_switchToHidMode_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// respData is a bound Java object, so it is wrapped by handle instead of copied.
			// Changes Java makes to it are seen directly, and no copy-back step is needed.
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_switchToHidMode (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_switchToHidMode' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_switchToHidMode", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_switchToHidMode_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_switchToHidMode (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The ID is cached by signature; the parameter type in the signature has to match the
			// Java class name exactly.
			if (id_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_switchToHidMode", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a bound object passes that object's Java handle.
				__args [0] = new JValue (respData);
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_switchToHidMode", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData and its Java peer alive until the call returns, because only its
				// handle went into the argument buffer.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// The keyboard-mode delegate is built once and reused, in the same way as the HID-mode
		/// handler.
		/// </summary>
		static Delegate GetDevice_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java respData without taking ownership, then forwards to the managed
			// virtual method.
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_switchToKeyboardMode (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_switchToKeyboardMode' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_switchToKeyboardMode", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_switchToKeyboardMode (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The keyboard-mode method ID is resolved on first use only.
			if (id_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_switchToKeyboardMode", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				// Uses the same exact-type check as the other instance methods, to choose between
				// a virtual and a non-virtual Java call.
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_switchToKeyboardMode", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Caches the delegate for the firmware-update entry point from Java.
		/// </summary>
		static Delegate GetDevice_updateFirmware_arrayLjava_lang_String_Handler ()
		{
			if (cb_device_updateFirmware_arrayLjava_lang_String_ == null)
				cb_device_updateFirmware_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_updateFirmware_arrayLjava_lang_String_);
			return cb_device_updateFirmware_arrayLjava_lang_String_;
		}

		static int n_Device_updateFirmware_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commands)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java String[] is converted to a new managed string[], element by element.
			var commands = (string[]) JNIEnv.GetArray (native_commands, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.Device_updateFirmware (commands);
			// Writes the managed strings back into the Java array so any replacements made in C#
			// show up in Java. A null array is skipped.
			if (commands != null)
				JNIEnv.CopyArray (commands, native_commands);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("device_updateFirmware", "([Ljava/lang/String;)I", "GetDevice_updateFirmware_arrayLjava_lang_String_Handler")]
		public virtual unsafe int Device_updateFirmware (string[] commands)
		{
			if (id_device_updateFirmware_arrayLjava_lang_String_ == IntPtr.Zero)
				id_device_updateFirmware_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_updateFirmware", "([Ljava/lang/String;)I");
			// Builds a Java String[] from commands. The Java method sees this copy, and it is
			// copied back in the finally block.
			IntPtr native_commands = JNIEnv.NewArray (commands);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commands);
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_updateFirmware_arrayLjava_lang_String_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_updateFirmware", "([Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Copies Java's version of the strings back into commands and frees the local
				// array reference. Both are skipped when commands is null.
				if (commands != null) {
					JNIEnv.CopyArray (native_commands, commands);
					JNIEnv.DeleteLocalRef (native_commands);
				}
				global::System.GC.KeepAlive (commands);
			}
		}

		/// <summary>
		/// Caches the delegate for the parameterless device_verifyBackdoorKey entry point.
		/// </summary>
		static Delegate GetDevice_verifyBackdoorKeyHandler ()
		{
			if (cb_device_verifyBackdoorKey == null)
				cb_device_verifyBackdoorKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_verifyBackdoorKey);
			return cb_device_verifyBackdoorKey;
		}

		/// <summary>
		/// With no arguments, this only resolves the managed peer and returns the int from its
		/// virtual method.
		/// </summary>
		static int n_Device_verifyBackdoorKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_verifyBackdoorKey ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_verifyBackdoorKey' and count(parameter)=0]"
		[Register ("device_verifyBackdoorKey", "()I", "GetDevice_verifyBackdoorKeyHandler")]
		public virtual int Device_verifyBackdoorKey ()
		{
			if (id_device_verifyBackdoorKey == IntPtr.Zero)
				id_device_verifyBackdoorKey = JNIEnv.GetMethodID (class_ref, "device_verifyBackdoorKey", "()I");
			try {

				// No argument buffer is needed, so the call overloads without JValue arguments are
				// used. The choice between virtual and non-virtual dispatch is the same as
				// elsewhere.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_verifyBackdoorKey);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_verifyBackdoorKey", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the wakeup entry point so that it is created only once.
		/// </summary>
		static Delegate GetDevice_wakeupHandler ()
		{
			if (cb_device_wakeup == null)
				cb_device_wakeup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_wakeup);
			return cb_device_wakeup;
		}

		static int n_Device_wakeup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever int the managed Device_wakeup produces, including one from an
			// override.
			return __this.Device_wakeup ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_wakeup' and count(parameter)=0]"
		[Register ("device_wakeup", "()I", "GetDevice_wakeupHandler")]
		public virtual int Device_wakeup ()
		{
			// Resolves the device_wakeup method ID lazily, just as the other parameterless method
			// does.
			if (id_device_wakeup == IntPtr.Zero)
				id_device_wakeup = JNIEnv.GetMethodID (class_ref, "device_wakeup", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_wakeup);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_wakeup", "()I"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_allowFallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emv_allowFallback", "(Z)V", "")]
		public static unsafe void Emv_allowFallback (bool allow)
		{
			// The Java method is static, so its ID comes from GetStaticMethodID on class_ref. An
			// instance-method lookup would not find it.
			if (id_emv_allowFallback_Z == IntPtr.Zero)
				id_emv_allowFallback_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_allowFallback", "(Z)V");
			// The Register connector is empty and the method is static, so Java has no route back
			// into managed code for it and there is no n_ entry point.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allow);
				// Static methods are not dispatched on an instance, so no Handle or ThresholdType
				// check is involved. The call goes straight to class_ref, and the (Z)V signature
				// means a single boolean and no return value.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_allowFallback_Z, __args);
			} finally {
			}
		}

		static Delegate GetEmv_authenticateTransaction_arrayBHandler ()
		{
			if (cb_emv_authenticateTransaction_arrayB == null)
				cb_emv_authenticateTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_authenticateTransaction_arrayB);
			return cb_emv_authenticateTransaction_arrayB;
		}

		static int n_Emv_authenticateTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tags arrive as a Java byte array and are copied into a managed array before the
			// override runs.
			var tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_authenticateTransaction (tags);
			// The copy-back keeps Java's array in step with any changes the managed method made.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_authenticateTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("emv_authenticateTransaction", "([B)I", "GetEmv_authenticateTransaction_arrayBHandler")]
		public virtual unsafe int Emv_authenticateTransaction (byte[] tags)
		{
			if (id_emv_authenticateTransaction_arrayB == IntPtr.Zero)
				id_emv_authenticateTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "emv_authenticateTransaction", "([B)I");
			// Copies tags into a new Java array that is passed to emv_authenticateTransaction,
			// then copied back and released in the finally block.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tags);
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_emv_authenticateTransaction_arrayB, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_authenticateTransaction", "([B)I"), __args);
				return __ret;
			} finally {
				// A null tags array skips both the copy-back and the release.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Caches the delegate for emv_callbackResponseMSR.
		/// </summary>
		static Delegate GetEmv_callbackResponseMSR_arrayBHandler ()
		{
			if (cb_emv_callbackResponseMSR_arrayB == null)
				cb_emv_callbackResponseMSR_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_callbackResponseMSR_arrayB);
			return cb_emv_callbackResponseMSR_arrayB;
		}

		static int n_Emv_callbackResponseMSR_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_MSR)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java MSR bytes into a managed array, under the parameter's own name.
			var MSR = (byte[]) JNIEnv.GetArray (native_MSR, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_callbackResponseMSR (MSR);
			// Returns any changes made to MSR to Java before the result is returned.
			if (MSR != null)
				JNIEnv.CopyArray (MSR, native_MSR);
			return __ret;
		}

		/// <summary>
		/// Cached JNI method ID for emv_callbackResponseMSR. It stays zero until the first managed
		/// call resolves it.
		/// </summary>
		static IntPtr id_emv_callbackResponseMSR_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_callbackResponseMSR' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("emv_callbackResponseMSR", "([B)I", "GetEmv_callbackResponseMSR_arrayBHandler")]
		public virtual unsafe int Emv_callbackResponseMSR (byte[] MSR)
		{
			if (id_emv_callbackResponseMSR_arrayB == IntPtr.Zero)
				id_emv_callbackResponseMSR_arrayB = JNIEnv.GetMethodID (class_ref, "emv_callbackResponseMSR", "([B)I");
			// The Java copy of MSR is what the Java method receives.
			IntPtr native_MSR = JNIEnv.NewArray (MSR);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_MSR);
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_emv_callbackResponseMSR_arrayB, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_callbackResponseMSR", "([B)I"), __args);
				return __ret;
			} finally {
				// Copies MSR back from Java and releases the local reference, only when MSR is not
				// null.
				if (MSR != null) {
					JNIEnv.CopyArray (native_MSR, MSR);
					JNIEnv.DeleteLocalRef (native_MSR);
				}
				global::System.GC.KeepAlive (MSR);
			}
		}

		static Delegate GetEmv_callbackResponsePIN_IarrayBarrayBHandler ()
		{
			if (cb_emv_callbackResponsePIN_IarrayBarrayB == null)
				cb_emv_callbackResponsePIN_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_Emv_callbackResponsePIN_IarrayBarrayB);
			return cb_emv_callbackResponsePIN_IarrayBarrayB;
		}

		static int n_Emv_callbackResponsePIN_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int mode, IntPtr native_KSN, IntPtr native_PIN)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// KSN and PIN are converted separately. Each becomes its own managed copy, and either
			// may be null without affecting the other.
			var KSN = (byte[]) JNIEnv.GetArray (native_KSN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var PIN = (byte[]) JNIEnv.GetArray (native_PIN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_callbackResponsePIN (mode, KSN, PIN);
			// Each array is copied back on its own null check, so a null KSN does not stop PIN
			// from being written back.
			if (KSN != null)
				JNIEnv.CopyArray (KSN, native_KSN);
			if (PIN != null)
				JNIEnv.CopyArray (PIN, native_PIN);
			return __ret;
		}

		/// <summary>
		/// Cached JNI method ID for emv_callbackResponsePIN. Zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_emv_callbackResponsePIN_IarrayBarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_callbackResponsePIN' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("emv_callbackResponsePIN", "(I[B[B)I", "GetEmv_callbackResponsePIN_IarrayBarrayBHandler")]
		public virtual unsafe int Emv_callbackResponsePIN (int mode, byte[] KSN, byte[] PIN)
		{
			if (id_emv_callbackResponsePIN_IarrayBarrayB == IntPtr.Zero)
				id_emv_callbackResponsePIN_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "emv_callbackResponsePIN", "(I[B[B)I");
			// Each array gets its own Java local copy, created before the call. These are released
			// separately in the finally block.
			IntPtr native_KSN = JNIEnv.NewArray (KSN);
			IntPtr native_PIN = JNIEnv.NewArray (PIN);
			try {
				// Three slots in signature order: the int mode first, then the KSN array handle,
				// then the PIN array handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (mode);
				__args [1] = new JValue (native_KSN);
				__args [2] = new JValue (native_PIN);
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_emv_callbackResponsePIN_IarrayBarrayB, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_callbackResponsePIN", "(I[B[B)I"), __args);
				return __ret;
			} finally {
				// KSN and PIN are copied back and released independently, each guarded by its own
				// null check.
				if (KSN != null) {
					JNIEnv.CopyArray (native_KSN, KSN);
					JNIEnv.DeleteLocalRef (native_KSN);
				}
				if (PIN != null) {
					JNIEnv.CopyArray (native_PIN, PIN);
					JNIEnv.DeleteLocalRef (native_PIN);
				}
				// Both arrays are kept alive until the finally block has finished, since the
				// native call only held their Java copies.
				global::System.GC.KeepAlive (KSN);
				global::System.GC.KeepAlive (PIN);
			}
		}

		/// <summary>
		/// Caches the delegate for emv_cancelTransaction.
		/// </summary>
		static Delegate GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// respData is wrapped by handle without taking ownership, so Java and C# see the same
			// object.
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_cancelTransaction (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_cancelTransaction' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_cancelTransaction (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The cancel method ID is resolved once and cached.
			if (id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData reachable until the Java call has returned.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Caches the delegate for emv_completeTransaction. Its Func lists the handle pair, the
		/// boolean commError, four array handles and the int result, matching (Z[B[B[B[B)I.
		/// </summary>
		static Delegate GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == null)
				cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB);
			return cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Java entry point for emv_completeTransaction. It converts four byte arrays, calls the
		/// managed virtual method, and copies each non-null array back before returning that
		/// method's result.
		/// </summary>
		static int n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, bool commError, IntPtr native_authCode, IntPtr native_iad, IntPtr native_tlvScripts, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// authCode, iad, tlvScripts and tags are each copied into a separate managed array. A
			// null Java array gives a null managed one.
			var authCode = (byte[]) JNIEnv.GetArray (native_authCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var iad = (byte[]) JNIEnv.GetArray (native_iad, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var tlvScripts = (byte[]) JNIEnv.GetArray (native_tlvScripts, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// commError is passed through as a plain boolean, and the four arrays in the same
			// order as the Java parameters.
			int __ret = __this.Emv_completeTransaction (commError, authCode, iad, tlvScripts, tags);
			// Each array is written back to Java under its own null check, so any mix of null and
			// non-null arrays is handled one by one.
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
	}
}
