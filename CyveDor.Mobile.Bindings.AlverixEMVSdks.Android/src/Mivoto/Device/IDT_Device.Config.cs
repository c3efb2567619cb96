/*
 * Bridges a set of device configuration calls between .NET and a Java class through JNI, in both
 * directions. Each public virtual method looks up and caches a Java method ID, puts any arguments
 * into a stack-allocated JValue array, calls the Java method on Handle, and returns the int, bool
 * or string result. Each static n_ method is the reverse path: Java calls it when a managed
 * subclass overrides the method, and it finds the managed peer and forwards to the virtual method.
 * The Get...Handler methods build and cache the delegates named by the Register attributes, so the
 * runtime can bind those n_ methods as Java native methods.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Mivoto.Device
{
	public partial class IDT_Device : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java when a managed subclass overrides Config_beepersControl. jnienv is
		/// the JNI environment and native__this is the Java receiver. The three ints arrive as
		/// plain jint values, so they need no conversion.
		/// </summary>
		static int n_Config_beepersControl_III (IntPtr jnienv, IntPtr native__this, int beeperIndex, int frequency, int duration)
		{
			// DoNotTransfer finds or creates the managed peer for native__this without taking
			// ownership of the JNI reference, which stays with the calling Java frame.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed override runs, and its int
			// goes back to Java as the jint result.
			return __this.Config_beepersControl (beeperIndex, frequency, duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='config_beepersControl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("config_beepersControl", "(III)I", "GetConfig_beepersControl_IIIHandler")]
		public virtual unsafe int Config_beepersControl (int beeperIndex, int frequency, int duration)
		{
			// The method ID is resolved once against class_ref and kept in the static field, so
			// later calls skip the lookup. The signature "(III)I" means three ints in and an int
			// out, and it must match the Java method exactly for the lookup to succeed.
			if (id_config_beepersControl_III == IntPtr.Zero)
				id_config_beepersControl_III = JNIEnv.GetMethodID (class_ref, "config_beepersControl", "(III)I");
			try {
				// stackalloc gives three JValue slots on the stack that last only for this call,
				// so nothing has to be pinned or freed afterwards.
				JValue* __args = stackalloc JValue [3];
				// Slot order must follow the Java parameter order: 0 is beeperIndex, 1 is
				// frequency and 2 is duration.
				__args [0] = new JValue (beeperIndex);
				__args [1] = new JValue (frequency);
				__args [2] = new JValue (duration);

				// If the runtime type is exactly the bound type, a normal virtual JNI call lets
				// Java dispatch. For a managed subclass, the Java implementation on ThresholdClass
				// is called nonvirtually instead. A virtual call would go to the subclass's Java
				// override, back through n_ into the managed override, and a base call from there
				// would return here and loop without end. This branch looks the method ID up on
				// every call instead of using the cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_config_beepersControl_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_beepersControl", "(III)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates, on first request, the delegate that the runtime binds as the body of the Java
		/// native method, then returns the cached instance on later calls.
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so that managed exceptions are
		/// passed to the runtime's handling instead of crossing JNI unhandled.
		/// </summary>
		static Delegate GetConfig_getBeeperControl_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The Func type arguments mirror the JNI shape: environment, receiver, the respData
			// reference, and an int result.
			if (cb_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_);
			return cb_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// respData arrives as a raw JNI object reference that the Java caller still owns.
		/// </summary>
		static int n_Config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv. DoNotTransfer leaves the caller's reference
			// alone while wrapping it as a ResDataStruct peer.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The override receives the same Java object that Java passed, so anything it stores
			// into respData is visible to the Java caller.
			int __ret = __this.Config_getBeeperControl (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public int config_getBeeperControl( ResDataStruct respData )</para>
		/// </summary>
		/// <java-name>config_getBeeperControl</java-name>
		[Register ("config_getBeeperControl", "(Lcom/mivoto/device/ResDataStruct;)I", "GetConfig_getBeeperControl_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Config_getBeeperControl (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The signature describes one ResDataStruct object parameter and an int return. The
			// class path inside it has to match the Java package and class name.
			if (id_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "config_getBeeperControl", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A JValue made from a Java object wrapper carries that wrapper's JNI handle, not
				// a copy of the object.
				__args [0] = new JValue (respData);

				int __ret;
				// The same exact-type versus subclass choice as in Config_beepersControl decides
				// between virtual and nonvirtual dispatch.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getBeeperControl", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the JNI call has returned.
				// Without it, the GC could collect respData once its handle was copied into
				// __args, and finalization could drop the Java reference while Java is still using
				// it.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The getDateTime delegate is cached in the same lazy way. Its Func shape is environment,
		/// receiver, the StringBuilder reference, and an int result.
		/// </summary>
		static Delegate GetConfig_getDateTime_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getDateTime_Ljava_lang_StringBuilder_ == null)
				cb_config_getDateTime_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getDateTime_Ljava_lang_StringBuilder_);
			return cb_config_getDateTime_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Receives the java.lang.StringBuilder reference from Java, not a .NET StringBuilder.
		/// </summary>
		static int n_Config_getDateTime_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper is Java.Lang.StringBuilder, so an override works on the very Java object
			// the caller holds.
			global::Java.Lang.StringBuilder dateTime = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_dateTime, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getDateTime (dateTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public int config_getDateTime( StringBuilder dateTime )</para>
		/// </summary>
		/// <java-name>config_getDateTime</java-name>
		[Register ("config_getDateTime", "(Ljava/lang/StringBuilder;)I", "GetConfig_getDateTime_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getDateTime (global::Java.Lang.StringBuilder dateTime)
		{
			// "(Ljava/lang/StringBuilder;)I" takes one Java StringBuilder and returns an int.
			if (id_config_getDateTime_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getDateTime_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getDateTime", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only a reference to the one Java object is passed, so text the Java method
				// appends can be read through the caller's dateTime after return. A
				// System.Text.StringBuilder cannot be passed here.
				__args [0] = new JValue (dateTime);

				int __ret;
				// Virtual dispatch for the exact bound type and nonvirtual dispatch on
				// ThresholdClass for subclasses, as in the other wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_config_getDateTime_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getDateTime", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Keeps the dateTime wrapper alive for the whole call so its Java reference is not
				// released too early.
				GC.KeepAlive (dateTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate for the getEncryptionControl callback has the same shape as the
		/// other ResDataStruct callbacks.
		/// </summary>
		static Delegate GetConfig_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_);
			return cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java calls this only for a managed subclass that overrides Config_getEncryptionControl.
		/// </summary>
		static int n_Config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The respData peer is wrapped without taking ownership of the incoming reference.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getEncryptionControl (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public int config_getEncryptionControl( ResDataStruct respData )</para>
		/// </summary>
		/// <java-name>config_getEncryptionControl</java-name>
		[Register ("config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I", "GetConfig_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Config_getEncryptionControl (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The ID is resolved once per process and reused. A name or signature that does not
			// match the Java class makes the lookup fail.
			if (id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single slot holds the respData handle.
				__args [0] = new JValue (respData);

				int __ret;
				// Picks the virtual or nonvirtual JNI call from the object's runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive until the call is finished, whether the call returns or
				// throws.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The LED getter's delegate is built on first request and reused afterwards.
		/// </summary>
		static Delegate GetConfig_getLEDController_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_config_getLEDController_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_config_getLEDController_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getLEDController_Lcom_mivoto_device_ResDataStruct_);
			return cb_config_getLEDController_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The path from Java into a managed override of Config_getLEDController.
		/// </summary>
		static int n_Config_getLEDController_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The int result of the override is passed back unchanged as the Java return value.
			int __ret = __this.Config_getLEDController (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public int config_getLEDController( ResDataStruct respData )</para>
		/// </summary>
		/// <java-name>config_getLEDController</java-name>
		[Register ("config_getLEDController", "(Lcom/mivoto/device/ResDataStruct;)I", "GetConfig_getLEDController_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Config_getLEDController (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the Java method ID in its own static field, separate from the other methods'
			// IDs.
			if (id_config_getLEDController_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_config_getLEDController_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "config_getLEDController", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __ret;
				// For a subclass, this avoids the virtual call that would re-enter the managed
				// override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_config_getLEDController_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getLEDController", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Holds the respData wrapper until the Java method has returned.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for the getModelNumber callback, created once.
		/// </summary>
		static Delegate GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getModelNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getModelNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getModelNumber_Ljava_lang_StringBuilder_);
			return cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// modNumber arrives as a Java StringBuilder reference.
		/// </summary>
		static int n_Config_getModelNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modNumber)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps modNumber without deleting the caller's reference.
			global::Java.Lang.StringBuilder modNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_modNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getModelNumber (modNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public int config_getModelNumber( StringBuilder modNumber )</para>
		/// </summary>
		/// <java-name>config_getModelNumber</java-name>
		[Register ("config_getModelNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getModelNumber (global::Java.Lang.StringBuilder modNumber)
		{
			// Same StringBuilder-in, int-out signature as the date and serial getters.
			if (id_config_getModelNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getModelNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes a reference to the caller's Java StringBuilder, so any text the Java
				// method appends lands in it.
				__args [0] = new JValue (modNumber);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_config_getModelNumber_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Keeps modNumber reachable through the JNI call.
				GC.KeepAlive (modNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Its Func shape is (environment, receiver) returning IntPtr: no parameters, and the
		/// result is a JNI string reference.
		/// </summary>
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		/// <summary>
		/// Returns a JNI reference rather than a managed string, because Java expects a
		/// java.lang.String.
		/// </summary>
		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the override's managed string into a new Java string and hands its
			// local reference to the Java caller, which then owns it.
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public String config_getSDKVersion()</para>
		/// </summary>
		/// <java-name>config_getSDKVersion</java-name>
		[Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual unsafe string Config_getSDKVersion ()
		{
			// "()Ljava/lang/String;" takes no arguments, so no JValue array is built.
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			try {
				// TransferLocalRef lets GetString turn the returned Java string into a managed
				// string and then delete the local reference, so none is left in the JNI local
				// reference table. The finally is empty because there are no arguments to release.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (serialNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public int config_getSerialNumber( StringBuilder serialNumber )</para>
		/// </summary>
		/// <java-name>config_getSerialNumber</java-name>
		[Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder serialNumber)
		{
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (serialNumber);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (serialNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getXMLVersionInfo callback, with no parameters and a string
		/// reference result.
		/// </summary>
		static Delegate GetConfig_getXMLVersionInfoHandler ()
		{
			if (cb_config_getXMLVersionInfo == null)
				cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
			return cb_config_getXMLVersionInfo;
		}

		/// <summary>
		/// The Java-to-managed path for a subclass override of Config_getXMLVersionInfo.
		/// </summary>
		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string owned by the Java caller.
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public String config_getXMLVersionInfo(  )</para><para><para>IDT_Device::config_getXMLVersionInfo</para></para><para></para>
		/// </summary>
		/// <java-name>config_getXMLVersionInfo</java-name>
		[Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual unsafe string Config_getXMLVersionInfo ()
		{
			// No-argument method returning a Java String; the ID is cached after the first lookup.
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			try {
				// Both branches turn the returned Java string into a managed string and free its
				// local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Its Func shape is bool in and bool out, matching the Java boolean parameter and return.
		/// </summary>
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// updateAutomatically arrives as a JNI jboolean that marshals to a C# bool.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='config_loadingConfigurationXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
[Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			// "(Z)Z" means one Java boolean parameter and a boolean return.
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The flag is stored in the JValue as a jboolean.
				__args [0] = new JValue (updateAutomatically);

				// CallBooleanMethod returns the Java boolean as a C# bool. The nonvirtual branch
				// does the same for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes four string references after the environment and receiver and returns
		/// an int.
		/// </summary>
		static Delegate GetConfig_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The four java.lang.String arguments arrive as raw JNI references, in the order url, uid,
		/// nameSpaceId, instanceId.
		/// </summary>
		static int n_Config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_uid, IntPtr native_nameSpaceId, IntPtr native_instanceId)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With DoNotTransfer, GetString copies the text without deleting the reference, which
			// the Java caller still owns.
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string uid = JNIEnv.GetString (native_uid, JniHandleOwnership.DoNotTransfer);
			string nameSpaceId = JNIEnv.GetString (native_nameSpaceId, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			// The override receives ordinary managed strings, converted above.
			int __ret = __this.Config_setBLEParameters (url, uid, nameSpaceId, instanceId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public int config_setBLEParameters( String url, String uid, String nameSpaceId, String instanceId ) Writes a parameter value as specifed in the Beacon eddystone URI scheme - see specification for details:</para><para>https://github.com/google/eddystone/tree/master/eddystone-uid</para><para></para>
		/// </summary>
		/// <java-name>config_setBLEParameters</java-name>
		[Register ("config_setBLEParameters", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetConfig_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Config_setBLEParameters (string url, string uid, string nameSpaceId, string instanceId)
		{
			// The signature lists four String parameters and an int return.
			if (id_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setBLEParameters", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			// Each NewString creates a Java string and a JNI local reference. They are made before
			// the try so the finally can release all four.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_uid = JNIEnv.NewString (uid);
			IntPtr native_nameSpaceId = JNIEnv.NewString (nameSpaceId);
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				// Four slots in Java parameter order: url, uid, nameSpaceId, instanceId.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_url);
				__args [1] = new JValue (native_uid);
				__args [2] = new JValue (native_nameSpaceId);
				__args [3] = new JValue (native_instanceId);

				int __ret;
				// Virtual call for the exact type, or nonvirtual on ThresholdClass for a managed
				// subclass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setBLEParameters", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// The local references are deleted in the finally whether the call returns or
				// throws. Because the JNI local reference table is limited in size, leaving these
				// behind on repeated calls could exhaust it.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_uid);
				JNIEnv.DeleteLocalRef (native_nameSpaceId);
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java byte parameter maps to sbyte in the delegate's Func shape.
		/// </summary>
		static Delegate GetConfig_setBeeperControl_BHandler ()
		{
			if (cb_config_setBeeperControl_B == null)
				cb_config_setBeeperControl_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Config_setBeeperControl_B);
			return cb_config_setBeeperControl_B;
		}

		/// <summary>
		/// BeeperOption arrives as a signed Java byte and passes straight to the managed method.
		/// </summary>
		static int n_Config_setBeeperControl_B (IntPtr jnienv, IntPtr native__this, sbyte BeeperOption)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_setBeeperControl (BeeperOption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='config_setBeeperControl' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("config_setBeeperControl", "(B)I", "GetConfig_setBeeperControl_BHandler")]
		public virtual unsafe int Config_setBeeperControl (sbyte BeeperOption)
		{
			// "(B)I" means one Java byte parameter and an int return.
			if (id_config_setBeeperControl_B == IntPtr.Zero)
				id_config_setBeeperControl_B = JNIEnv.GetMethodID (class_ref, "config_setBeeperControl", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A Java byte is signed, with a range of -128 to 127, which is why sbyte is used.
				// For example, an option of 0xC8 (200) must be passed as (sbyte)-56, which has the
				// same bit pattern in Java.
				__args [0] = new JValue (BeeperOption);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_config_setBeeperControl_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setBeeperControl", "(B)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for the one-bool, int-returning setBeeperController callback is cached on
		/// first use.
		/// </summary>
		static Delegate GetConfig_setBeeperController_ZHandler ()
		{
			if (cb_config_setBeeperController_Z == null)
				cb_config_setBeeperController_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Config_setBeeperController_Z);
			return cb_config_setBeeperController_Z;
		}

		/// <summary>
		/// firmwareControlBeeper is marshalled from a jboolean to a bool.
		/// </summary>
		static int n_Config_setBeeperController_Z (IntPtr jnienv, IntPtr native__this, bool firmwareControlBeeper)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_setBeeperController (firmwareControlBeeper);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='config_setBeeperController' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("config_setBeeperController", "(Z)I", "GetConfig_setBeeperController_ZHandler")]
		public virtual unsafe int Config_setBeeperController (bool firmwareControlBeeper)
		{
			// "(Z)I" means one boolean parameter and an int return.
			if (id_config_setBeeperController_Z == IntPtr.Zero)
				id_config_setBeeperController_Z = JNIEnv.GetMethodID (class_ref, "config_setBeeperController", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The flag goes into the only argument slot.
				__args [0] = new JValue (firmwareControlBeeper);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_config_setBeeperController_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setBeeperController", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setEncryptionControl. It takes two bools, msr and icc, in that
		/// order, and returns an int.
		/// </summary>
		static Delegate GetConfig_setEncryptionControl_ZZHandler ()
		{
			if (cb_config_setEncryptionControl_ZZ == null)
				cb_config_setEncryptionControl_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_Config_setEncryptionControl_ZZ);
			return cb_config_setEncryptionControl_ZZ;
		}

		/// <summary>
		/// Receives msr and icc as two jboolean values from Java.
		/// </summary>
		static int n_Config_setEncryptionControl_ZZ (IntPtr jnienv, IntPtr native__this, bool msr, bool icc)
		{
			// Forwards both flags in their original order to the virtual
			// Config_setEncryptionControl, so a managed override handles the call.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_setEncryptionControl (msr, icc);
		}
#pragma warning restore 0169
	}
}
