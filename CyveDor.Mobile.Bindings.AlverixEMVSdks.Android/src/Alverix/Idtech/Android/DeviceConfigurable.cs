/*
 * Bridges a Java device-configuration interface so that C# can call a Java object implementing it,
 * and Java can call a C# implementation of it. The interface's Register attributes name a handler
 * getter in the invoker for each member. That getter hands the runtime a cached delegate to a
 * static n_ method, which turns raw JNI pointers back into managed values and calls the C#
 * implementation. In the other direction, the invoker wraps a Java object handle and checks its
 * type. It holds a global reference to the object's class and looks up each Java method ID once,
 * on first use.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='DeviceConfigurable']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/DeviceConfigurable", DoNotGenerateAcw=true)]
	public partial interface IDeviceConfigurable : global::Java.Lang.IObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='DeviceConfigurable']/method[@name='getIdTechXmlConfigurationFileLocation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getIdTechXmlConfigurationFileLocation", "()Ljava/lang/String;", "GetGetIdTechXmlConfigurationFileLocationHandler:Com.Alverix.Idtech.Android.IDeviceConfigurableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		string IdTechXmlConfigurationFileLocation { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='DeviceConfigurable']/method[@name='config_loadingConfigurationXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler:Com.Alverix.Idtech.Android.IDeviceConfigurableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		bool Config_loadingConfigurationXMLFile (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='DeviceConfigurable']/method[@name='config_setXMLFileNameWithPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler:Com.Alverix.Idtech.Android.IDeviceConfigurableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Config_setXMLFileNameWithPath (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='DeviceConfigurable']/method[@name='device_connectWithProfile' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[global::Android.Runtime.Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler:Com.Alverix.Idtech.Android.IDeviceConfigurableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='DeviceConfigurable']/method[@name='handleConfigurationErrors' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("handleConfigurationErrors", "(Ljava/lang/String;)V", "GetHandleConfigurationErrors_Ljava_lang_String_Handler:Com.Alverix.Idtech.Android.IDeviceConfigurableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void HandleConfigurationErrors (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='DeviceConfigurable']/method[@name='phone_getInfoModel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler:Com.Alverix.Idtech.Android.IDeviceConfigurableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		string Phone_getInfoModel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='DeviceConfigurable']/method[@name='setDeviceConfigured' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDeviceConfigured", "(Z)V", "GetSetDeviceConfigured_ZHandler:Com.Alverix.Idtech.Android.IDeviceConfigurableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void SetDeviceConfigured (bool p0);
	}

	/// <summary>
	/// Managed proxy over a Java object that implements the interface. Every member forwards
	/// through JNI to the Java method with the matching name and signature.
	/// </summary>
	[global::Android.Runtime.Register ("com/alverix/idtech/android/DeviceConfigurable", DoNotGenerateAcw=true)]
	internal class IDeviceConfigurableInvoker : global::Java.Lang.Object, IDeviceConfigurable {

		/// <summary>
		/// Resolved once, when the type is first used, and only consulted by Validate's instance
		/// check. Method lookups use the per-object class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/DeviceConfigurable");

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, so method IDs found
		/// through it belong to the concrete implementation. It stays valid across JNI frames until
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the wrapped object's own runtime class to the Java.Lang.Object base, rather than
		/// the interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDeviceConfigurableInvoker); }
		}

		/// <summary>
		/// Resolves a raw handle to its managed peer typed as the interface. The transfer value
		/// decides whether ownership of the passed reference moves to the returned wrapper.
		/// </summary>
		public static IDeviceConfigurable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDeviceConfigurable> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. An object that does
		/// not implement the Java interface is therefore rejected with an InvalidCastException
		/// naming its real class, instead of being wrapped and failing later at a method lookup.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.DeviceConfigurable"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base disposal. Resetting the field to zero makes
		/// a repeated Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceConfigurableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives for the current JNI frame.
			// It is promoted to a global reference for later calls, and the local one is deleted
			// at once so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getIdTechXmlConfigurationFileLocation;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string in the interface's Register attribute
		/// rather than by direct calls. The delegate is built on the first request and reused
		/// afterwards. Func&lt;IntPtr, IntPtr, IntPtr&gt; stands for the JNI environment, the Java
		/// this pointer and the returned string reference.
		/// </summary>
		static Delegate GetGetIdTechXmlConfigurationFileLocationHandler ()
		{
			if (cb_getIdTechXmlConfigurationFileLocation == null)
				cb_getIdTechXmlConfigurationFileLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdTechXmlConfigurationFileLocation);
			return cb_getIdTechXmlConfigurationFileLocation;
		}

		static IntPtr n_GetIdTechXmlConfigurationFileLocation (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller still owns native__this, so DoNotTransfer finds the managed
			// implementation without taking over that reference. NewString then hands Java a fresh
			// local reference for the result.
			global::Com.Alverix.Idtech.Android.IDeviceConfigurable __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IDeviceConfigurable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdTechXmlConfigurationFileLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-wrapper method ID cache. Zero means not looked up yet, so the GetMethodID lookup
		/// against class_ref happens on the first access only.
		/// </summary>
		IntPtr id_getIdTechXmlConfigurationFileLocation;
		public unsafe string IdTechXmlConfigurationFileLocation {
			get {
				if (id_getIdTechXmlConfigurationFileLocation == IntPtr.Zero)
					id_getIdTechXmlConfigurationFileLocation = JNIEnv.GetMethodID (class_ref, "getIdTechXmlConfigurationFileLocation", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to a Java string. TransferLocalRef
				// makes GetString release that reference after copying the text into a managed
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdTechXmlConfigurationFileLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_config_loadingConfigurationXMLFile_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool, bool&gt; mirrors the JNI signature (Z)Z:
		/// environment, this, one boolean in and one boolean out.
		/// </summary>
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Alverix.Idtech.Android.IDeviceConfigurable __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IDeviceConfigurable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Booleans cross JNI by value, so neither the argument nor the result needs conversion
			// or reference cleanup.
			return __this.Config_loadingConfigurationXMLFile (p0);
		}
#pragma warning restore 0169

		IntPtr id_config_loadingConfigurationXMLFile_Z;
		public unsafe bool Config_loadingConfigurationXMLFile (bool p0)
		{
			// The string (Z)Z must match the Java declaration exactly, otherwise the lookup finds
			// no method. For example, (Z)V would name a void method instead.
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			// One JValue per Java parameter, allocated on the stack and valid only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
			return __ret;
		}

		static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.IDeviceConfigurable __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IDeviceConfigurable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference still belongs to the Java caller. GetString copies it
			// with DoNotTransfer and leaves the reference undeleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (p0);
		}
#pragma warning restore 0169

		IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		public unsafe void Config_setXMLFileNameWithPath (string p0)
		{
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// NewString creates a local reference that must stay alive during the call. It is
			// deleted only after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
#pragma warning disable 0169
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.IDeviceConfigurable __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IDeviceConfigurable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter object is wrapped with DoNotTransfer because its reference remains
			// owned by the Java caller.
			global::Com.Mivoto.Device.StructConfigParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		public unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters p0)
		{
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			JValue* __args = stackalloc JValue [1];
			// A Java-backed object enters the JValue through its existing handle. Unlike the
			// string methods, no new local reference is made, so nothing is deleted after the
			// call.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
			return __ret;
		}

		static Delegate cb_handleConfigurationErrors_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleConfigurationErrors_Ljava_lang_String_Handler ()
		{
			if (cb_handleConfigurationErrors_Ljava_lang_String_ == null)
				cb_handleConfigurationErrors_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleConfigurationErrors_Ljava_lang_String_);
			return cb_handleConfigurationErrors_Ljava_lang_String_;
		}

		static void n_HandleConfigurationErrors_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.IDeviceConfigurable __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IDeviceConfigurable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same ownership rule as the other string callback: copy the text, leave the caller's
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleConfigurationErrors (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleConfigurationErrors_Ljava_lang_String_;
		public unsafe void HandleConfigurationErrors (string p0)
		{
			if (id_handleConfigurationErrors_Ljava_lang_String_ == IntPtr.Zero)
				id_handleConfigurationErrors_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleConfigurationErrors", "(Ljava/lang/String;)V");
			// Same order as Config_setXMLFileNameWithPath: create the local string, make the call,
			// then delete the string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_handleConfigurationErrors_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_phone_getInfoModel;
#pragma warning disable 0169
		static Delegate GetPhone_getInfoModelHandler ()
		{
			if (cb_phone_getInfoModel == null)
				cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
			return cb_phone_getInfoModel;
		}

		static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.IDeviceConfigurable __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IDeviceConfigurable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned managed string is turned into a new local reference, which Java
			// receives as the method result.
			return JNIEnv.NewString (__this.Phone_getInfoModel ());
		}
#pragma warning restore 0169

		IntPtr id_phone_getInfoModel;
		public unsafe string Phone_getInfoModel ()
		{
			if (id_phone_getInfoModel == IntPtr.Zero)
				id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
			// The returned local string reference is released by GetString through
			// TransferLocalRef, as in the configuration-file-location getter.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setDeviceConfigured_Z;
#pragma warning disable 0169
		static Delegate GetSetDeviceConfigured_ZHandler ()
		{
			if (cb_setDeviceConfigured_Z == null)
				cb_setDeviceConfigured_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDeviceConfigured_Z);
			return cb_setDeviceConfigured_Z;
		}

		static void n_SetDeviceConfigured_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Alverix.Idtech.Android.IDeviceConfigurable __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IDeviceConfigurable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceConfigured (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDeviceConfigured_Z;
		public unsafe void SetDeviceConfigured (bool p0)
		{
			if (id_setDeviceConfigured_Z == IntPtr.Zero)
				id_setDeviceConfigured_Z = JNIEnv.GetMethodID (class_ref, "setDeviceConfigured", "(Z)V");
			// (Z)V takes one boolean and returns nothing, so CallVoidMethod is used and no result
			// is read.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDeviceConfigured_Z, __args);
		}

	}

}
