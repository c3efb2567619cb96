/*
 * Exposes part of the Java IDT_VP3300 class to C#: SDK version, serial number and XML version
 * queries, configuration XML loading and path setting, and contactless calls that cancel a
 * transaction, read configuration groups and AID lists, and remove application data, CAPKs and
 * groups. Each public virtual method looks up its JNI method ID on first use, keeps that ID in a
 * field, packs any arguments into a stack-allocated JValue array in JNI signature order, and calls
 * into Java. When the instance is a managed subclass, the call is made nonvirtually. Each paired
 * static n_ method is the entry point Java uses to reach a managed override: it wraps the raw
 * handles it receives and calls the virtual method. The Get...Handler methods build the delegate
 * for that entry point once and reuse it afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
public partial class IDT_VP3300 : global::Java.Lang.Object {

	/// <summary>
	/// Java reaches a managed Config_getSDKVersion override through this method. It resolves the
	/// peer, runs the C# method, and returns the result to Java as a new Java string local
	/// reference, which becomes the Java call's return value.
	/// </summary>
	static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves native__this owned by the JNI frame that made the call, so the
		// wrapper only borrows it and must not delete it.
		global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Config_getSDKVersion ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Config_getSDKVersion' and count(parameter)=0]"
	[Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
	public virtual unsafe string Config_getSDKVersion ()
	{
		// IntPtr.Zero marks the cache as empty. The first call looks the ID up on class_ref and
		// stores it, and later calls reuse the stored ID for every instance.
		if (id_config_getSDKVersion == IntPtr.Zero)
			id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
		// The finally block is empty because this call creates no local reference and holds no
		// argument that must be kept alive.
		try {
			// If the runtime type is exactly this binding type, a normal virtual JNI call lets
			// Java dispatch as usual. For a managed subclass, a nonvirtual call runs the Java
			// implementation of this class. A virtual call would be routed back into the managed
			// override through the n_ entry point and would recurse when the override calls base.
			// The ThresholdClass method ID is looked up on every call of that kind and is not
			// cached.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Config_getSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
	unsafe static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
	{
		if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
			cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
		return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
	}

	/// <summary>
	/// Java calls this when config_getSerialNumber runs on an object whose managed type overrides
	/// Config_getSerialNumber. The override's int result is returned unchanged.
	/// </summary>
	static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
	{
		global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The StringBuilder arrives as a borrowed handle and is wrapped as a
		// Java.Lang.StringBuilder peer of the same Java object. Any text the override writes
		// therefore lands in the builder the Java caller passed.
		global::Java.Lang.StringBuilder serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.Config_getSerialNumber (serialNumber);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Config_getSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
	[Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
	public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder serialNumber)
	{
		// The method ID is cached the same way as for config_getSDKVersion, but under the key that
		// includes the StringBuilder parameter.
		if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
			id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
		try {
			// One slot holds the StringBuilder handle. Stack allocation avoids a heap array for
			// this single-argument call.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (serialNumber);
			int __rm;
			// This uses the same virtual-or-nonvirtual choice as Config_getSDKVersion. The int
			// from Java is passed through without interpretation.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
			return __rm;
		} finally {
			// Once its handle is copied into the JValue slot, nothing else refers to serialNumber.
			// KeepAlive keeps the peer reachable until the JNI call returns, so it cannot be
			// collected while Java is still using the object.
			GC.KeepAlive (serialNumber);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Config_getXMLVersionInfo' and count(parameter)=0]"
	unsafe static Delegate GetConfig_getXMLVersionInfoHandler ()
	{
		// The delegate shape (env, this) to string handle matches the ()Ljava/lang/String;
		// signature.
		if (cb_config_getXMLVersionInfo == null)
			cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
		return cb_config_getXMLVersionInfo;
	}

	/// <summary>
	/// This entry point converts the override's managed string into a new Java string local
	/// reference, which Java receives as the return value.
	/// </summary>
	static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Config_getXMLVersionInfo' and count(parameter)=0]"
	[Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
	public virtual unsafe string Config_getXMLVersionInfo ()
	{
		// The ID is looked up once and reused, like the other cached method IDs here.
		if (id_config_getXMLVersionInfo == IntPtr.Zero)
			id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
		try {
			// With TransferLocalRef, GetString releases the local reference returned by
			// CallObjectMethod after it copies the text into a managed string. Without this,
			// repeated calls would accumulate local references.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Config_loadingConfigurationXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
	unsafe static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
	{
		// Func<IntPtr, IntPtr, bool, bool> matches the (Z)Z signature: one boolean in and one
		// boolean out.
		if (cb_config_loadingConfigurationXMLFile_Z == null)
			cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
		return cb_config_loadingConfigurationXMLFile_Z;
	}

	/// <summary>
	/// updateAutomatically reaches the override as a plain bool, and the override's bool result
	/// goes straight back to Java.
	/// </summary>
	static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
	{
		global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Config_loadingConfigurationXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
	public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
	{
		// This is filled on first use and reused after that.
		if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
			id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
		try {
			// With one JValue slot for the boolean, passing true sends updateAutomatically = true
			// unchanged to config_loadingConfigurationXMLFile, and the boolean Java returns is the
			// method's result.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (updateAutomatically);
			// A managed subclass gets a nonvirtual call, so an override that calls base does not
			// loop back through n_Config_loadingConfigurationXMLFile_Z.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Config_setXMLFileNameWithPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	unsafe static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
	{
		// Action is used instead of Func because the Java method returns void, per the
		// (Ljava/lang/String;)V signature.
		if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
			cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
		return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls this when config_setXMLFileNameWithPath is dispatched to a managed override.
	/// Nothing is returned.
	/// </summary>
	static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
	{
		global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java string is copied into a managed string without taking ownership of native_path,
		// so the override receives the text and not the Java object.
		string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
		__this.Config_setXMLFileNameWithPath (path);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Config_setXMLFileNameWithPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
	public virtual unsafe void Config_setXMLFileNameWithPath (string path)
	{
		// The first call fills the ID cache, and later calls reuse it.
		if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
			id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
		// The Java string local reference is created before the try, so the finally block can
		// always delete it. Without that delete, each call would leave a reference alive until the
		// calling thread's JNI frame unwinds, and a long-running thread could run out of local
		// reference slots.
		IntPtr native_path = JNIEnv.NewString (path);
		try {
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (native_path);
			// The string handle is the only argument, so one JValue slot matches
			// (Ljava/lang/String;)V.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_path);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_cancelTransaction' and count(parameter)=0]"
	unsafe static Delegate GetCtls_cancelTransactionHandler ()
	{
		if (cb_ctls_cancelTransaction == null)
			cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_cancelTransaction);
		return cb_ctls_cancelTransaction;
	}

	/// <summary>
	/// Java reaches a managed Ctls_cancelTransaction override here. The int status goes back
	/// unchanged.
	/// </summary>
	static int n_Ctls_cancelTransaction (IntPtr jnienv, IntPtr native__this)
	{
		// The peer is borrowed with DoNotTransfer, as in the other entry points.
		global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Ctls_cancelTransaction ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_cancelTransaction' and count(parameter)=0]"
	[Register ("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
	public virtual unsafe int Ctls_cancelTransaction ()
	{
		// The ID is cached on first use.
		if (id_ctls_cancelTransaction == IntPtr.Zero)
			id_ctls_cancelTransaction = JNIEnv.GetMethodID (class_ref, "ctls_cancelTransaction", "()I");
		try {
			// No arguments are passed, so the call takes no JValue array and the finally block has
			// nothing to release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ctls_cancelTransaction);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_cancelTransaction", "()I"));
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_getAllConfigurationGroups' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
	unsafe static Delegate GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler ()
	{
		if (cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == null)
			cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_);
		return cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
	}

	/// <summary>
	/// This entry point passes a ResDataStruct between Java and a managed override.
	/// </summary>
	static int n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
	{
		global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// respData is wrapped as a peer of the same Java object the caller passed. Whatever the
		// override does to it is seen by the Java caller.
		global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.Ctls_getAllConfigurationGroups (respData);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_getAllConfigurationGroups' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
	[Register ("ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler")]
	public virtual unsafe int Ctls_getAllConfigurationGroups (global::Com.Mivoto.Device.ResDataStruct respData)
	{
		// The ID is looked up once and reused.
		if (id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
			id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I");
		try {
			var __args = stackalloc JValue [1];
			// respData travels only as its handle. Any change the Java method makes to that object
			// can be read through the same managed peer after the call.
			__args [0] = new JValue (respData);
			int __rm;
			// For a managed subclass, a nonvirtual call is made so that base calls from an
			// override reach the Java code and do not recurse.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (Handle, id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __rm;
		} finally {
			// This keeps respData's peer alive until Java has finished with its handle.
			GC.KeepAlive (respData);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_getConfigurationGroup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
	unsafe static Delegate GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler ()
	{
		// The delegate shape (env, this, int, handle) to int mirrors
		// (ILcom/mivoto/device/ResDataStruct;)I.
		if (cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == null)
			cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_);
		return cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
	}

	/// <summary>
	/// group arrives as a plain int that needs no conversion. Only respData has to be wrapped.
	/// </summary>
	static int n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int group, IntPtr native_respData)
	{
		global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.Ctls_getConfigurationGroup (group, respData);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_getConfigurationGroup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
	[Register ("ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I", "GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler")]
	public virtual unsafe int Ctls_getConfigurationGroup (int group, global::Com.Mivoto.Device.ResDataStruct respData)
	{
		// The ID is cached under the two-parameter signature.
		if (id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
			id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I");
		try {
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (group);
			__args [1] = new JValue (respData);
			int __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (Handle, id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
			return __rm;
		} finally {
			// Only respData needs KeepAlive, because group is a value copied into its slot.
			GC.KeepAlive (respData);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_removeAllApplicationData' and count(parameter)=0]"
	unsafe static Delegate GetCtls_removeAllApplicationDataHandler ()
	{
		if (cb_ctls_removeAllApplicationData == null)
			cb_ctls_removeAllApplicationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_removeAllApplicationData);
		return cb_ctls_removeAllApplicationData;
	}

	/// <summary>
	/// Java reaches a managed Ctls_removeAllApplicationData override here and gets its int result
	/// back unchanged.
	/// </summary>
	static int n_Ctls_removeAllApplicationData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Ctls_removeAllApplicationData ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_removeAllApplicationData' and count(parameter)=0]"
	[Register ("ctls_removeAllApplicationData", "()I", "GetCtls_removeAllApplicationDataHandler")]
	public virtual unsafe int Ctls_removeAllApplicationData ()
	{
		// The ID is cached on first use.
		if (id_ctls_removeAllApplicationData == IntPtr.Zero)
			id_ctls_removeAllApplicationData = JNIEnv.GetMethodID (class_ref, "ctls_removeAllApplicationData", "()I");
		try {
			// Without arguments, the call only chooses between virtual and nonvirtual dispatch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ctls_removeAllApplicationData);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeAllApplicationData", "()I"));
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_removeAllCAPK' and count(parameter)=0]"
	unsafe static Delegate GetCtls_removeAllCAPKHandler ()
	{
		if (cb_ctls_removeAllCAPK == null)
			cb_ctls_removeAllCAPK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_removeAllCAPK);
		return cb_ctls_removeAllCAPK;
	}

	/// <summary>
	/// This forwards to a managed Ctls_removeAllCAPK override and returns its int unchanged.
	/// </summary>
	static int n_Ctls_removeAllCAPK (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Ctls_removeAllCAPK ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_removeAllCAPK' and count(parameter)=0]"
	[Register ("ctls_removeAllCAPK", "()I", "GetCtls_removeAllCAPKHandler")]
	public virtual unsafe int Ctls_removeAllCAPK ()
	{
		// The first call fills the cache, and later calls reuse it.
		if (id_ctls_removeAllCAPK == IntPtr.Zero)
			id_ctls_removeAllCAPK = JNIEnv.GetMethodID (class_ref, "ctls_removeAllCAPK", "()I");
		try {
			// A managed subclass gets a nonvirtual call, so the Java implementation runs directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ctls_removeAllCAPK);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeAllCAPK", "()I"));
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_removeApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
	unsafe static Delegate GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
	{
		// Both parameters are object handles, so the delegate takes two IntPtr values after env
		// and this and returns int.
		if (cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
			cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
		return cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
	}

	/// <summary>
	/// This entry point takes a string handle and a ResDataStruct handle from Java.
	/// </summary>
	static int n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
	{
		global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The aid handle is copied into a managed string without taking ownership of it.
		string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
		global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.Ctls_removeApplicationData (aid, respData);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_removeApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
	[Register ("ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
	public virtual unsafe int Ctls_removeApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
	{
		// The ID is cached under the string and ResDataStruct signature.
		if (id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
			id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
		// The Java string for aid is created before the try so the finally block always deletes
		// it.
		IntPtr native_aid = JNIEnv.NewString (aid);
		try {
			// The slots follow the
			// "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I" order: the string
			// reference first, then respData.
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (native_aid);
			__args [1] = new JValue (respData);
			int __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (Handle, id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __rm;
		} finally {
			// These cleanup steps run even if the call throws. Only the aid string was created
			// here, so only it is deleted, while respData's handle belongs to its peer.
			JNIEnv.DeleteLocalRef (native_aid);
			GC.KeepAlive (respData);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_removeCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
	unsafe static Delegate GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
	{
		// This builds and caches the delegate for ([BLcom/mivoto/device/ResDataStruct;)I.
		if (cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
			cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
		return cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
	}

	/// <summary>
	/// This entry point passes a Java byte array and a ResDataStruct to a managed Ctls_removeCAPK
	/// override.
	/// </summary>
	static int n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
	{
		global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetArray copies the Java byte[] into a new managed array, so the override works on a
		// copy.
		byte[] capk = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
		global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.Ctls_removeCAPK (capk, respData);
		// Copying back writes any in-place change the override made to capk into the Java array
		// the caller passed. When capk is null, there is nothing to copy.
		if (capk != null)
			JNIEnv.CopyArray (capk, native_capk);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_removeCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
	[Register ("ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
	public virtual unsafe int Ctls_removeCAPK (byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
	{
		// The first call looks up and stores the ID, and later calls reuse it.
		if (id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
			id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
		// NewArray builds a Java byte[] copy of capk. Java works on that copy and not on the
		// managed array.
		IntPtr native_capk = JNIEnv.NewArray (capk);
		try {
			// The slots follow the "([BLcom/mivoto/device/ResDataStruct;)I" order: the
			// byte array first, then respData.
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (native_capk);
			__args [1] = new JValue (respData);
			int __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (Handle, id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			return __rm;
		} finally {
			// Only when capk is non-null, the Java array is copied back into capk and its local
			// reference is freed. For example, if Java overwrote the first byte, capk[0] holds the
			// new value after the method returns.
			if (capk != null) {
				JNIEnv.CopyArray (native_capk, capk);
				JNIEnv.DeleteLocalRef (native_capk);
			}
			// Both managed arguments are kept reachable until after the JNI call and the
			// copy-back.
			GC.KeepAlive (capk);
			GC.KeepAlive (respData);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_removeConfigurationGroup' and count(parameter)=1 and parameter[1][@type='int']]"
	unsafe static Delegate GetCtls_removeConfigurationGroup_IHandler ()
	{
		// Func<IntPtr, IntPtr, int, int> matches (I)I: one int in and one int out.
		if (cb_ctls_removeConfigurationGroup_I == null)
			cb_ctls_removeConfigurationGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Ctls_removeConfigurationGroup_I);
		return cb_ctls_removeConfigurationGroup_I;
	}

	/// <summary>
	/// group goes to the managed override as is, and the override's int result is returned.
	/// </summary>
	static int n_Ctls_removeConfigurationGroup_I (IntPtr jnienv, IntPtr native__this, int group)
	{
		global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Ctls_removeConfigurationGroup (group);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_removeConfigurationGroup' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("ctls_removeConfigurationGroup", "(I)I", "GetCtls_removeConfigurationGroup_IHandler")]
	public virtual unsafe int Ctls_removeConfigurationGroup (int group)
	{
		// The ID is cached on first use.
		if (id_ctls_removeConfigurationGroup_I == IntPtr.Zero)
			id_ctls_removeConfigurationGroup_I = JNIEnv.GetMethodID (class_ref, "ctls_removeConfigurationGroup", "(I)I");
		try {
			// The single int slot carries group. The int Java returns is the method's result, with
			// no interpretation.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (group);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_ctls_removeConfigurationGroup_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeConfigurationGroup", "(I)I"), __args);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_retrieveAidList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
	unsafe static Delegate GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
	{
		// This builds and caches the delegate for ctls_retrieveAidList with its ResDataStruct
		// parameter.
		if (cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
			cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
		return cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
	}

	/// <summary>
	/// Java hands a ResDataStruct to a managed Ctls_retrieveAidList override through this method.
	/// </summary>
	static int n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
	{
		global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The wrapped peer refers to the same Java object, so the override and the Java caller
		// share respData.
		global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.Ctls_retrieveAidList (respData);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Ctls_retrieveAidList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
	[Register ("ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
	public virtual unsafe int Ctls_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct respData)
	{
		// The first call looks up and stores the ID.
		if (id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
			id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
		try {
			var __args = stackalloc JValue [1];
			// Only respData's handle crosses into Java. Results placed in that object are read
			// through the same peer afterwards.
			__args [0] = new JValue (respData);
			int __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (Handle, id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __rm;
		} finally {
			// This keeps respData's peer reachable until the JNI call has returned.
			GC.KeepAlive (respData);
		}
	}

}
}
