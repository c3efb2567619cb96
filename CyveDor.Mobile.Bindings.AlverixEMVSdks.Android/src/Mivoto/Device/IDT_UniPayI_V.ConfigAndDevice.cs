/*
 * Exposes a Java card-reader class's configuration, contactless-transaction and device methods to
 * .NET, routing calls in both directions across JNI. Each Java method follows the same three-part
 * pattern: a static delegate cache with a getter, a static n_ handler that Java calls into, and a
 * public virtual method that calls out to Java. Calls from C# resolve a method ID once into a
 * shared id_ field and pick virtual or nonvirtual dispatch from the instance's runtime type. The
 * n_ handlers find the managed peer for the Java object and call the virtual method, so C#
 * overrides run even when Java makes the call.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_UniPayI_V
	{

		/// <summary>
		/// Caches the marshalling delegate for the boolean config_loadingConfigurationXMLFile
		/// callback; it stays null until the getter below first runs, and is then shared by every
		/// instance.
		/// </summary>
		static Delegate cb_config_loadingConfigurationXMLFile_Z;
		/// <summary>
		/// Named as the connector in the Register attribute below, so the runtime calls it when it
		/// binds the Java method to managed code; the delegate is built lazily and reused on later
		/// calls.
		/// </summary>
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			// The null check keeps one wrapped delegate per process;
			// JNINativeWrapper.CreateDelegate wraps n_Config_loadingConfigurationXMLFile_Z so
			// managed exceptions are handled before control returns to Java.
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// Entry point when Java calls config_loadingConfigurationXMLFile on an instance backed by
		/// a managed object; the Java boolean arrives already marshalled as a C# bool, and the
		/// result goes back unchanged.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			// DoNotTransfer leaves the incoming JNI reference owned by the Java caller; GetObject
			// only looks up, or wraps, the managed peer for that handle.
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a C# subclass override take effect for calls that
			// start in Java.
			return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='config_loadingConfigurationXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			// The method ID for signature (Z)Z, boolean in and boolean out, is resolved against
			// class_ref on the first call and then reused from this field.
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			try {
				// Holds one JValue per Java parameter, in signature order; being on the stack, it
				// needs no cleanup after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (updateAutomatically);
				// When the runtime type is exactly ThresholdType, a normal virtual JNI call is
				// made. For a C# subclass, the Java base method is called nonvirtually on
				// ThresholdClass instead. Otherwise an override that calls base would reach Java,
				// be dispatched back through the registered handler to the same override, and
				// loop.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the config_setXMLFileNameWithPath callback; its Action shape matches
		/// a Java method that returns void.
		/// </summary>
		static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument into a managed string without taking ownership of
			// the caller's local reference.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (path);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='config_setXMLFileNameWithPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string path)
		{
			// Signature (Ljava/lang/String;)V: takes one java.lang.String and returns nothing.
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// The managed path is copied into a new Java string whose local reference this method
			// owns, so it must be released in the finally block below.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference in finally releases it even if the Java call
				// throws, so repeated calls on one thread don't fill the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Delegate cache for ctls_cancelTransaction, which takes no arguments and returns a Java
		/// int.
		/// </summary>
		static Delegate cb_ctls_cancelTransaction;
		static Delegate GetCtls_cancelTransactionHandler ()
		{
			if (cb_ctls_cancelTransaction == null)
				cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_cancelTransaction);
			return cb_ctls_cancelTransaction;
		}

		/// <summary>
		/// Hands the int status from the managed Ctls_cancelTransaction straight back to the Java
		/// caller, with no conversion.
		/// </summary>
		static int n_Ctls_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_cancelTransaction ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='ctls_cancelTransaction' and count(parameter)=0]"
		[Register ("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
		public virtual int Ctls_cancelTransaction ()
		{
			if (id_ctls_cancelTransaction == IntPtr.Zero)
				id_ctls_cancelTransaction = JNIEnv.GetMethodID (class_ref, "ctls_cancelTransaction", "()I");
			try {
			// Same dispatch choice as the other wrappers: a virtual call for the exact
			// ThresholdType, and a nonvirtual call resolved on ThresholdClass at each call for
			// subclasses.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_ctls_cancelTransaction);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_cancelTransaction", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ctls_startTransaction; its shape matches Ctls_cancelTransaction: no
		/// arguments, int result.
		/// </summary>
		static Delegate cb_ctls_startTransaction;
		static Delegate GetCtls_startTransactionHandler ()
		{
			if (cb_ctls_startTransaction == null)
				cb_ctls_startTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_startTransaction);
			return cb_ctls_startTransaction;
		}

		static int n_Ctls_startTransaction (IntPtr jnienv, IntPtr native__this)
		{
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_startTransaction ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='ctls_startTransaction' and count(parameter)=0]"
		[Register ("ctls_startTransaction", "()I", "GetCtls_startTransactionHandler")]
		public virtual int Ctls_startTransaction ()
		{
			// The method ID is cached in its own field, separate from the cancel method's, though
			// both use the signature ()I.
			if (id_ctls_startTransaction == IntPtr.Zero)
				id_ctls_startTransaction = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "()I");
			try {
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_ctls_startTransaction);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for device_ConnectWithoutValidation, a boolean-argument void method.
		/// </summary>
		static Delegate cb_device_ConnectWithoutValidation_Z;
		static Delegate GetDevice_ConnectWithoutValidation_ZHandler ()
		{
			if (cb_device_ConnectWithoutValidation_Z == null)
				cb_device_ConnectWithoutValidation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Device_ConnectWithoutValidation_Z);
			return cb_device_ConnectWithoutValidation_Z;
		}

		/// <summary>
		/// Forwards the noValidate flag to the managed override; nothing is returned to Java.
		/// </summary>
		static void n_Device_ConnectWithoutValidation_Z (IntPtr jnienv, IntPtr native__this, bool noValidate)
		{
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Device_ConnectWithoutValidation (noValidate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_ConnectWithoutValidation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("device_ConnectWithoutValidation", "(Z)V", "GetDevice_ConnectWithoutValidation_ZHandler")]
		public virtual unsafe void Device_ConnectWithoutValidation (bool noValidate)
		{
			// Signature (Z)V: one boolean in and no result, so a void JNI call is used below.
			if (id_device_ConnectWithoutValidation_Z == IntPtr.Zero)
				id_device_ConnectWithoutValidation_Z = JNIEnv.GetMethodID (class_ref, "device_ConnectWithoutValidation", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (noValidate);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_device_ConnectWithoutValidation_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ConnectWithoutValidation", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for device_ReviewAudioJackSetting, which takes a ResDataStruct object and
		/// returns an int.
		/// </summary>
		static Delegate cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		static Delegate GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The Java ResDataStruct argument is turned into its managed wrapper, so an override sees
		/// the same Java object that the Java caller passed.
		/// </summary>
		static int n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the GetObject overload without the JNI environment pointer, because only the
			// handle is needed to find or create the wrapper.
			Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_ReviewAudioJackSetting (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_ReviewAudioJackSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_ReviewAudioJackSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The parameter type appears in the signature as Lcom/mivoto/device/ResDataStruct;, so
			// this ID is bound to that exact overload.
			if (id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the JNI handle of respData rather than a copy. The Java method
				// works on the same object, so anything it writes into it can be read through
				// respData after the call.
				__args [0] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// KeepAlive stops the garbage collector from finalizing respData while Java still
				// uses the handle taken from it; without it, the wrapper could be collected once
				// its last managed use had passed.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for device_connect, which has no parameters and returns a Java boolean.
		/// </summary>
		static Delegate cb_device_connect;
		static Delegate GetDevice_connectHandler ()
		{
			if (cb_device_connect == null)
				cb_device_connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_connect);
			return cb_device_connect;
		}

		/// <summary>
		/// Returns the boolean from the managed Device_connect to Java unchanged.
		/// </summary>
		static bool n_Device_connect (IntPtr jnienv, IntPtr native__this)
		{
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_connect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_connect' and count(parameter)=0]"
		[Register ("device_connect", "()Z", "GetDevice_connectHandler")]
		public virtual bool Device_connect ()
		{
			// The ID for signature ()Z is resolved once and reused; the nonvirtual branch below
			// looks it up again on ThresholdClass.
			if (id_device_connect == IntPtr.Zero)
				id_device_connect = JNIEnv.GetMethodID (class_ref, "device_connect", "()Z");
			try {
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_device_connect);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connect", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for device_connectWithProfile, which passes a StructConfigParameters
		/// object in and receives a boolean back.
		/// </summary>
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Wraps the Java profile object as a managed StructConfigParameters before calling the
		/// virtual Device_connectWithProfile.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Mivoto.Device.StructConfigParameters profile = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_connectWithProfile' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters profile)
		{
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only the profile's JNI handle goes into the argument array, so the Java side
				// receives the very object the caller holds.
				__args [0] = new JValue (profile);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
				return __ret;
			} finally {
				// Keeps profile reachable until the JNI call has returned, whichever branch ran.
				GC.KeepAlive (profile);
			}
		}

		/// <summary>
		/// Delegate cache for device_getDRS, which follows the same ResDataStruct-in, int-out shape
		/// as device_ReviewAudioJackSetting.
		/// </summary>
		static Delegate cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
		static Delegate GetDevice_getDRS_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getDRS_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java respData argument and returns the managed method's int to Java.
		/// </summary>
		static int n_Device_getDRS_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getDRS (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_getDRS' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getDRS_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getDRS (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_getDRS_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getDRS_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_getDRS_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Same lifetime rule as the other object-argument wrappers: respData must stay
				// reachable until Java returns.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for device_getDeviceType; the handler returns an IntPtr because the Java
		/// result is an object reference.
		/// </summary>
		static Delegate cb_device_getDeviceType;
		static Delegate GetDevice_getDeviceTypeHandler ()
		{
			if (cb_device_getDeviceType == null)
				cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Device_getDeviceType);
			return cb_device_getDeviceType;
		}

		/// <summary>
		/// Java expects a JNI reference back, not a managed object, so the managed DEVICE_TYPE
		/// result must be turned into a handle.
		/// </summary>
		static IntPtr n_Device_getDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object; for a null
			// result it yields a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_getDeviceType' and count(parameter)=0]"
		[Register ("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
		public virtual global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType ()
		{
			// The return type in the signature is the nested Java type ReaderInfo$DEVICE_TYPE,
			// written with $ as JNI names nested classes.
			if (id_device_getDeviceType == IntPtr.Zero)
				id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
			try {
			// TransferLocalRef hands the local reference returned by Java to GetObject, which
			// takes ownership of it, so no separate DeleteLocalRef is needed here.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod  (Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for device_getFirmwareVersion, which takes a java.lang.StringBuilder and
		/// returns an int.
		/// </summary>
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument stays a Java StringBuilder wrapper, not a managed string, so text the
			// override appends goes into the caller's Java object.
			Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (version);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_getFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getFirmwareVersion (Java.Lang.StringBuilder version)
		{
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the StringBuilder by handle; the version text is read from that builder
				// after the call, while the int return is a separate result.
				__args [0] = new JValue (version);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Keeps version alive so its Java handle stays valid while the Java method may
				// still be writing into it.
				GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Delegate cache for device_getKSN; the ResDataStruct parameter is named ksn here rather
		/// than respData.
		/// </summary>
		static Delegate cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		static Delegate GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn)
		{
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java ksn object is wrapped for the managed override, with ownership of the
			// handle left to the caller.
			Com.Mivoto.Device.ResDataStruct ksn = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_ksn, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getKSN (ksn);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_getKSN' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getKSN (global::Com.Mivoto.Device.ResDataStruct ksn)
		{
			if (id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ksn);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_getKSN_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (ksn);
			}
		}

		/// <summary>
		/// Delegate cache for device_getMerchantRecord, whose Func shape carries an int index
		/// before the ResDataStruct handle.
		/// </summary>
		static Delegate cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		static Delegate GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_);
			return cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The index arrives as a plain int. Only the ResDataStruct needs wrapping before both
		/// values go to the virtual method in the same order.
		/// </summary>
		static int n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_respData)
		{
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getMerchantRecord (index, respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_getMerchantRecord' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I", "GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getMerchantRecord (int index, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for device_getResponseCodeString, which maps an int errorCode to a Java
		/// string.
		/// </summary>
		static Delegate cb_device_getResponseCodeString_I;
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// Java expects a string reference back, so the managed result is converted rather than
		/// returned directly.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_getResponseCodeString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public virtual unsafe string Device_getResponseCodeString (int errorCode)
		{
			// Signature (I)Ljava/lang/String;: one int in and a java.lang.String out.
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (errorCode);
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// takes ownership of the returned local reference, so it is released after the
				// copy.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for device_isConnected, a parameterless method returning a Java boolean.
		/// </summary>
		static Delegate cb_device_isConnected;
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		/// <summary>
		/// Lets a Java-side call to device_isConnected reach the managed Device_isConnected,
		/// including any C# override.
		/// </summary>
		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_isConnected ();
		}

	}
}
