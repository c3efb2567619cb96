/*
 * Wraps Java objects that implement a configurator interface but have no managed peer, so managed
 * code can call configure on them through IAndroidDeviceConfigurator. Construction first validates
 * the handle, then pins the object's runtime class as a global reference, which Dispose releases.
 * The method ID is cached per instance against that class. The static connector delegate and its
 * n_ method handle the opposite direction, routing Java calls into a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Config {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.config']/interface[@name='AndroidDeviceConfigurator']"
	[Register ("com/alverix/idtech/android/config/AndroidDeviceConfigurator", DoNotGenerateAcw=true)]
	internal class IAndroidDeviceConfiguratorInvoker : global::Java.Lang.Object, global::Com.Alverix.Idtech.Android.Config.IAndroidDeviceConfigurator {
		/// <summary>
		/// Global reference to the wrapped object's own class, kept per instance since implementing
		/// classes can differ; it serves as both ThresholdClass and the lookup class for Configure.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class, used only by Validate to check that incoming handles implement it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/config/AndroidDeviceConfigurator");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAndroidDeviceConfiguratorInvoker); }
		}

		/// <summary>
		/// Hides Object.GetObject so wrapping a raw handle yields the interface type.
		/// </summary>
		public static new IAndroidDeviceConfigurator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.IAndroidDeviceConfigurator> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so an incompatible handle throws
		/// InvalidCastException before the wrapper is initialized.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.config.AndroidDeviceConfigurator"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal; resetting it to zero keeps a
		/// second Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference tied to the current JNI frame, so it is
		/// promoted to a global one and the local is freed at once.
		/// </summary>
		public IAndroidDeviceConfiguratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed implementation of the interface is exposed to Java;
		/// created lazily and reused for every registration.
		/// </summary>
		static Delegate cb_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_;
#pragma warning restore 0169

		static Delegate GetConfigure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_Handler ()
		{
			if (cb_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_ == null)
				cb_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_);
			return cb_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_;
		}

		/// <summary>
		/// Wraps the handles with DoNotTransfer, leaving the Java frame as owner, and calls
		/// Configure through the interface so whichever implementation is attached runs.
		/// </summary>
		static void n_Configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Config.IAndroidDeviceConfigurator __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.IAndroidDeviceConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alverix.Idtech.Android.Domain.AndroidDeviceCommunicationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Domain.AndroidDeviceCommunicationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Configure (p0);
		}

		/// <summary>
		/// Instance field because the ID belongs to this object's class_ref rather than to one
		/// shared class.
		/// </summary>
		IntPtr id_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_;
		public unsafe void Configure (global::Com.Alverix.Idtech.Android.Domain.AndroidDeviceCommunicationRequest p0)
		{
			if (id_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_ == IntPtr.Zero)
				id_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_ = JNIEnv.GetMethodID (class_ref, "configure", "(Lcom/alverix/idtech/android/domain/AndroidDeviceCommunicationRequest;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Always a virtual call, since the wrapped Java object is the only implementation
			// behind this invoker.
			JNIEnv.CallVoidMethod  (Handle, id_configure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_, __args);
		}

	}
}
