/*
 * Wraps a Java AsyncConfigurationResponse, which holds a ConfigurationRequest and a
 * MobileDeviceResponse, so managed code can build one from both values and read or replace each of
 * them through JNI. The two-argument constructor passes both objects to the Java constructor. Each
 * property resolves its Java getter and setter method IDs on first use and caches them in static
 * fields shared by all instances. Each property also has a pair of n_ callbacks, reached through
 * the handler names in its Register attributes, that route Java calls into overrides in managed
 * subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Config.Domain {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='AsyncConfigurationResponse']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/domain/AsyncConfigurationResponse", DoNotGenerateAcw=true)]
	public class AsyncConfigurationResponse : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, filled in by FindClass the first time class_ref is read and
		/// reused for every later lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/domain/AsyncConfigurationResponse", ref java_class_handle);
			}
		}

		/// <summary>
		/// Points at this bound class. Accessors compare GetType against ThresholdType to choose
		/// between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncConfigurationResponse); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance instead of creating
		/// a new one; transfer states who owns the passed reference.
		/// </summary>
		protected AsyncConfigurationResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the constructor ID for the (ConfigurationRequest, MobileDeviceResponse)
		/// signature. It is used only when the exact type is being created.
		/// </summary>
		static IntPtr id_ctor_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='AsyncConfigurationResponse']/constructor[@name='AsyncConfigurationResponse' and count(parameter)=2 and parameter[1][@type='com.alverix.idtech.android.config.domain.ConfigurationRequest'] and parameter[2][@type='com.alverix.idtech.android.config.domain.MobileDeviceResponse']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;Lcom/alverix/idtech/android/config/domain/MobileDeviceResponse;)V", "")]
		public unsafe AsyncConfigurationResponse (global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest configurationRequest, global::Com.Alverix.Idtech.Android.Config.Domain.MobileDeviceResponse mobileDeviceResponse) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, for example when Java started the construction,
			// the constructor stops here and creates no second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack-allocated JNI slots carry both arguments in the order of the Java
				// signature: the request first, then the response. Swapping them would not match
				// the signature string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (configurationRequest);
				__args [1] = new JValue (mobileDeviceResponse);
				// For a managed subclass, the Java object is created from the subclass's own type
				// with the same signature and arguments, so its overrides stay reachable from
				// Java.
				if (GetType () != typeof (AsyncConfigurationResponse)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;Lcom/alverix/idtech/android/config/domain/MobileDeviceResponse;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;Lcom/alverix/idtech/android/config/domain/MobileDeviceResponse;)V", __args);
					return;
				}

				// Resolved once, then reused by all later constructions of the exact type.
				if (id_ctor_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_ == IntPtr.Zero)
					id_ctor_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;Lcom/alverix/idtech/android/config/domain/MobileDeviceResponse;)V");
				// The wrapper takes ownership of the new local reference first.
				// FinishCreateInstance then runs the Java constructor with the same two arguments.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_, __args);
			} finally {
				// Both arguments stay reachable until construction has finished, so their Java
				// references cannot be released while the Java constructor is still reading them.
				global::System.GC.KeepAlive (configurationRequest);
				global::System.GC.KeepAlive (mobileDeviceResponse);
			}
		}

		static Delegate cb_getConfigurationRequest;
		/// <summary>
		/// Builds once and then returns the delegate that the runtime binds to Java's
		/// getConfigurationRequest for managed subclasses that override the getter.
		/// </summary>
		static Delegate GetGetConfigurationRequestHandler ()
		{
			if (cb_getConfigurationRequest == null)
				cb_getConfigurationRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigurationRequest);
			return cb_getConfigurationRequest;
		}

		/// <summary>
		/// Gets the managed wrapper for the calling Java object without taking its reference,
		/// evaluates the property (which may be overridden), and returns a fresh local reference to
		/// Java.
		/// </summary>
		static IntPtr n_GetConfigurationRequest (IntPtr jnienv, IntPtr native__this)
		{
			Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse __this = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConfigurationRequest);
		}

		static Delegate cb_setConfigurationRequest_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_;
#pragma warning disable 0169
		static Delegate GetSetConfigurationRequest_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_Handler ()
		{
			if (cb_setConfigurationRequest_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ == null)
				cb_setConfigurationRequest_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfigurationRequest_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_);
			return cb_setConfigurationRequest_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_;
		}

		/// <summary>
		/// Wraps the incoming Java argument without taking over its reference and assigns it
		/// through the managed setter, so an override in a subclass runs.
		/// </summary>
		static void n_SetConfigurationRequest_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configurationRequest)
		{
			Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse __this = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest p0 = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (native_configurationRequest, JniHandleOwnership.DoNotTransfer);
			__this.ConfigurationRequest = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the request getter and setter. Zero means not yet resolved, and
		/// each is filled on the first call of its accessor.
		/// </summary>
		static IntPtr id_getConfigurationRequest;
		static IntPtr id_setConfigurationRequest_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_;
		public virtual unsafe global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest ConfigurationRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='AsyncConfigurationResponse']/method[@name='getConfigurationRequest' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConfigurationRequest", "()Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;", "GetGetConfigurationRequestHandler")]
			get {
				if (id_getConfigurationRequest == IntPtr.Zero)
					id_getConfigurationRequest = JNIEnv.GetMethodID (class_ref, "getConfigurationRequest", "()Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;");
				try {

					// An exact instance calls the getter virtually. A subclass calls this class's
					// implementation non-virtually, looking up its ID each time, so a base call
					// from an override does not come back into the override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (JNIEnv.CallObjectMethod  (Handle, id_getConfigurationRequest), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getConfigurationRequest", "()Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='AsyncConfigurationResponse']/method[@name='setConfigurationRequest' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.config.domain.ConfigurationRequest']]"
			[global::Android.Runtime.Register ("setConfigurationRequest", "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;)V", "GetSetConfigurationRequest_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_Handler")]
			set {
				if (id_setConfigurationRequest_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ == IntPtr.Zero)
					id_setConfigurationRequest_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setConfigurationRequest", "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;)V");
				try {
					// One JNI argument slot holds the handle of the new request.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setConfigurationRequest_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setConfigurationRequest", "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;)V"), __args);
				} finally {
					// Keeps the assigned object alive across the JNI call so its Java peer stays
					// valid until setConfigurationRequest returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getMobileDeviceResponse;
		/// <summary>
		/// Cached delegate that the runtime uses for Java's getMobileDeviceResponse when a managed
		/// subclass overrides MobileDeviceResponse.
		/// </summary>
		static Delegate GetGetMobileDeviceResponseHandler ()
		{
			if (cb_getMobileDeviceResponse == null)
				cb_getMobileDeviceResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobileDeviceResponse);
			return cb_getMobileDeviceResponse;
		}

		/// <summary>
		/// Reads MobileDeviceResponse from the managed wrapper of the Java object and hands it back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetMobileDeviceResponse (IntPtr jnienv, IntPtr native__this)
		{
			Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse __this = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MobileDeviceResponse);
		}

		static Delegate cb_setMobileDeviceResponse_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_;
#pragma warning disable 0169
		static Delegate GetSetMobileDeviceResponse_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_Handler ()
		{
			if (cb_setMobileDeviceResponse_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_ == null)
				cb_setMobileDeviceResponse_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMobileDeviceResponse_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_);
			return cb_setMobileDeviceResponse_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_;
		}

		/// <summary>
		/// Converts the Java argument into its managed wrapper without owning the reference, then
		/// assigns it through the managed property setter.
		/// </summary>
		static void n_SetMobileDeviceResponse_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobileDeviceResponse)
		{
			Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse __this = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Alverix.Idtech.Android.Config.Domain.MobileDeviceResponse p0 = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.MobileDeviceResponse> (native_mobileDeviceResponse, JniHandleOwnership.DoNotTransfer);
			__this.MobileDeviceResponse = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the response getter and setter, shared by all instances and
		/// resolved on first use.
		/// </summary>
		static IntPtr id_getMobileDeviceResponse;
		static IntPtr id_setMobileDeviceResponse_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_;
		public virtual unsafe global::Com.Alverix.Idtech.Android.Config.Domain.MobileDeviceResponse MobileDeviceResponse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='AsyncConfigurationResponse']/method[@name='getMobileDeviceResponse' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMobileDeviceResponse", "()Lcom/alverix/idtech/android/config/domain/MobileDeviceResponse;", "GetGetMobileDeviceResponseHandler")]
			get {
				if (id_getMobileDeviceResponse == IntPtr.Zero)
					id_getMobileDeviceResponse = JNIEnv.GetMethodID (class_ref, "getMobileDeviceResponse", "()Lcom/alverix/idtech/android/config/domain/MobileDeviceResponse;");
				try {

					// Virtual call for an exact instance. A subclass gets a non-virtual call
					// against this class, whose method ID is looked up on every call, so an
					// override that calls base does not loop back into itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.MobileDeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_getMobileDeviceResponse), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.MobileDeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getMobileDeviceResponse", "()Lcom/alverix/idtech/android/config/domain/MobileDeviceResponse;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='AsyncConfigurationResponse']/method[@name='setMobileDeviceResponse' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.config.domain.MobileDeviceResponse']]"
			[global::Android.Runtime.Register ("setMobileDeviceResponse", "(Lcom/alverix/idtech/android/config/domain/MobileDeviceResponse;)V", "GetSetMobileDeviceResponse_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_Handler")]
			set {
				if (id_setMobileDeviceResponse_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_ == IntPtr.Zero)
					id_setMobileDeviceResponse_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_ = JNIEnv.GetMethodID (class_ref, "setMobileDeviceResponse", "(Lcom/alverix/idtech/android/config/domain/MobileDeviceResponse;)V");
				try {
					// A single stack-allocated argument slot carries the handle of the new
					// response.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMobileDeviceResponse_Lcom_alverix_idtech_android_config_domain_MobileDeviceResponse_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setMobileDeviceResponse", "(Lcom/alverix/idtech/android/config/domain/MobileDeviceResponse;)V"), __args);
				} finally {
					// Holds value reachable until setMobileDeviceResponse has returned, so its
					// Java reference is not released in the middle of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
