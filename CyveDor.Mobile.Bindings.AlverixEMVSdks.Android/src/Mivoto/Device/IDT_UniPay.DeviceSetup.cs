/*
 * Binds a group of setup and query methods of the Java class com/mivoto/device/IDT_UniPay to
 * managed virtual methods through JNI, in both directions. Calls from managed code go through a
 * public method that resolves a JNI method ID once, packs its arguments into a stack-allocated
 * JValue array and invokes Java, choosing a virtual or non-virtual call by comparing the runtime
 * type with ThresholdType. Calls from Java come in through a static connector named in each
 * Register attribute, which lazily builds a delegate over an n_ callback; that callback wraps the
 * raw handles and forwards to the managed virtual method, so a managed subclass can override it.
 * The cached method IDs and delegates sit in static fields shared by all instances, and each is
 * filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_UniPay", DoNotGenerateAcw=true)]
	public partial class IDT_UniPay : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='config_setXMLFileNameWithPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string path)
		{
			// The method ID is looked up against class_ref only while the static field is still
			// IntPtr.Zero. The first call stores it, and every later call on any instance reuses
			// it.
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// Creates a new Java string local reference from the managed string. It is released in
			// the finally below, so repeated calls do not pile up local references in the current
			// JNI frame.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// The argument block lives on the stack for this call only and is sized to the
				// single parameter of the descriptor (Ljava/lang/String;)V.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
				__args [0] = new global::Android.Runtime.JValue (native_path);
				// When this object's runtime type is exactly the bound type, a normal virtual call
				// lets Java dispatch as usual. A managed subclass instead reaches the Java
				// implementation non-virtually through ThresholdClass, so the call runs the bound
				// Java code rather than going through the subclass's Java override, which would
				// route straight back into the managed override. The method ID in that branch is
				// looked up again on each call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs whether or not the Java call throws, so the string reference made by
				// NewString is freed on every path.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Connector named as the third argument of the Register attribute on
		/// Device_ReviewAudioJackSetting. The runtime asks it for a delegate when a managed
		/// subclass overrides that method. The delegate is created once and kept in a static field,
		/// which keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java enters managed code here. The raw handles become managed wrappers, and the virtual
		/// Device_ReviewAudioJackSetting runs, so an override in a subclass takes effect. Its int
		/// is handed back to Java unchanged.
		/// </summary>
		static int n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// DoNotTransfer leaves both references owned by the JNI caller, so the wrappers never
			// delete handles that Java still manages.
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so for a plain IDT_UniPay this ends in the public method below and
			// calls back into Java, while a subclass's override can replace that behaviour.
			int __ret = __this.Device_ReviewAudioJackSetting (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_ReviewAudioJackSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_ReviewAudioJackSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Same one-time ID caching as in Config_setXMLFileNameWithPath. The descriptor ends in
			// I, which is why CallIntMethod is used below.
			if (id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			// There is no catch, so a Java exception surfaces to the caller. The finally exists
			// only to keep the argument alive.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The JValue carries the Java handle of respData, so the Java method works on the
				// same Java object the caller holds, and any changes it makes to that object are
				// visible through respData after the call.
				__args [0] = new global::Android.Runtime.JValue (respData);
				int __ret;
				// For example, an object created as IDT_UniPay takes the first branch, and an
				// object of a managed class derived from it takes the second.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData reachable until after the JNI call returns. Without this, the
				// wrapper could be collected mid-call and its Java handle released while Java is
				// still using it.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for device_calibrateReader. It has the same shape as the audio jack connector:
		/// one ResDataStruct argument and an int result, with the delegate cached after the first
		/// request.
		/// </summary>
		static Delegate GetDevice_calibrateReader_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_calibrateReader_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards a Java call of device_calibrateReader to the managed virtual method and returns
		/// its int to Java.
		/// </summary>
		static int n_Device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_calibrateReader (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_calibrateReader' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_calibrateReader_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_calibrateReader (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The cached ID is tied to the descriptor (Lcom/mivoto/device/ResDataStruct;)I.
			// Changing the parameter or return type in Java needs both this string and the one in
			// the non-virtual branch updated together.
			if (id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// One slot, holding the Java handle of respData.
				__args [0] = new global::Android.Runtime.JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Holds respData alive across the JNI call, as in the methods above.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// The last type argument of the Func is bool because device_connectWithProfile returns Z
		/// (a Java boolean) rather than an int status.
		/// </summary>
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Wraps the StructConfigParameters handle and returns the managed override's boolean to
		/// Java as the method's jboolean result.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.StructConfigParameters profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_connectWithProfile' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[global::Android.Runtime.Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters profile)
		{
			// The descriptor ends in Z, so the call below uses the Boolean variants of CallMethod
			// and CallNonvirtualMethod.
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// Passes the Java handle of profile. The Java side receives the caller's own
				// StructConfigParameters object, not a copy.
				__args [0] = new global::Android.Runtime.JValue (profile);
				bool __ret;
				// The same ThresholdType test picks a virtual or non-virtual Java call; only the
				// result type differs from the int methods.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
				return __ret;
			} finally {
				// Keeps the profile wrapper alive until the Boolean call has returned.
				global::System.GC.KeepAlive (profile);
			}
		}

		/// <summary>
		/// Connector for device_enableAES. It takes one ResDataStruct and returns an int.
		/// </summary>
		static Delegate GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards Java's call of device_enableAES to the managed virtual method.
		/// </summary>
		static int n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableAES (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_enableAES' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableAES (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// One-time lookup of the device_enableAES method ID.
			if (id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_enableAES_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive for the duration of the JNI call.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// The Func has an extra bool before the int result, matching the Java boolean second
		/// parameter in (Lcom/mivoto/device/ResDataStruct;Z)I.
		/// </summary>
		static Delegate GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// The bool arrives already as a managed value and is passed through unchanged. Only the
		/// object handle needs wrapping.
		/// </summary>
		static int n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableErrorNotification (respData, enable);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_enableErrorNotification' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableErrorNotification (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			// The descriptor here has two parameters, so this ID cannot be shared with any
			// single-argument method.
			if (id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {
				// Two slots, filled in descriptor order: index 0 for the object and index 1 for
				// the boolean. Swapping them would not match
				// (Lcom/mivoto/device/ResDataStruct;Z)I.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (respData);
				// The boolean is stored by value in the JValue, so nothing has to be released or
				// kept alive for it.
				__args [1] = new global::Android.Runtime.JValue (enable);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
				return __ret;
			} finally {
				// Only respData needs KeepAlive, because enable is a value with no Java handle
				// behind it.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for device_enableExpDate. Its signature, a ResDataStruct plus a boolean
		/// returning an int, is the same as the error-notification connector.
		/// </summary>
		static Delegate GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Passes both the wrapped respData and the enable flag to the managed virtual method, then
		/// returns its int to Java.
		/// </summary>
		static int n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableExpDate (respData, enable);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_enableExpDate' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableExpDate (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			// One-time lookup of the device_enableExpDate method ID.
			if (id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {
				// Two slots, in the same object-then-boolean order as the descriptor.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (respData);
				__args [1] = new global::Android.Runtime.JValue (enable);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive until the Java call finishes.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for device_enableForceEncryption, with the same two-argument shape as the
		/// previous two.
		/// </summary>
		static Delegate GetDevice_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Forwards Java's call, including the boolean, to the managed virtual method.
		/// </summary>
		static int n_Device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableForceEncryption (respData, enable);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_enableForceEncryption' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableForceEncryption (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			// One-time lookup of the device_enableForceEncryption method ID.
			if (id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {
				// Argument order must follow the descriptor: the ResDataStruct first, then the
				// flag.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (respData);
				__args [1] = new global::Android.Runtime.JValue (enable);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive across the call.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for device_enableTDES, which takes one ResDataStruct and no flag.
		/// </summary>
		static Delegate GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards Java's call of device_enableTDES to the managed virtual method.
		/// </summary>
		static int n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableTDES (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_enableTDES' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableTDES (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// One-time lookup of the device_enableTDES method ID.
			if (id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive until the JNI call returns.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// The connector argument here is a java.lang.StringBuilder, not a ResDataStruct; the
		/// delegate shape is otherwise the same.
		/// </summary>
		static Delegate GetDevice_getBatteryVoltage_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_ == null)
				cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getBatteryVoltage_Ljava_lang_StringBuilder_);
			return cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps the StringBuilder handle as a Java.Lang.StringBuilder binding without taking
		/// ownership, then forwards to the managed method.
		/// </summary>
		static int n_Device_getBatteryVoltage_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryInfo)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder batteryInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_batteryInfo, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getBatteryVoltage (batteryInfo);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_getBatteryVoltage' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I", "GetDevice_getBatteryVoltage_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getBatteryVoltage (global::Java.Lang.StringBuilder batteryInfo)
		{
			if (id_device_getBatteryVoltage_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getBatteryVoltage_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The Java method receives the caller's own StringBuilder object, so anything it
				// appends is readable from batteryInfo after the call returns.
				__args [0] = new global::Android.Runtime.JValue (batteryInfo);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_getBatteryVoltage_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Keeps batteryInfo alive for the length of the JNI call.
				global::System.GC.KeepAlive (batteryInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a method with no parameters. Its Func takes only the JNIEnv pointer and
		/// the Java this, and returns an IntPtr because the Java result is an object.
		/// </summary>
		static Delegate GetDevice_getDeviceTypeHandler ()
		{
			if (cb_device_getDeviceType == null)
				cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Device_getDeviceType);
			return cb_device_getDeviceType;
		}

		/// <summary>
		/// Java calls this to reach a managed override of Device_getDeviceType.
		/// </summary>
		static IntPtr n_Device_getDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned managed wrapper into a new local reference,
			// which is what Java receives as the method's object result.
			return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_getDeviceType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
		public virtual global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType ()
		{
			// The $ in ReaderInfo$DEVICE_TYPE is the JNI way of naming the nested type DEVICE_TYPE
			// inside ReaderInfo.
			if (id_device_getDeviceType == IntPtr.Zero)
				id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
			try {
				// No argument array is built because the Java method takes no parameters.
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership of it, so no DeleteLocalRef is needed here.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for device_getFirmwareVersion. Like the battery connector, it takes a Java
		/// StringBuilder and returns an int.
		/// </summary>
		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps the version StringBuilder handle and forwards it to the managed virtual method.
		/// </summary>
		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (version);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_getFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getFirmwareVersion (global::Java.Lang.StringBuilder version)
		{
			// One-time lookup of the device_getFirmwareVersion method ID.
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// Passes the caller's StringBuilder itself, so text the Java side adds to it is
				// read back through version.
				__args [0] = new global::Android.Runtime.JValue (version);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Keeps version alive until the Java call has returned.
				global::System.GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Connector for device_getKSN. It takes one ResDataStruct and returns an int, and is
		/// cached like the others.
		/// </summary>
		static Delegate GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The incoming handle is named native_ksn, but it is wrapped as a ResDataStruct exactly as
		/// respData is in the other callbacks.
		/// </summary>
		static int n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct ksn = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_ksn, JniHandleOwnership.DoNotTransfer);
			// Passes the managed method's int result back to Java unchanged.
			int __ret = __this.Device_getKSN (ksn);
			return __ret;
		}
	}
}
