/*
 * Wraps three Java classes and one Java callback interface so that managed code can create them,
 * call their methods through JNI, and override those methods from managed subclasses. For each
 * wrapped method, a managed call looks up and caches a JNI method ID, packs its arguments into a
 * JValue array, and calls into Java. A static callback (the n_ methods) lets Java reach managed
 * overrides; the handler getter named in each Register attribute builds and caches that callback's
 * delegate. Collections cross the boundary as temporary local references, which are deleted once
 * the call returns. The nested invoker is used when Java hands managed code an object that
 * implements the callback interface.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.config']/class[@name='Configurator']"
	[global::Android.Runtime.Register("com/alverix/idtech/android/config/Configurator", DoNotGenerateAcw=true)]
	public class Configurator : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills in on its first lookup and
		/// reuses after that; it hides the base field of the same name so that each wrapper keeps
		/// its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each read goes through FindClass, which returns the reference already stored in
		/// java_class_handle once it is set.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/Configurator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class used as the target of nonvirtual calls when the runtime type is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with the runtime type in every method to choose between virtual and nonvirtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Configurator); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected Configurator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI ID of the two-argument Java constructor; it stays zero until the first
		/// direct construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.config']/class[@name='Configurator']/constructor[@name='Configurator' and count(parameter)=2 and parameter[1][@type='com.alverix.idtech.android.ReaderConfigurable'] and parameter[2][@type='com.alverix.idtech.android.config.domain.MobileDeviceResponse']]"
		[Register (".ctor", "(Lcom/alverix/idtech/android/ReaderConfigurable;Lcom/alverix/idtech/android/config/domain/MobileDeviceResponse;)V", "")]
		public unsafe Configurator (global::Com.Alverix.Idtech.Android.IReaderConfigurable readerConfigurable, global::Com.Alverix.Idtech.Android.Config.Domain.MobileDeviceResponse mobileDeviceResponse) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack only for the duration of this constructor, which is
				// enough because the JNI calls below finish before it returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerConfigurable);
				__args [1] = new JValue (mobileDeviceResponse);
				// A managed subclass needs its own Java peer class, so the instance is created
				// from the subclass type and the constructor signature rather than from this
				// class's cached constructor ID.
				if (GetType () != typeof (Configurator)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/alverix/idtech/android/ReaderConfigurable;Lcom/alverix/idtech/android/config/domain/MobileDeviceResponse;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so that the handle is already set on this wrapper
					// before the Java constructor body runs, letting callbacks during construction
					// find the managed object.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/alverix/idtech/android/ReaderConfigurable;Lcom/alverix/idtech/android/config/domain/MobileDeviceResponse;)V", __args);
				} else {
					// The constructor ID is looked up once and reused on every later construction
					// of this exact type.
					if (id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_ == IntPtr.Zero)
						id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alverix/idtech/android/ReaderConfigurable;Lcom/alverix/idtech/android/config/domain/MobileDeviceResponse;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_, __args);
				}
			} finally {
				// Keeps both managed arguments reachable until the JNI calls that use their
				// handles have finished.
				GC.KeepAlive (readerConfigurable);
				GC.KeepAlive (mobileDeviceResponse);
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for configure, so it is built once and stays
		/// referenced.
		/// </summary>
		static Delegate cb_configure_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_;

		/// <summary>
		/// The Register attribute on Configure names this getter; it wraps n_Configure with
		/// JNINativeWrapper on the first request.
		/// </summary>
		static Delegate GetConfigure_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_Handler ()
		{
			if (cb_configure_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ == null)
				cb_configure_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Configure_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_));
			return cb_configure_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_;
		}

		/// <summary>
		/// Entry point from Java into a managed override: it resolves the managed wrappers for the
		/// Java this and the request argument without taking ownership of either reference, then
		/// makes a virtual managed call.
		/// </summary>
		static void n_Configure_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configurationRequest)
		{
			global::Com.Alverix.Idtech.Android.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest configurationRequest = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (native_configurationRequest, JniHandleOwnership.DoNotTransfer);
			__this.Configure (configurationRequest);
		}

		static IntPtr id_configure_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config']/class[@name='Configurator']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.config.domain.ConfigurationRequest']]"
		[Register ("configure", "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;)V", "GetConfigure_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_Handler")]
		public virtual unsafe void Configure (global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest configurationRequest)
		{
			// The method ID is cached after the first lookup against this class.
			if (id_configure_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ == IntPtr.Zero)
				id_configure_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "configure", "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;)V");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (configurationRequest);
				// The exact type uses a normal virtual call. A managed subclass instead gets a
				// nonvirtual call to the Java implementation, so that a managed override calling
				// base.Configure does not dispatch back through Java into the override and loop
				// forever.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_configure_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configure", "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;)V"), __args);
			} finally {
				// Keeps the request wrapper alive until Java has received its handle.
				GC.KeepAlive (configurationRequest);
			}
		}

	}
}

namespace Com.Alverix.Idtech.Android.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.config']/class[@name='ContactAidConfigurator']"
	[global::Android.Runtime.Register("com/alverix/idtech/android/config/ContactAidConfigurator", DoNotGenerateAcw=true)]
	public class ContactAidConfigurator : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class reference for this wrapper, filled in by FindClass on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every read of class_ref resolves through the handle cached in java_class_handle.
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/ContactAidConfigurator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Nonvirtual calls made from managed subclasses target this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Matches the runtime type only when the object is exactly this wrapper and not a
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ContactAidConfigurator); }
		}

		/// <summary>
		/// Used when Java already owns the object and managed code only needs a wrapper for it.
		/// </summary>
		protected ContactAidConfigurator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the three-argument constructor.
		/// </summary>
		static IntPtr id_ctor_Lcom_alverix_idtech_android_AidConfigurable_Ljava_util_List_Lcom_alverix_idtech_android_Logger_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.config']/class[@name='ContactAidConfigurator']/constructor[@name='ContactAidConfigurator' and count(parameter)=3 and parameter[1][@type='com.alverix.idtech.android.AidConfigurable'] and parameter[2][@type='java.util.List&lt;com.alverix.idtech.android.config.domain.MobileContactAid&gt;'] and parameter[3][@type='com.alverix.idtech.android.Logger']]"
		[Register (".ctor", "(Lcom/alverix/idtech/android/AidConfigurable;Ljava/util/List;Lcom/alverix/idtech/android/Logger;)V", "")]
		public unsafe ContactAidConfigurator (global::Com.Alverix.Idtech.Android.IAidConfigurable aidConfigurable, global::System.Collections.Generic.IList<global::Com.Alverix.Idtech.Android.Config.Domain.MobileContactAid> mobileContactAids, global::Com.Alverix.Idtech.Android.Logger logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java peer was already created, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list is turned into a local Java list reference, because JNI can only
			// pass Java objects; the finally block deletes it.
			IntPtr native_mobileContactAids = global::Android.Runtime.JavaList<global::Com.Alverix.Idtech.Android.Config.Domain.MobileContactAid>.ToLocalJniHandle (mobileContactAids);
			try {
				// Slot order must match the constructor signature: configurable, then list, then
				// logger.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (aidConfigurable);
				__args [1] = new JValue (native_mobileContactAids);
				__args [2] = new JValue (logger);
				// A subclass is created from its own Java type, which is found through the
				// signature and not through the cached ID.
				if (GetType () != typeof (ContactAidConfigurator)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/alverix/idtech/android/AidConfigurable;Ljava/util/List;Lcom/alverix/idtech/android/Logger;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/alverix/idtech/android/AidConfigurable;Ljava/util/List;Lcom/alverix/idtech/android/Logger;)V", __args);
				} else {
					// Looked up once for direct construction of this exact type.
					if (id_ctor_Lcom_alverix_idtech_android_AidConfigurable_Ljava_util_List_Lcom_alverix_idtech_android_Logger_ == IntPtr.Zero)
						id_ctor_Lcom_alverix_idtech_android_AidConfigurable_Ljava_util_List_Lcom_alverix_idtech_android_Logger_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alverix/idtech/android/AidConfigurable;Ljava/util/List;Lcom/alverix/idtech/android/Logger;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alverix_idtech_android_AidConfigurable_Ljava_util_List_Lcom_alverix_idtech_android_Logger_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alverix_idtech_android_AidConfigurable_Ljava_util_List_Lcom_alverix_idtech_android_Logger_, __args);
				}
			} finally {
				// Deleting the local list reference keeps the JNI local reference table from
				// filling up when many instances are constructed.
				JNIEnv.DeleteLocalRef (native_mobileContactAids);
				// All three managed arguments stay reachable until the Java constructor has
				// returned.
				GC.KeepAlive (aidConfigurable);
				GC.KeepAlive (mobileContactAids);
				GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to aidValuesAsByteArray, built on first request.
		/// </summary>
		static Delegate cb_aidValuesAsByteArray_Ljava_util_Map_;

		/// <summary>
		/// Named by the Register attribute on AidValuesAsByteArray; it wraps the static callback
		/// once and reuses the result after that.
		/// </summary>
		static Delegate GetAidValuesAsByteArray_Ljava_util_Map_Handler ()
		{
			if (cb_aidValuesAsByteArray_Ljava_util_Map_ == null)
				cb_aidValuesAsByteArray_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AidValuesAsByteArray_Ljava_util_Map_));
			return cb_aidValuesAsByteArray_Ljava_util_Map_;
		}

		/// <summary>
		/// Java passes a Map and expects a byte array back, so the map is wrapped as a dictionary
		/// and the managed result is copied into a new Java array.
		/// </summary>
		static IntPtr n_AidValuesAsByteArray_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::Com.Alverix.Idtech.Android.Config.ContactAidConfigurator __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.ContactAidConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The dictionary reads through the Java map without owning its reference, so Java
			// keeps control of the map's lifetime.
			global::System.Collections.Generic.IDictionary<string, string> values = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			// The managed byte array is copied element by element into a new Java byte array,
			// whose reference is handed back to Java as the return value.
			var __ret = JNIEnv.NewArray (__this.AidValuesAsByteArray (values));
			return __ret;
		}

		static IntPtr id_aidValuesAsByteArray_Ljava_util_Map_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config']/class[@name='ContactAidConfigurator']/method[@name='aidValuesAsByteArray' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String,java.lang.String&gt;']]"
		[Register ("aidValuesAsByteArray", "(Ljava/util/Map;)[B", "GetAidValuesAsByteArray_Ljava_util_Map_Handler")]
		public virtual unsafe byte[] AidValuesAsByteArray (global::System.Collections.Generic.IDictionary<string, string> values)
		{
			// The ID is looked up once against this class and then reused.
			if (id_aidValuesAsByteArray_Ljava_util_Map_ == IntPtr.Zero)
				id_aidValuesAsByteArray_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "aidValuesAsByteArray", "(Ljava/util/Map;)[B");
			// Converts the dictionary into a local Java Map reference, which is deleted in the
			// finally block.
			IntPtr native_values = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (values);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_values);
				byte[] __ret;
				// The returned Java array is copied into a managed byte array, and
				// TransferLocalRef makes GetArray release the local reference it received.
				if (((object) this).GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (  Handle, id_aidValuesAsByteArray_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aidValuesAsByteArray", "(Ljava/util/Map;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// The map reference is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_values);
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the no-argument configure.
		/// </summary>
		static Delegate cb_configure;

		/// <summary>
		/// Wraps n_Configure once and hands back the same delegate on each later request.
		/// </summary>
		static Delegate GetConfigureHandler ()
		{
			if (cb_configure == null)
				cb_configure = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Configure));
			return cb_configure;
		}

		/// <summary>
		/// Calls the managed Configure and returns the result as a new local reference that Java
		/// takes over.
		/// </summary>
		static IntPtr n_Configure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.ContactAidConfigurator __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.ContactAidConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configure ());
		}

		static IntPtr id_configure;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config']/class[@name='ContactAidConfigurator']/method[@name='configure' and count(parameter)=0]"
		[Register ("configure", "()Lcom/alverix/idtech/android/config/domain/ConfigurationResult;", "GetConfigureHandler")]
		public virtual unsafe global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationResult Configure ()
		{
			// The method ID is cached after the first lookup.
			if (id_configure == IntPtr.Zero)
				id_configure = JNIEnv.GetMethodID (class_ref, "configure", "()Lcom/alverix/idtech/android/config/domain/ConfigurationResult;");
			try {
				// Exact type uses a virtual call and a subclass uses a nonvirtual call to the Java
				// base, for the same reason as in the other methods. The returned reference is
				// transferred to the result wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationResult> (JNIEnv.CallObjectMethod (  Handle, id_configure), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationResult> (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configure", "()Lcom/alverix/idtech/android/config/domain/ConfigurationResult;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to convertToTlv.
		/// </summary>
		static Delegate cb_convertToTlv_Ljava_util_Map_;

		/// <summary>
		/// Builds the callback delegate on the first request and reuses it after that.
		/// </summary>
		static Delegate GetConvertToTlv_Ljava_util_Map_Handler ()
		{
			if (cb_convertToTlv_Ljava_util_Map_ == null)
				cb_convertToTlv_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ConvertToTlv_Ljava_util_Map_));
			return cb_convertToTlv_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the Java map without taking ownership, runs the managed override, and returns the
		/// string as a new Java string.
		/// </summary>
		static IntPtr n_ConvertToTlv_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::Com.Alverix.Idtech.Android.Config.ContactAidConfigurator __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.ContactAidConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> values = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.ConvertToTlv (values));
			return __ret;
		}

		/// <summary>
		/// Cached ID for convertToTlv.
		/// </summary>
		static IntPtr id_convertToTlv_Ljava_util_Map_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config']/class[@name='ContactAidConfigurator']/method[@name='convertToTlv' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String,java.lang.String&gt;']]"
		[Register ("convertToTlv", "(Ljava/util/Map;)Ljava/lang/String;", "GetConvertToTlv_Ljava_util_Map_Handler")]
		public virtual unsafe string ConvertToTlv (global::System.Collections.Generic.IDictionary<string, string> values)
		{
			if (id_convertToTlv_Ljava_util_Map_ == IntPtr.Zero)
				id_convertToTlv_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "convertToTlv", "(Ljava/util/Map;)Ljava/lang/String;");
			// The map argument becomes a local Java reference that must be deleted after the call.
			IntPtr native_values = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (values);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_values);
				string __ret;
				// GetString copies the returned Java string into a managed string and releases the
				// local reference, as TransferLocalRef directs.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_convertToTlv_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "convertToTlv", "(Ljava/util/Map;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the temporary map reference and keeps the dictionary alive until now.
				JNIEnv.DeleteLocalRef (native_values);
				GC.KeepAlive (values);
			}
		}

	}
}

namespace Com.Alverix.Idtech.Android.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.config']/class[@name='GetAndroidConfigurationTask']"
	[global::Android.Runtime.Register("com/alverix/idtech/android/config/GetAndroidConfigurationTask", DoNotGenerateAcw=true)]
	public class GetAndroidConfigurationTask : global::Java.Lang.Object {
		/// <summary>
		/// Class reference cache for this wrapper, separate from the other wrappers' caches.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first read and reuses it after that.
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/GetAndroidConfigurationTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// This class has no method bindings here; these overrides only set the dispatch target and
		/// type for the wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetAndroidConfigurationTask); }
		}

		/// <summary>
		/// The only constructor shown wraps a Java object that already exists.
		/// </summary>
		protected GetAndroidConfigurationTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.config']/class[@name='GetAndroidConfigurationTask']/interface[@name='GetAndroidConfigurationTask.AsyncResponse']"
		[global::Android.Runtime.Register ("com/alverix/idtech/android/config/GetAndroidConfigurationTask$AsyncResponse", DoNotGenerateAcw=true)]
		internal class IAsyncResponseInvoker : global::Java.Lang.Object, IAsyncResponse {
			/// <summary>
			/// Holds a global reference to the actual class of the wrapped Java object, which may
			/// be any implementer of the interface; Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static reference to the interface class; Validate uses it to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/config/GetAndroidConfigurationTask$AsyncResponse");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAsyncResponseInvoker); }
			}

			/// <summary>
			/// Resolves a handle to an IAsyncResponse, reusing an existing managed wrapper where
			/// one is registered.
			/// </summary>
			public static new IAsyncResponse GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAsyncResponse> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement the callback interface by
			/// throwing InvalidCastException, before the base constructor takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.config.GetAndroidConfigurationTask.AsyncResponse"));
				return handle;
			}

			/// <summary>
			/// The class reference is zeroed after deletion, so a second Dispose does not delete it
			/// again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor, so a wrong object type fails before any
			/// wrapper state is set up.
			/// </summary>
			public IAsyncResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid for the current JNI
				// frame, so it is promoted to a global reference and the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate used when Java calls processFinish on a managed implementation.
			/// </summary>
			static Delegate cb_processFinish_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_;

			/// <summary>
			/// The interface's Register attribute points here through the invoker's type and
			/// assembly name.
			/// </summary>
			static Delegate GetProcessFinish_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_Handler ()
			{
				if (cb_processFinish_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ == null)
					cb_processFinish_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ProcessFinish_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_));
				return cb_processFinish_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_;
			}

			/// <summary>
			/// Lets Java deliver a response to a managed implementer: it looks up the managed
			/// object and the response wrapper, then calls ProcessFinish.
			/// </summary>
			static void n_ProcessFinish_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Alverix.Idtech.Android.Config.GetAndroidConfigurationTask.IAsyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.GetAndroidConfigurationTask.IAsyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Alverix.Idtech.Android.Config.Domain.AndroidConfigurationResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidConfigurationResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessFinish (p0);
			}

			/// <summary>
			/// An instance field rather than a static one, because each invoker resolves the ID
			/// against its own object's class.
			/// </summary>
			IntPtr id_processFinish_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_;

			/// <summary>
			/// The wrapped object is always a Java implementer, so a plain virtual call is enough
			/// and no nonvirtual branch exists.
			/// </summary>
			public unsafe void ProcessFinish (global::Com.Alverix.Idtech.Android.Config.Domain.AndroidConfigurationResponse p0)
			{
				if (id_processFinish_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ == IntPtr.Zero)
					id_processFinish_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ = JNIEnv.GetMethodID (class_ref, "processFinish", "(Lcom/alverix/idtech/android/config/domain/AndroidConfigurationResponse;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// No KeepAlive follows this call, unlike the class methods above.
				JNIEnv.CallVoidMethod (  Handle, id_processFinish_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_, __args);
			}

		}

		/// <summary>
		/// Ties the Java interface to its invoker, so Java objects that implement it can be wrapped
		/// as IAsyncResponse.
		/// </summary>
		[global::Android.Runtime.Register ("com/alverix/idtech/android/config/GetAndroidConfigurationTask$AsyncResponse", "", "Com.Alverix.Idtech.Android.Config.GetAndroidConfigurationTask/IAsyncResponseInvoker")]
		public interface IAsyncResponse : IJavaObject, System.IDisposable {
			
			/// <summary>
			/// The handler string names the invoker type and its assembly, because the callback
			/// getter lives there and not on the interface.
			/// </summary>
			[global::Android.Runtime.Register ("processFinish", "(Lcom/alverix/idtech/android/config/domain/AndroidConfigurationResponse;)V", "GetProcessFinish_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_Handler:Com.Alverix.Idtech.Android.Config.GetAndroidConfigurationTask/IAsyncResponseInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			void ProcessFinish (global::Com.Alverix.Idtech.Android.Config.Domain.AndroidConfigurationResponse p0);
		}
	}
}
