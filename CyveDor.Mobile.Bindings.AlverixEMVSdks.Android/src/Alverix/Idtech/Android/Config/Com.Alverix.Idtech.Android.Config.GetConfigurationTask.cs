/*
 * Binds a Java task class and the callback interface nested inside it. Only the protected handle
 * constructor is exposed, so managed instances exist only as wrappers of Java objects. Managed
 * code implements IAsyncResponse to receive the finished AsyncConfigurationResponse. When Java
 * passes an object of that interface with no managed peer, the runtime wraps it in
 * IAsyncResponseInvoker, which forwards ProcessFinish back to Java. The interface's Register
 * attribute links it to that invoker and to the connector delegate that routes Java calls into
 * managed implementations.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Config {
	/// <java-name>
	/// com/alverix/idtech/android/config/GetConfigurationTask
	/// </java-name>
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/GetConfigurationTask", DoNotGenerateAcw=true)]
	public class GetConfigurationTask : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference that class_ref fills on first access, hidden with `new` so
		/// this type keeps its own cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/GetConfigurationTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetConfigurationTask); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java task; transfer decides whether the wrapper
		/// owns the JNI reference.
		/// </summary>
		protected GetConfigurationTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.config']/class[@name='GetConfigurationTask']/interface[@name='AsyncResponse']"
		[Register ("com/alverix/idtech/android/config/GetConfigurationTask$AsyncResponse", DoNotGenerateAcw=true)]
		internal class IAsyncResponseInvoker : global::Java.Lang.Object, global::Com.Alverix.Idtech.Android.Config.GetConfigurationTask.IAsyncResponse {


			/// <summary>
			/// Global reference to the wrapped object's actual runtime class, held per instance
			/// because any Java class may implement the interface; method IDs are resolved against
			/// it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's own class, used by Validate to check each incoming handle.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/config/GetConfigurationTask$AsyncResponse");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAsyncResponseInvoker); }
			}

			/// <summary>
			/// Hides Object.GetObject so callers wrapping a raw handle get the result typed as
			/// IAsyncResponse.
			/// </summary>
			public static new IAsyncResponse GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.GetConfigurationTask.IAsyncResponse> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, so a handle that does not implement the
			/// interface throws InvalidCastException before any wrapper state is set up; the
			/// message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.config.GetConfigurationTask.AsyncResponse"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before base disposal, and zeroing it makes a
			/// repeated Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame, so it is promoted to a global reference that outlives the frame, and the
			/// local one is deleted so it does not fill the local reference table.
			/// </summary>
			public IAsyncResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed class implementing IAsyncResponse gets a Java peer;
			/// the interface's Register attribute names this getter and the invoker type that holds
			/// it.
			/// </summary>
			static Delegate cb_processFinish_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_;
#pragma warning restore 0169

			static Delegate GetProcessFinish_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_Handler ()
			{
				if (cb_processFinish_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_ == null)
					cb_processFinish_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessFinish_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_);
				return cb_processFinish_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_;
			}

			/// <summary>
			/// Wraps the handles with DoNotTransfer and calls through the interface, so either a
			/// managed implementation or another invoker handles the call.
			/// </summary>
			static void n_ProcessFinish_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Alverix.Idtech.Android.Config.GetConfigurationTask.IAsyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.GetConfigurationTask.IAsyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessFinish (p0);
			}

			/// <summary>
			/// Instance field rather than static, because the ID is looked up on this object's
			/// class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_processFinish_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_;
			public unsafe void ProcessFinish (global::Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse p0)
			{
				if (id_processFinish_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_ == IntPtr.Zero)
					id_processFinish_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_ = JNIEnv.GetMethodID (class_ref, "processFinish", "(Lcom/alverix/idtech/android/config/domain/AsyncConfigurationResponse;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a virtual call, since the invoker fronts a plain Java object and there is
				// no managed override to bypass.
				JNIEnv.CallVoidMethod (Handle, id_processFinish_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.config']/class[@name='GetConfigurationTask']/interface[@name='AsyncResponse']"
		[global::Android.Runtime.Register ("com/alverix/idtech/android/config/GetConfigurationTask$AsyncResponse", "", "Com.Alverix.Idtech.Android.Config.GetConfigurationTask/IAsyncResponseInvoker")]
		public interface IAsyncResponse : global::Android.Runtime.IJavaObject, IDisposable {

			/// <summary>
			/// The connector string names the getter together with the assembly-qualified invoker
			/// type, so the runtime can find the handler for any managed class that implements this
			/// interface.
			/// </summary>
			[global::Android.Runtime.Register ("processFinish", "(Lcom/alverix/idtech/android/config/domain/AsyncConfigurationResponse;)V", "GetProcessFinish_Lcom_alverix_idtech_android_config_domain_AsyncConfigurationResponse_Handler:Com.Alverix.Idtech.Android.Config.GetConfigurationTask/IAsyncResponseInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			void ProcessFinish (global::Com.Alverix.Idtech.Android.Config.Domain.AsyncConfigurationResponse p0);

		}
	}
}
