/*
 * Binds a Java handler class that is constructed around an IReaderConfigurable and receives
 * AsyncConfigurationResponse objects through handleResponse. Managed code can create it and call
 * HandleResponse to run the Java logic, or subclass it and override HandleResponse. In the
 * subclass case, Java calls the override through the connector delegate and its n_ entry point.
 * Calls choose between the Java and managed implementations by the ThresholdType check. The class
 * reference and method IDs are looked up once and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Config {
	/// <java-name>
	/// com/alverix/idtech/android/config/GetConfigurationTaskResponseHandler
	/// </java-name>
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/GetConfigurationTaskResponseHandler", DoNotGenerateAcw=true)]
	public class GetConfigurationTaskResponseHandler : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference that class_ref fills on first access; `new` hides the base
		/// member so this type keeps its own cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/GetConfigurationTaskResponseHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetConfigurationTaskResponseHandler); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java handler that already exists, with transfer deciding
		/// ownership of the reference.
		/// </summary>
		protected GetConfigurationTaskResponseHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID shared by all instances and used only when the exact bound type is
		/// created.
		/// </summary>
		static IntPtr id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.config']/class[@name='GetConfigurationTaskResponseHandler']/constructor[@name='GetConfigurationTaskResponseHandler' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.ReaderConfigurable']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/alverix/idtech/android/ReaderConfigurable;)V", "")]
		public unsafe GetConfigurationTaskResponseHandler (global::Com.Alverix.Idtech.Android.IReaderConfigurable readerConfigurable)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java already created the instance and the runtime has
			// attached this peer, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerConfigurable);
				// A subclass is created from GetType() so its own Java peer class is instantiated.
				// SetHandle runs between Start and Finish so this wrapper is bound before the Java
				// constructor body runs.
				if (GetType () != typeof (GetConfigurationTaskResponseHandler)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/alverix/idtech/android/ReaderConfigurable;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/alverix/idtech/android/ReaderConfigurable;)V", __args);
					return;
				}

				// The signature string must match the Java constructor exactly; if it does not,
				// the lookup fails the first time the exact type is constructed.
				if (id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_ == IntPtr.Zero)
					id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alverix/idtech/android/ReaderConfigurable;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_, __args);
			} finally {
				// Keeps the configurable object alive until the JNI constructor calls finish,
				// since __args holds only its handle.
				GC.KeepAlive (readerConfigurable);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for handleResponse, built once by the getter named in the method's Register
		/// attribute and handed to the runtime when a subclass's Java peer registers natives.
		/// </summary>
		static Delegate cb_handleResponse_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_;
#pragma warning restore 0169

		static Delegate GetHandleResponse_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_Handler ()
		{
			if (cb_handleResponse_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_ == null)
				cb_handleResponse_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleResponse_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_);
			return cb_handleResponse_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_;
		}

		/// <summary>
		/// Java-side entry point for subclasses: it wraps both handles without taking ownership,
		/// because the local references belong to the Java frame, and calls the virtual method so
		/// an override runs.
		/// </summary>
		static void n_HandleResponse_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asyncConfigurationResponse)
		{
			global::Com.Alverix.Idtech.Android.Config.GetConfigurationTaskResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.GetConfigurationTaskResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse asyncConfigurationResponse = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse> (native_asyncConfigurationResponse, JniHandleOwnership.DoNotTransfer);
			__this.HandleResponse (asyncConfigurationResponse);
		}

		/// <summary>
		/// Method ID looked up against class_ref on first use and shared across instances.
		/// </summary>
		static IntPtr id_handleResponse_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_;
		[global::Android.Runtime.Register ("handleResponse", "(Lcom/alverix/idtech/android/config/domain/AsyncConfigurationResponse;)V", "GetHandleResponse_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_Handler")]
		public virtual unsafe void HandleResponse (global::Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse asyncConfigurationResponse)
		{
			if (id_handleResponse_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_ == IntPtr.Zero)
				id_handleResponse_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_ = JNIEnv.GetMethodID (class_ref, "handleResponse", "(Lcom/alverix/idtech/android/config/domain/AsyncConfigurationResponse;)V");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (asyncConfigurationResponse);
				// A virtual call for the exact type. From a subclass a nonvirtual call on
				// ThresholdClass is used, because a base call from an override would otherwise
				// dispatch back into that override and recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleResponse_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleResponse", "(Lcom/alverix/idtech/android/config/domain/AsyncConfigurationResponse;)V"), __args);
			} finally {
				// Keeps the response wrapper alive until the JNI call returns, since only its raw
				// handle was passed.
				GC.KeepAlive (asyncConfigurationResponse);
			}
		}

	}
}
