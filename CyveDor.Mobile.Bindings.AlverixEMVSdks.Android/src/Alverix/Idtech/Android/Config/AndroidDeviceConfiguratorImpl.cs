/*
 * Wraps a Java configurator class so managed code can build it from an IDeviceConfigurable and
 * call its configure method across JNI. The class reference and method IDs are looked up on first
 * use and cached in static fields, and later calls reuse them. Calls run both ways: Configure
 * passes a managed request into Java, and the n_ callback lets Java reach a managed override of
 * Configure on a subclass peer. Configure makes a virtual call when the instance is exactly this
 * type and a nonvirtual call when it is a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Config
{
	[global::Android.Runtime.RegisterAttribute ("com/alverix/idtech/android/config/AndroidDeviceConfiguratorImpl", DoNotGenerateAcw=true)]
	public class AndroidDeviceConfiguratorImpl : global::Java.Lang.Object, global::Com.Alverix.Idtech.Android.Config.IAndroidDeviceConfigurator {
		/// <summary>
		/// Global class reference filled in by the first class_ref read; it stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// FindClass looks up the Java class only while java_class_handle is zero and stores the
		/// result there, so later reads return the cached reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/AndroidDeviceConfiguratorImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the point at which Configure switches from virtual
		/// to nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidDeviceConfiguratorImpl); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected AndroidDeviceConfiguratorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_alverix_idtech_android_DeviceConfigurable_;
		[Register (".ctor", "(Lcom/alverix/idtech/android/DeviceConfigurable;)V", "")]
		public unsafe AndroidDeviceConfiguratorImpl (global::Com.Alverix.Idtech.Android.IDeviceConfigurable deviceConfigurable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An object that already has a Java handle does not get a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack for this call only; the JValue carries the
				// Java handle of deviceConfigurable.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (deviceConfigurable);

				// A managed subclass needs its own Java type instantiated, so the constructor is
				// resolved from the subclass type and the signature string instead of the cached
				// ID.
				if (GetType () != typeof (AndroidDeviceConfiguratorImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/alverix/idtech/android/DeviceConfigurable;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/alverix/idtech/android/DeviceConfigurable;)V", __args);
					return;
				}

				// Constructor ID of this exact class, resolved once and then reused.
				if (id_ctor_Lcom_alverix_idtech_android_DeviceConfigurable_ == IntPtr.Zero)
					id_ctor_Lcom_alverix_idtech_android_DeviceConfigurable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alverix/idtech/android/DeviceConfigurable;)V");
				// StartCreateInstance allocates the object and SetHandle takes over its local
				// reference; FinishCreateInstance then runs the Java constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alverix_idtech_android_DeviceConfigurable_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alverix_idtech_android_DeviceConfigurable_, __args);
			} finally {
				// Keeps the argument reachable until the JNI calls that use the handle copied into
				// __args have returned.
				GC.KeepAlive (deviceConfigurable);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path; the handler below creates it on first
		/// request.
		/// </summary>
		static Delegate cb_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Configure names this method, so the runtime calls it to get
		/// the native callback used when Java invokes configure on a managed subclass.
		/// </summary>
		static Delegate GetConfigure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_Handler ()
		{
			if (cb_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_ == null)
				cb_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_);
			return cb_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_;
		}

		/// <summary>
		/// Entry point from Java. It recovers the managed wrappers for the object and the request
		/// without taking ownership of the JNI references, then calls the virtual Configure so a
		/// managed override runs.
		/// </summary>
		static void n_Configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidDeviceCommunicationRequest)
		{
			global::Com.Alverix.Idtech.Android.Config.AndroidDeviceConfiguratorImpl __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.AndroidDeviceConfiguratorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alverix.Idtech.Android.Domain.AndroidDeviceCommunicationRequest androidDeviceCommunicationRequest = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Domain.AndroidDeviceCommunicationRequest> (native_androidDeviceCommunicationRequest, JniHandleOwnership.DoNotTransfer);
			__this.Configure (androidDeviceCommunicationRequest);
		}
#pragma warning restore 0169

		static IntPtr id_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_;
		[Register ("configure", "(Lcom/alverix/idtech/android/domain/AndroidDeviceCommunicationRequest;)V", "GetConfigure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_Handler")]
		public virtual unsafe void Configure (global::Com.Alverix.Idtech.Android.Domain.AndroidDeviceCommunicationRequest androidDeviceCommunicationRequest)
		{
			if (id_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_ == IntPtr.Zero)
				id_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_ = JNIEnv.GetMethodID (class_ref, "configure", "(Lcom/alverix/idtech/android/domain/AndroidDeviceCommunicationRequest;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (androidDeviceCommunicationRequest);

				// An exact instance gets a virtual call. For a managed subclass, this class's Java
				// method is called nonvirtually, so a base call from an override does not loop
				// back through the callback into itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configure", "(Lcom/alverix/idtech/android/domain/AndroidDeviceCommunicationRequest;)V"), __args);
			} finally {
				// Keeps the request reachable until the JNI call that uses its handle has
				// returned.
				GC.KeepAlive (androidDeviceCommunicationRequest);
			}
		}

	}
}
