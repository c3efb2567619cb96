/*
 * Binds a Java response-handler class into .NET so managed code can construct it around an
 * IDeviceConfigurable, call its three Java methods, or subclass it and override them. Each bound
 * method follows the same pattern: it caches the JNI method ID in a static field on first use,
 * picks a virtual or nonvirtual JNI call by comparing the runtime type with ThresholdType, and
 * keeps its argument alive until the call returns. For the reverse direction, a lazily built
 * delegate per method routes Java's call through an n_ method, which wraps the raw handles and
 * invokes the overridable managed method. All of these share the one class reference held behind
 * class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Config {
	/// <java-name>
	/// com/alverix/idtech/android/config/GetAndroidConfigurationTaskResponseHandler
	/// </java-name>
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/GetAndroidConfigurationTaskResponseHandler", DoNotGenerateAcw=true)]
	public class GetAndroidConfigurationTaskResponseHandler : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference that FindClass fills on the first read of class_ref and
		/// reuses afterwards; `new` hides the base member so this type keeps a cache separate from
		/// Java.Lang.Object's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/GetAndroidConfigurationTaskResponseHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java class and its wrapper type; each
		/// method compares GetType() with ThresholdType to tell an exact instance from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetAndroidConfigurationTaskResponseHandler); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected GetAndroidConfigurationTaskResponseHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Mirrors the Java constant of the same name: five semicolon-separated name=value pairs,
		/// each with the value s. Because it is a C# const, the value is copied into callers at
		/// build time and reading it needs no JNI lookup.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_SUPPORT_STATUS")]
		public const string
			DefaultSupportStatus = (string) "um2g=s;ump=s;um2=s;um2i=s;shuttle=s";
		/// <summary>
		/// Constructor ID shared by all instances; it is looked up only when the exact bound type
		/// is constructed, since subclasses go through their own Java class instead.
		/// </summary>
		static IntPtr id_ctor_Lcom_alverix_idtech_android_DeviceConfigurable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.config']/class[@name='GetAndroidConfigurationTaskResponseHandler']/constructor[@name='GetAndroidConfigurationTaskResponseHandler' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.DeviceConfigurable']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/alverix/idtech/android/DeviceConfigurable;)V", "")]
		public unsafe GetAndroidConfigurationTaskResponseHandler (global::Com.Alverix.Idtech.Android.IDeviceConfigurable deviceConfigurable)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side started construction and the runtime has
			// already attached a peer, so building a second Java object here would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (deviceConfigurable);
				// A managed subclass needs an instance of its own Java peer class, so creation is
				// keyed on GetType() instead of class_ref. Creation is split into Start and Finish
				// so SetHandle binds this wrapper before the Java constructor body runs, letting
				// any callback during construction find it.
				if (GetType () != typeof (GetAndroidConfigurationTaskResponseHandler)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/alverix/idtech/android/DeviceConfigurable;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/alverix/idtech/android/DeviceConfigurable;)V", __args);
					return;
				}

				if (id_ctor_Lcom_alverix_idtech_android_DeviceConfigurable_ == IntPtr.Zero)
					id_ctor_Lcom_alverix_idtech_android_DeviceConfigurable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alverix/idtech/android/DeviceConfigurable;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alverix_idtech_android_DeviceConfigurable_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alverix_idtech_android_DeviceConfigurable_, __args);
			} finally {
				// __args holds only the argument's raw JNI handle, so without this the managed
				// wrapper could be collected, and its reference released, while the JNI calls
				// above still use it.
				GC.KeepAlive (deviceConfigurable);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector delegate handed to the runtime when the Java peer of a managed subclass
		/// registers its native methods; the Register attribute on CreateStructConfigParameters
		/// names the getter below, which builds it once and reuses it.
		/// </summary>
		static Delegate cb_createStructConfigParameters_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_;
#pragma warning restore 0169

		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the n_ method with the runtime's handling for
		/// exceptions raised inside a JNI callback, and the cast fixes the shape as (env, this,
		/// argument) returning a handle.
		/// </summary>
		static Delegate GetCreateStructConfigParameters_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_Handler ()
		{
			if (cb_createStructConfigParameters_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ == null)
				cb_createStructConfigParameters_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateStructConfigParameters_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_);
			return cb_createStructConfigParameters_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_;
		}

		/// <summary>
		/// Entry point when Java calls createStructConfigParameters on a managed subclass. Both
		/// handles are wrapped with DoNotTransfer because those local references belong to the
		/// calling Java frame; the virtual call lets an override run, and ToLocalJniHandle turns
		/// its managed result into a new local reference that is returned to Java.
		/// </summary>
		static IntPtr n_CreateStructConfigParameters_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidConfigurationResponse)
		{
			global::Com.Alverix.Idtech.Android.Config.GetAndroidConfigurationTaskResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.GetAndroidConfigurationTaskResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidConfigurationResponse androidConfigurationResponse = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidConfigurationResponse> (native_androidConfigurationResponse, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateStructConfigParameters (androidConfigurationResponse));
			return __ret;
		}

		/// <summary>
		/// Method ID cached on first call against class_ref and shared by every instance whose type
		/// is exactly this class.
		/// </summary>
		static IntPtr id_createStructConfigParameters_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_;
		[global::Android.Runtime.Register ("createStructConfigParameters", "(Lcom/alverix/idtech/android/config/domain/AndroidConfigurationResponse;)Lcom/mivoto/device/StructConfigParameters;", "GetCreateStructConfigParameters_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.StructConfigParameters CreateStructConfigParameters (global::Com.Alverix.Idtech.Android.Config.Domain.AndroidConfigurationResponse androidConfigurationResponse)
		{
			if (id_createStructConfigParameters_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ == IntPtr.Zero)
				id_createStructConfigParameters_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ = JNIEnv.GetMethodID (class_ref, "createStructConfigParameters", "(Lcom/alverix/idtech/android/config/domain/AndroidConfigurationResponse;)Lcom/mivoto/device/StructConfigParameters;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (androidConfigurationResponse);
				// For an exact instance, a normal virtual call lets Java dispatch as usual. From a
				// subclass, for example an override calling base, a virtual call would reach the
				// managed override again through the registered callback and recurse, so the
				// nonvirtual call forces ThresholdClass's Java code; that branch looks up its
				// method ID on every call. TransferLocalRef gives the returned wrapper ownership
				// of the result's local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (JNIEnv.CallObjectMethod  (Handle, id_createStructConfigParameters_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createStructConfigParameters", "(Lcom/alverix/idtech/android/config/domain/AndroidConfigurationResponse;)Lcom/mivoto/device/StructConfigParameters;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the response wrapper alive until CallObjectMethod returns, since __args
				// carries only its handle.
				GC.KeepAlive (androidConfigurationResponse);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for handleResponse; it is typed as an Action because the Java method returns
		/// void, so no handle goes back.
		/// </summary>
		static Delegate cb_handleResponse_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_;
#pragma warning restore 0169

		static Delegate GetHandleResponse_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_Handler ()
		{
			if (cb_handleResponse_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ == null)
				cb_handleResponse_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleResponse_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_);
			return cb_handleResponse_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_;
		}

		/// <summary>
		/// Same marshalling as the createStructConfigParameters entry point, with DoNotTransfer
		/// wrappers for this and the argument, but nothing is returned to Java.
		/// </summary>
		static void n_HandleResponse_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidConfigurationResponse)
		{
			global::Com.Alverix.Idtech.Android.Config.GetAndroidConfigurationTaskResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.GetAndroidConfigurationTaskResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidConfigurationResponse androidConfigurationResponse = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidConfigurationResponse> (native_androidConfigurationResponse, JniHandleOwnership.DoNotTransfer);
			__this.HandleResponse (androidConfigurationResponse);
		}

		static IntPtr id_handleResponse_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_;
		[global::Android.Runtime.Register ("handleResponse", "(Lcom/alverix/idtech/android/config/domain/AndroidConfigurationResponse;)V", "GetHandleResponse_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_Handler")]
		public virtual unsafe void HandleResponse (global::Com.Alverix.Idtech.Android.Config.Domain.AndroidConfigurationResponse androidConfigurationResponse)
		{
			if (id_handleResponse_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ == IntPtr.Zero)
				id_handleResponse_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_ = JNIEnv.GetMethodID (class_ref, "handleResponse", "(Lcom/alverix/idtech/android/config/domain/AndroidConfigurationResponse;)V");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (androidConfigurationResponse);
				// Same dispatch rule as CreateStructConfigParameters: virtual for the exact type,
				// nonvirtual on ThresholdClass from a subclass so base calls do not loop back into
				// the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleResponse_Lcom_alverix_idtech_android_config_domain_AndroidConfigurationResponse_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleResponse", "(Lcom/alverix/idtech/android/config/domain/AndroidConfigurationResponse;)V"), __args);
			} finally {
				GC.KeepAlive (androidConfigurationResponse);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for notifyReady; its delegate takes only the JNI environment and this, because
		/// the Java method has no parameters.
		/// </summary>
		static Delegate cb_notifyReady;
#pragma warning restore 0169

		static Delegate GetNotifyReadyHandler ()
		{
			if (cb_notifyReady == null)
				cb_notifyReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyReady);
			return cb_notifyReady;
		}

		static void n_NotifyReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.GetAndroidConfigurationTaskResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.GetAndroidConfigurationTaskResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyReady ();
		}

		static IntPtr id_notifyReady;
		[global::Android.Runtime.Register ("notifyReady", "()V", "GetNotifyReadyHandler")]
		public virtual void NotifyReady ()
		{
			// With no arguments there is no JValue buffer and nothing to keep alive, so the
			// finally block is empty; the ID is still cached only for the exact-type path.
			if (id_notifyReady == IntPtr.Zero)
				id_notifyReady = JNIEnv.GetMethodID (class_ref, "notifyReady", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyReady);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyReady", "()V"));
			} finally {
			}
		}

	}
}
