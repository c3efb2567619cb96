/*
 * Exposes a Java card-reader class to .NET by forwarding each managed call to its Java counterpart
 * through JNI, and by routing Java calls back into managed overrides when a .NET subclass
 * overrides a method. Each Java method has up to three parts. A public virtual wrapper looks up
 * and caches a JNI method ID, packs the arguments into JValue slots and invokes Java. A static n_
 * callback is what Java invokes when a managed subclass overrides the method, and a Get...Handler
 * connector, named in the Register attribute, builds and caches the delegate for that callback.
 * All of them share the static id_ and cb_ caches and the class_ref, ThresholdType and
 * ThresholdClass members of the partial class, and strings and byte arrays cross as JNI local
 * references that each wrapper creates before the call and releases after it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mivoto.Device {
// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']"
public partial class IDT_UniPayI_V : global::Java.Lang.Object {

	/// <summary>
	/// Binds this wrapper to the Java method device_isConnected with the JNI signature ()Z, meaning
	/// no arguments and a boolean result. The third value names the connector that Java-side
	/// overrides resolve to.
	/// </summary>
	[global::Android.Runtime.Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
	public virtual unsafe bool Device_isConnected ()
	{
		// The method ID is resolved once against class_ref and kept in the static field, where
		// IntPtr.Zero means it has not been looked up yet. Each later call reuses it.
		if (id_device_isConnected == IntPtr.Zero)
			id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
		try {

			// If the runtime type is exactly the bound type, a normal virtual call lets Java
			// dispatch. If it is a managed subclass, the nonvirtual call on ThresholdClass runs
			// the Java implementation directly, so a managed override that calls base does not
			// loop back into itself. The ID for that branch is looked up on every call rather than
			// cached.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_isConnected);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This connector is named by the Register attribute on Device_isTTK. It wraps n_Device_isTTK
	/// in a JNI-callable delegate on the first request and returns the same cached delegate on
	/// later requests.
	/// </summary>
	static Delegate GetDevice_isTTKHandler ()
	{
		if (cb_device_isTTK == null)
			cb_device_isTTK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isTTK);
		return cb_device_isTTK;
	}

	/// <summary>
	/// Java enters here when a managed subclass overrides device_isTTK. The first pointer is the
	/// JNI environment and the second is the Java this reference.
	/// </summary>
	static bool n_Device_isTTK (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the reference owned by the JNI caller, and GetObject returns the
		// managed peer bound to that Java object.
		global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The call is virtual, so the managed override runs and its result goes straight back to
		// Java.
		return __this.Device_isTTK ();
	}
#pragma warning restore 0169

	/// <summary>
	/// The ()Z signature means no arguments and a boolean result, matching the bool return of
	/// Func&lt;IntPtr, IntPtr, bool&gt; in the connector.
	/// </summary>
	[global::Android.Runtime.Register ("device_isTTK", "()Z", "GetDevice_isTTKHandler")]
	public virtual unsafe bool Device_isTTK ()
	{
		if (id_device_isTTK == IntPtr.Zero)
			id_device_isTTK = JNIEnv.GetMethodID (class_ref, "device_isTTK", "()Z");
		try {

			// This uses the same threshold test as Device_isConnected, so a managed override
			// calling base reaches the Java body and not this wrapper again.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_isTTK);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isTTK", "()Z"));
		} finally {
		}
	}

#pragma warning disable 0169
	static Delegate GetDevice_rebootDeviceHandler ()
	{
		if (cb_device_rebootDevice == null)
			cb_device_rebootDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_rebootDevice);
		return cb_device_rebootDevice;
	}

	/// <summary>
	/// This is the callback for a managed override of device_rebootDevice, and it passes the
	/// override's int result back unchanged.
	/// </summary>
	static int n_Device_rebootDevice (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Device_rebootDevice ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("device_rebootDevice", "()I", "GetDevice_rebootDeviceHandler")]
	public virtual unsafe int Device_rebootDevice ()
	{
		if (id_device_rebootDevice == IntPtr.Zero)
			id_device_rebootDevice = JNIEnv.GetMethodID (class_ref, "device_rebootDevice", "()I");
		try {

			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_rebootDevice);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_rebootDevice", "()I"));
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The delegate takes a third IntPtr for the single object argument of device_reviewAllSetting.
	/// </summary>
	static Delegate GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
	{
		if (cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == null)
			cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_);
		return cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
	}

	static int n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
	{
		global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The ResDataStruct argument is mapped to its managed peer the same way as this, without
		// taking ownership of its JNI reference.
		global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.Device_reviewAllSetting (respData);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature reads as one ResDataStruct object argument (the L...; form) and an int result.
	/// </summary>
	[global::Android.Runtime.Register ("device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
	public virtual unsafe int Device_reviewAllSetting (global::Com.Mivoto.Device.ResDataStruct respData)
	{
		if (id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
			id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
		int __ret;
		try {
			// A single JValue slot is allocated on the stack. It lives only until this method
			// returns, which covers the synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);

			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
		} finally {
		}
		// This keeps respData reachable until the Java call has returned, so the handle stored in
		// the JValue stays valid while Java uses it. Without it, the collector could reclaim the
		// peer once its handle had been read.
		global::System.GC.KeepAlive (respData);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// This connector is built the same way as the others, wrapping n_Device_selfCheck on the first
	/// request only.
	/// </summary>
	static Delegate GetDevice_selfCheckHandler ()
	{
		if (cb_device_selfCheck == null)
			cb_device_selfCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_selfCheck);
		return cb_device_selfCheck;
	}

	/// <summary>
	/// This is the callback for a managed override of device_selfCheck, and it returns the
	/// override's int result to Java.
	/// </summary>
	static int n_Device_selfCheck (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Device_selfCheck ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("device_selfCheck", "()I", "GetDevice_selfCheckHandler")]
	public virtual unsafe int Device_selfCheck ()
	{
		// The ID is cached in id_device_selfCheck, which is separate from every other method's ID.
		if (id_device_selfCheck == IntPtr.Zero)
			id_device_selfCheck = JNIEnv.GetMethodID (class_ref, "device_selfCheck", "()I");
		try {

			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_selfCheck);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_selfCheck", "()I"));
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// There is one connector per overload. The long suffix encodes the parameter types so that
	/// this overload does not collide with the overload that adds a timeout.
	/// </summary>
	static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
	{
		if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
			cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
		return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
	}

	static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
	{
		global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java strings are copied into managed strings, and the JNI references stay owned by
		// the caller.
		string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
		string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
		// This dispatches to the four-argument overload, so a managed override of that overload is
		// what runs.
		int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature reads as String, boolean (Z), String, ResDataStruct, returning int (I). The
	/// name and signature must match the Java method exactly or the method lookup fails.
	/// </summary>
	[global::Android.Runtime.Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
	public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData)
	{
		// This overload has its own ID field because the signature, not just the name, identifies
		// a Java method.
		if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
			id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
		// cmd and data become new JNI local references before the try, so the finally releases
		// them whether the call returns or throws.
		IntPtr native_cmd = JNIEnv.NewString (cmd);
		IntPtr native_data = JNIEnv.NewString (data);
		int __ret;
		try {
			// Four slots are filled in signature order. Swapping two slots would pass the wrong
			// values to Java, because JNI reads them by position.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_cmd);
			__args [1] = new JValue (calcLRC);
			__args [2] = new JValue (native_data);
			__args [3] = new JValue (respData);

			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
		} finally {
			// The local references are released here because a thread can hold only a limited
			// number of them. The managed strings are unaffected.
			JNIEnv.DeleteLocalRef (native_cmd);
			JNIEnv.DeleteLocalRef (native_data);
		}
		// Only respData needs KeepAlive, because the two strings were copied into Java strings
		// that stay pinned by their local references until the finally.
		global::System.GC.KeepAlive (respData);
		return __ret;
	}

#pragma warning disable 0169
	static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler ()
	{
		if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
			cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
		return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
	}

	/// <summary>
	/// This matches the four-argument callback but passes the trailing timeout through as a plain
	/// int, since primitives need no conversion.
	/// </summary>
	static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
	{
		global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
		string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
		// This calls the five-argument overload, so an override of only the four-argument overload
		// is not used for this path.
		int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData, timeout);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
	public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
	{
		if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
			id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
		IntPtr native_cmd = JNIEnv.NewString (cmd);
		// Both strings are converted up front in the same order as the other overload, and both
		// are released in the finally below.
		IntPtr native_data = JNIEnv.NewString (data);
		int __ret;
		try {
			// Five slots are used, with timeout last as in the signature.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_cmd);
			__args [1] = new JValue (calcLRC);
			__args [2] = new JValue (native_data);
			__args [3] = new JValue (respData);
			__args [4] = new JValue (timeout);

			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
		} finally {
			// This is the same cleanup as in the four-argument overload, running even if the Java
			// call throws.
			JNIEnv.DeleteLocalRef (native_cmd);
			JNIEnv.DeleteLocalRef (native_data);
		}
		// respData is kept alive until the call ends so that Java does not see a handle whose peer
		// was collected mid-call.
		global::System.GC.KeepAlive (respData);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// This connector is for the one-argument device_setDeviceType, which returns a boolean.
	/// </summary>
	static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
	{
		if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
			cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
		return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
	}

	static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
	{
		global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The nested Java type ReaderInfo$DEVICE_TYPE arrives as a reference and is mapped to the
		// managed ReaderInfo.DEVICE_TYPE peer.
		global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Device_setDeviceType (deviceType);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// In the signature, $ separates a nested class from its outer class, and the final Z is a
	/// boolean result.
	/// </summary>
	[global::Android.Runtime.Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
	public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
	{
		if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
			id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
		bool __ret;
		try {
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the handle of the deviceType peer rather than a copy of its
			// value.
			__args [0] = new JValue (deviceType);

			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
		} finally {
		}
		// This keeps deviceType alive until Java has finished reading the handle passed in the
		// argument slot.
		global::System.GC.KeepAlive (deviceType);
		return __ret;
	}

#pragma warning disable 0169
	static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZHandler ()
	{
		// The delegate type adds a bool before the bool result, matching the isTTK parameter of
		// the second overload.
		if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z == null)
			cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z);
		return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
	}

	/// <summary>
	/// This matches the one-argument callback plus the boolean isTTK, which crosses JNI as a plain
	/// value.
	/// </summary>
	static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, bool isTTK)
	{
		global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Device_setDeviceType (deviceType, isTTK);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature reads as a DEVICE_TYPE object plus a boolean, returning a boolean. It differs
	/// from the other overload only in the Z before the closing parenthesis.
	/// </summary>
	[global::Android.Runtime.Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZHandler")]
	public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, bool isTTK)
	{
		if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z == IntPtr.Zero)
			id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z");
		bool __ret;
		try {
			// Two slots hold the object handle followed by the boolean flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (deviceType);
			__args [1] = new JValue (isTTK);

			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z"), __args);
		} finally {
		}
		// deviceType is the only reference-type argument, so it is the only one kept alive.
		global::System.GC.KeepAlive (deviceType);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// The name suffix IZ...String_...String_ encodes int, boolean and two strings, matching the
	/// Java parameter list.
	/// </summary>
	static Delegate GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == null)
			cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr, IntPtr, int>) n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_);
		return cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// index and enabled arrive as primitives, and only the two strings need conversion from JNI
	/// references.
	/// </summary>
	static int n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, bool enabled, IntPtr native_merchantID, IntPtr native_merchantURL)
	{
		global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Both string references remain owned by the Java caller because of DoNotTransfer.
		string merchantID = JNIEnv.GetString (native_merchantID, JniHandleOwnership.DoNotTransfer);
		string merchantURL = JNIEnv.GetString (native_merchantURL, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.Device_setMerchantRecord (index, enabled, merchantID, merchantURL);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature reads as int, boolean, String, String, with an int result.
	/// </summary>
	[global::Android.Runtime.Register ("device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I", "GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe int Device_setMerchantRecord (int index, bool enabled, string merchantID, string merchantURL)
	{
		if (id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I");
		// Both strings become local references before the try so that the finally can release them
		// on every path.
		IntPtr native_merchantID = JNIEnv.NewString (merchantID);
		IntPtr native_merchantURL = JNIEnv.NewString (merchantURL);
		// Unlike several other wrappers, the result is returned from inside the try. The finally
		// still runs before control leaves and releases both local references.
		try {
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (index);
			__args [1] = new JValue (enabled);
			__args [2] = new JValue (native_merchantID);
			__args [3] = new JValue (native_merchantURL);

			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I"), __args);
		} finally {
			// No KeepAlive follows because every argument is a primitive or a string already
			// copied into a local reference.
			JNIEnv.DeleteLocalRef (native_merchantID);
			JNIEnv.DeleteLocalRef (native_merchantURL);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This connector is for device_startRKI, which has no arguments and an int result.
	/// </summary>
	static Delegate GetDevice_startRKIHandler ()
	{
		if (cb_device_startRKI == null)
			cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
		return cb_device_startRKI;
	}

	/// <summary>
	/// This is the callback for a managed override of device_startRKI, and it returns its int
	/// result to Java.
	/// </summary>
	static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Device_startRKI ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
	public virtual unsafe int Device_startRKI ()
	{
		// The ID is cached on first use and reused, except in the subclass branch, which looks it
		// up each time.
		if (id_device_startRKI == IntPtr.Zero)
			id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
		try {

			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_startRKI);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// DDIIarrayB in the name encodes double, double, int, int and a byte array, in that order.
	/// </summary>
	static Delegate GetDevice_startTransaction_DDIIarrayBHandler ()
	{
		if (cb_device_startTransaction_DDIIarrayB == null)
			cb_device_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Device_startTransaction_DDIIarrayB);
		return cb_device_startTransaction_DDIIarrayB;
	}

	static int n_Device_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
	{
		global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetArray copies the Java byte array into a new managed array rather than sharing memory.
		byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags);
		// The managed override may change tags, so its bytes are copied back into the Java array
		// to give the Java caller the updated contents. This step is skipped when tags is null.
		if (tags != null)
			JNIEnv.CopyArray (tags, native_tags);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("device_startTransaction", "(DDII[B)I", "GetDevice_startTransaction_DDIIarrayBHandler")]
	public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
	{
		if (id_device_startTransaction_DDIIarrayB == IntPtr.Zero)
			id_device_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[B)I");
		// The managed bytes are copied into a new Java array held as a local reference, so later
		// Java writes do not reach tags on their own.
		IntPtr native_tags = JNIEnv.NewArray (tags);
		int __ret;
		try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (amount);
			__args [1] = new JValue (amtOther);
			__args [2] = new JValue (type);
			__args [3] = new JValue (timeout);
			// The array is passed by its local reference, while amount through timeout pass by
			// value.
			__args [4] = new JValue (native_tags);

			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_startTransaction_DDIIarrayB, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[B)I"), __args);
		} finally {
			// After the call, any Java edits are copied back into tags, so the parameter acts as
			// in and out. The local reference is released only inside this check.
			if (tags != null) {
				JNIEnv.CopyArray (native_tags, tags);
				JNIEnv.DeleteLocalRef (native_tags);
			}
		}
		// This keeps tags reachable until the copy-back above has completed.
		global::System.GC.KeepAlive (tags);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// The Z after arrayB marks the overload that adds a trailing boolean.
	/// </summary>
	static Delegate GetDevice_startTransaction_DDIIarrayBZHandler ()
	{
		if (cb_device_startTransaction_DDIIarrayBZ == null)
			cb_device_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Device_startTransaction_DDIIarrayBZ);
		return cb_device_startTransaction_DDIIarrayBZ;
	}

	/// <summary>
	/// This matches the five-argument callback but with the trailing boolean isFastEMV passed as a
	/// plain value.
	/// </summary>
	static int n_Device_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool isFastEMV)
	{
		global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// This dispatches to the six-argument managed overload, so that overload's override is
		// what runs.
		int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags, isFastEMV);
		// As in the five-argument callback, changes the override made to tags are written back
		// into the Java array before returning.
		if (tags != null)
			JNIEnv.CopyArray (tags, native_tags);
		return __ret;
	}
#pragma warning restore 0169
}
}
