/*
 * Binds methods of the Java class com/mivoto/device/IDT_Device so C# can call them and managed
 * subclasses can override them. Most instance methods come as a pair: a virtual wrapper that calls
 * into Java, and a static n_ callback that Java reaches through a delegate. A Get...Handler
 * connector, named in the Register attribute, builds and caches that delegate. Each wrapper looks
 * up and caches a JNI method ID, packs arguments into a stackalloc'd JValue buffer, and calls
 * Java; each callback wraps the raw handles and dispatches to the virtual wrapper, so overrides
 * run. Strings and arrays get Java local references that are released in finally blocks, and byte
 * arrays are copied back after each call so both sides see changes.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_Device", DoNotGenerateAcw=true)]
	public partial class IDT_Device : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses to reach the five-argument setDeviceType callback. It is
		/// built once and kept in a static field. Its Func type parameters mirror the callback:
		/// env, this, the enum handle, three bools, the int, and last the bool result.
		/// </summary>
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZIHandler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool, int, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI;
		}

		/// <summary>
		/// Java enters here when device_setDeviceType is invoked on an object backed by a managed
		/// subclass. Raw handles are turned back into managed peers, and the virtual method
		/// produces the bool handed back to Java.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, bool isTTK, bool isSRED, bool isThales, int PID)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the Java caller; the
			// managed peer only borrows it for this call.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum value is itself a Java object, so it arrives as a handle and is resolved to
			// its managed peer the same way.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType, isTTK, isSRED, isThales, PID);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZI)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZIHandler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, bool isTTK, bool isSRED, bool isThales, int PID)
		{
			// IntPtr.Zero means the ID is not yet resolved; after the first lookup on class_ref,
			// every later call reuses the cached value.
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZI)Z");
			try {
				// One slot per Java parameter, in signature order: deviceType, isTTK, isSRED,
				// isThales, PID. A wrong count or order would hand Java mismatched values.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (deviceType);
				__args [1] = new JValue (isTTK);
				__args [2] = new JValue (isSRED);
				__args [3] = new JValue (isThales);
				__args [4] = new JValue (PID);
				bool __ret;
				// If the runtime type is exactly this bound type, a normal virtual call lets Java
				// dispatch. For a managed subclass, the call goes non-virtually to ThresholdClass,
				// so an override that calls base reaches the Java body instead of looping back
				// through the n_ callback into itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZI)Z"), __args);
				return __ret;
			} finally {
				// Keeps the managed peer of deviceType reachable until the Java call returns, so
				// the handle stored in __args stays valid throughout.
				GC.KeepAlive (deviceType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument overload. It caches its delegate the same way, with Func
		/// arguments env, this, the enum handle and PID, and a bool result.
		/// </summary>
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_IHandler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I;
		}

		/// <summary>
		/// Callback for the two-argument form; it resolves the handles and dispatches to that
		/// overload only.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, int PID)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			// This reaches the (deviceType, PID) overload, so a subclass that overrides only the
			// five-argument version is not called from here.
			bool __ret = __this.Device_setDeviceType (deviceType, PID);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (DEVICE_TYPE;I)Z: the enum object and an int, returning boolean.
		/// </summary>
		[global::Android.Runtime.Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;I)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_IHandler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, int PID)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;I)Z");
			try {
				// Two slots match the two parameters of the signature above.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (deviceType);
				__args [1] = new JValue (PID);
				bool __ret;
				// On the non-virtual path the method ID is looked up on ThresholdClass each time
				// and not cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;I)Z"), __args);
				return __ret;
			} finally {
				// Holds deviceType alive across the native call, as in the other overload.
				GC.KeepAlive (deviceType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape Func&lt;IntPtr, IntPtr, int&gt;: only env and this go in, and the Java
		/// int comes back.
		/// </summary>
		static Delegate GetDevice_setDisplayReadyHandler ()
		{
			if (cb_device_setDisplayReady == null)
				cb_device_setDisplayReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_setDisplayReady);
			return cb_device_setDisplayReady;
		}

		/// <summary>
		/// No arguments to convert; only the receiver is resolved before the virtual call.
		/// </summary>
		static int n_Device_setDisplayReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setDisplayReady ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("device_setDisplayReady", "()I", "GetDevice_setDisplayReadyHandler")]
		public virtual unsafe int Device_setDisplayReady ()
		{
			if (id_device_setDisplayReady == IntPtr.Zero)
				id_device_setDisplayReady = JNIEnv.GetMethodID (class_ref, "device_setDisplayReady", "()I");
			try {
				// The same exact-type test picks a virtual call or a non-virtual call on
				// ThresholdClass; the int result is returned directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_setDisplayReady);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDisplayReady", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func arguments are env, this, the ResDataStruct handle and the enable flag; the
		/// result is an int.
		/// </summary>
		static Delegate GetDevice_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Java calls this when a managed override of device_setEnhancedMode exists; the int the
		/// override returns goes straight back to Java.
		/// </summary>
		static int n_Device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// respData arrives as a handle to a Java object and is wrapped, not copied, so the
			// override works on that same object.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setEnhancedMode (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ResDataStruct;Z)I: an object reference, a boolean, and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("device_setEnhancedMode", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_setEnhancedMode (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			if (id_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_setEnhancedMode", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {
				// Slot 0 carries the Java handle of respData and slot 1 the flag, matching the
				// signature order.
				JValue* __args = stackalloc JValue [2];
				// The JValue holds respData's handle, so Java receives a reference to the same
				// object rather than a copy.
				__args [0] = new JValue (respData);
				__args [1] = new JValue (enable);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setEnhancedMode", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
				return __ret;
			} finally {
				// Prevents respData's peer from being collected while Java still uses the handle
				// taken from it.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The two strings cross the boundary as IntPtr handles; the int index and bool flag pass
		/// as plain values.
		/// </summary>
		static Delegate GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == null)
				cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr, IntPtr, int>) n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_);
			return cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call into a managed override, converting both Java strings to managed
		/// ones first.
		/// </summary>
		static int n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, bool enabled, IntPtr native_merchantID, IntPtr native_merchantURL)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a new managed string from the Java string without taking over the Java
			// reference.
			string merchantID = JNIEnv.GetString (native_merchantID, JniHandleOwnership.DoNotTransfer);
			string merchantURL = JNIEnv.GetString (native_merchantURL, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setMerchantRecord (index, enabled, merchantID, merchantURL);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I", "GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_setMerchantRecord (int index, bool enabled, string merchantID, string merchantURL)
		{
			if (id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I");
			// Both managed strings are copied into new Java string local references before the try
			// block, so the finally block can release them whatever happens during the call.
			IntPtr native_merchantID = JNIEnv.NewString (merchantID);
			IntPtr native_merchantURL = JNIEnv.NewString (merchantURL);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (index);
				__args [1] = new JValue (enabled);
				// Slots 2 and 3 carry the Java string handles, not the managed strings.
				__args [2] = new JValue (native_merchantID);
				__args [3] = new JValue (native_merchantURL);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases both local references even if the call throws; skipping this would let
				// repeated calls fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_merchantID);
				JNIEnv.DeleteLocalRef (native_merchantURL);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_setMonitorCtlsTransactionData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("device_setMonitorCtlsTransactionData", "(Z)V", "")]
		public static unsafe void Device_setMonitorCtlsTransactionData (bool monitor)
		{
			// A static Java method. Its ID comes from GetStaticMethodID and the call targets
			// class_ref rather than an instance, so it uses no Handle and no ThresholdType check.
			// The empty connector string in Register means Java has no managed override to reach.
			if (id_device_setMonitorCtlsTransactionData_Z == IntPtr.Zero)
				id_device_setMonitorCtlsTransactionData_Z = JNIEnv.GetStaticMethodID (class_ref, "device_setMonitorCtlsTransactionData", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (monitor);
				// Passes the single boolean and ignores any result, matching the V (void) return
				// in "(Z)V".
				JNIEnv.CallStaticVoidMethod  (class_ref, id_device_setMonitorCtlsTransactionData_Z, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func arguments are env, this, a byte[] handle and a ResDataStruct handle, with an
		/// int result.
		/// </summary>
		static Delegate GetDevice_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// A Java byte[] cannot be handed to managed code directly, so this callback copies it in,
		/// runs the override, and copies it back out.
		/// </summary>
		static int n_Device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idleSleepTime, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array's contents into a new managed byte[]; the override only ever
			// sees this copy.
			byte[] idleSleepTime = (byte[]) JNIEnv.GetArray (native_idleSleepTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setPMCStatus (idleSleepTime, respData);
			// Writes the managed copy back into the Java array after the override returns, so
			// changes it made reach the Java caller. With a null array there is nothing to copy.
			if (idleSleepTime != null)
				JNIEnv.CopyArray (idleSleepTime, native_idleSleepTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([BLcom/mivoto/device/ResDataStruct;)I: a byte array, a ResDataStruct
		/// reference, and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I", "GetDevice_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_setPMCStatus (byte[] idleSleepTime, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Copies idleSleepTime into a new Java array; Java reads and writes that copy, not the
			// managed array.
			IntPtr native_idleSleepTime = JNIEnv.NewArray (idleSleepTime);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_idleSleepTime);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Runs only when an array was given. The Java array is copied back into
				// idleSleepTime so the caller sees anything Java wrote, and then its local
				// reference is released. For example, a 4-byte array comes back holding whatever
				// the Java side left in those 4 bytes.
				if (idleSleepTime != null) {
					JNIEnv.CopyArray (native_idleSleepTime, idleSleepTime);
					JNIEnv.DeleteLocalRef (native_idleSleepTime);
				}
				// Keeps respData reachable until the Java call has finished with its handle.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// sbyte in the Func mirrors Java's signed byte parameter.
		/// </summary>
		static Delegate GetDevice_setPollMode_BHandler ()
		{
			if (cb_device_setPollMode_B == null)
				cb_device_setPollMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_setPollMode_B);
			return cb_device_setPollMode_B;
		}

		/// <summary>
		/// Forwards the raw byte value to the virtual method unchanged.
		/// </summary>
		static int n_Device_setPollMode_B (IntPtr jnienv, IntPtr native__this, sbyte mode)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setPollMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (B)I. Java's byte is signed, hence sbyte, with values from -128 to 127; 0x80
		/// and above cannot be written as a positive sbyte literal.
		/// </summary>
		[global::Android.Runtime.Register ("device_setPollMode", "(B)I", "GetDevice_setPollMode_BHandler")]
		public virtual unsafe int Device_setPollMode (sbyte mode)
		{
			if (id_device_setPollMode_B == IntPtr.Zero)
				id_device_setPollMode_B = JNIEnv.GetMethodID (class_ref, "device_setPollMode", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A single slot holding the byte value.
				__args [0] = new JValue (mode);
				// Returns straight from the chosen call, since nothing has to run afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_setPollMode_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setPollMode", "(B)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-array setter, with Func&lt;IntPtr, IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetDevice_setRTCDateTime_arrayBHandler ()
		{
			if (cb_device_setRTCDateTime_arrayB == null)
				cb_device_setRTCDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_setRTCDateTime_arrayB);
			return cb_device_setRTCDateTime_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as the PMC callback, applied to one byte array.
		/// </summary>
		static int n_Device_setRTCDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy; writes to it reach Java only through the CopyArray
			// below.
			byte[] dateTime = (byte[]) JNIEnv.GetArray (native_dateTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_setRTCDateTime (dateTime);
			// A null Java array gives a null managed array, and then the write-back is skipped.
			if (dateTime != null)
				JNIEnv.CopyArray (dateTime, native_dateTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([B)I: one byte array in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("device_setRTCDateTime", "([B)I", "GetDevice_setRTCDateTime_arrayBHandler")]
		public virtual unsafe int Device_setRTCDateTime (byte[] dateTime)
		{
			if (id_device_setRTCDateTime_arrayB == IntPtr.Zero)
				id_device_setRTCDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "device_setRTCDateTime", "([B)I");
			// Creates the Java-side copy of dateTime, which the finally block returns and
			// releases.
			IntPtr native_dateTime = JNIEnv.NewArray (dateTime);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dateTime);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_setRTCDateTime_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setRTCDateTime", "([B)I"), __args);
				return __ret;
			} finally {
				// Both the copy-back and the release depend on the array being non-null, so a null
				// dateTime reaches Java and leaves nothing to clean up here.
				if (dateTime != null) {
					JNIEnv.CopyArray (native_dateTime, dateTime);
					JNIEnv.DeleteLocalRef (native_dateTime);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetDevice_setSource_arrayBHandler ()
		{
			if (cb_device_setSource_arrayB == null)
				cb_device_setSource_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_setSource_arrayB);
			return cb_device_setSource_arrayB;
		}

		/// <summary>
		/// Forwards a Java call on device_setSource to the managed virtual method.
		/// </summary>
		static int n_Device_setSource_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds the managed copy that the override receives.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_setSource (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The data array is passed by copy in both directions, as with dateTime.
		/// </summary>
		[global::Android.Runtime.Register ("device_setSource", "([B)I", "GetDevice_setSource_arrayBHandler")]
		public virtual unsafe int Device_setSource (byte[] data)
		{
			if (id_device_setSource_arrayB == IntPtr.Zero)
				id_device_setSource_arrayB = JNIEnv.GetMethodID (class_ref, "device_setSource", "([B)I");
			// The Java array created here lives only for the duration of this call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_setSource_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setSource", "([B)I"), __args);
				return __ret;
			} finally {
				// Copies Java's version of the bytes back into data, then frees the local
				// reference.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses an Action instead of a Func because the Java method returns void.
		/// </summary>
		static Delegate GetDevice_setSymmetric_RKI_URL_Ljava_lang_String_Handler ()
		{
			if (cb_device_setSymmetric_RKI_URL_Ljava_lang_String_ == null)
				cb_device_setSymmetric_RKI_URL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Device_setSymmetric_RKI_URL_Ljava_lang_String_);
			return cb_device_setSymmetric_RKI_URL_Ljava_lang_String_;
		}

		/// <summary>
		/// A void callback, so nothing is returned to Java after the override runs.
		/// </summary>
		static void n_Device_setSymmetric_RKI_URL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srki_url)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string to a managed string for the override.
			string srki_url = JNIEnv.GetString (native_srki_url, JniHandleOwnership.DoNotTransfer);
			__this.Device_setSymmetric_RKI_URL (srki_url);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;)V: one string, no result.
		/// </summary>
		[global::Android.Runtime.Register ("device_setSymmetric_RKI_URL", "(Ljava/lang/String;)V", "GetDevice_setSymmetric_RKI_URL_Ljava_lang_String_Handler")]
		public virtual unsafe void Device_setSymmetric_RKI_URL (string srki_url)
		{
			if (id_device_setSymmetric_RKI_URL_Ljava_lang_String_ == IntPtr.Zero)
				id_device_setSymmetric_RKI_URL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_setSymmetric_RKI_URL", "(Ljava/lang/String;)V");
			// A new Java string local reference, created outside the try block so that the finally
			// block always has a value to release.
			IntPtr native_srki_url = JNIEnv.NewString (srki_url);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_srki_url);
				// The void variants of the virtual and non-virtual calls; any Java exception
				// propagates after the finally block runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_device_setSymmetric_RKI_URL_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setSymmetric_RKI_URL", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_srki_url);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func arguments are env, this and the ResDataStruct handle, with an int result.
		/// </summary>
		static Delegate GetDevice_shutOffPower_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_shutOffPower_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData without copying it and returns the override's int to Java.
		/// </summary>
		static int n_Device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_shutOffPower (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ResDataStruct;)I: a single object reference and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_shutOffPower_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_shutOffPower (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// One slot, carrying the handle of respData.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive while Java holds the handle taken from it.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a method with no arguments that returns an int, like
		/// device_setDisplayReady.
		/// </summary>
		static Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		/// <summary>
		/// Only the receiver needs resolving before the virtual call.
		/// </summary>
		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_startRKI ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()I; as with device_setDisplayReady, there are no arguments to marshal or
		/// release.
		/// </summary>
		[global::Android.Runtime.Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual unsafe int Device_startRKI ()
		{
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
			try {
				// The ThresholdType test chooses virtual dispatch or a direct call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_startRKI);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_startTransaction with signature (DDII[B)I. After env and this, the
		/// Func type parameters follow that order: two doubles, two ints, a byte[] handle, and an
		/// int result.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBHandler ()
		{
			// Built on first request and cached, like every other connector here.
			if (cb_device_startTransaction_DDIIarrayB == null)
				cb_device_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Device_startTransaction_DDIIarrayB);
			return cb_device_startTransaction_DDIIarrayB;
		}
#pragma warning restore 0169
	}
}
