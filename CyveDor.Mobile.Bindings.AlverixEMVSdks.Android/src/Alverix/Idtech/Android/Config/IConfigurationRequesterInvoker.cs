/*
 * Wraps a Java object that implements the ConfigurationRequester interface so managed code can
 * call it, and lets Java call back into a managed implementation. The constructor checks the
 * handle against the Java interface class, then keeps a global reference to the object's runtime
 * class. RequestConfiguration looks up the method ID on that class once and invokes it through
 * JNI. Dispose releases the global class reference before base disposal. The static callback path
 * wraps the raw JNI pointers and forwards them to RequestConfiguration.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Java.Lang;
using Android.Runtime;
namespace Com.Alverix.Idtech.Android.Config {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.config']/interface[@name='ConfigurationRequester']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/ConfigurationRequester", DoNotGenerateAcw=true)]
	internal class IConfigurationRequesterInvoker : Java.Lang.Object, IConfigurationRequester {
		/// <summary>
		/// Global reference to the wrapped object's own Java class, used for method lookup and as
		/// ThresholdClass; this instance owns it and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConfigurationRequesterInvoker); }
		}

		public static IConfigurationRequester GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IConfigurationRequester> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException for a non-implementing object; this runs inside the base
			// constructor argument, before the base class takes ownership of the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.alverix.idtech.android.config.ConfigurationRequester"}'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing make a repeated Dispose harmless, because the reference is
			// deleted only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConfigurationRequesterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local reference is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_;
#pragma warning disable 0169
		static Delegate GetRequestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_Handler ()
		{
			// The delegate is created lazily and cached in a static field, so every request for
			// the handler reuses one instance.
			if (cb_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ == null)
				cb_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_);
			return cb_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_;
		}

		static void n_RequestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles use DoNotTransfer because Java keeps ownership of these references for
			// the duration of the call.
			global::Com.Alverix.Idtech.Android.Config.IConfigurationRequester __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.IConfigurationRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestConfiguration (p0);
		}
#pragma warning restore 0169

		IntPtr id_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_;
		public unsafe void RequestConfiguration (global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest p0)
		{
			// The method ID is cached per instance after the first call and is resolved against
			// class_ref, the object's runtime class.
			if (id_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ == IntPtr.Zero)
				id_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "requestConfiguration", "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;)V");
			// A one-element stack array matches the single argument in the (…)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_, __args);
		}

		/// <summary>
		/// Resolved once at type initialization, and Validate checks incoming handles against this
		/// interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/config/ConfigurationRequester");
	}
}
