/*
 * Exposes a Java configuration requester to managed code. It is built from an IReaderConfigurable
 * and a Logger, and RequestConfiguration forwards a ConfigurationRequest to the Java
 * requestConfiguration method. The constructor and RequestConfiguration resolve their JNI method
 * IDs lazily and keep them in statics, and class_ref caches the class lookup. Java can call back
 * into a managed override through the n_RequestConfiguration callback, which the runtime gets from
 * the handler named in the Register attribute. The threshold properties decide whether the
 * outgoing call is virtual or nonvirtual.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Config
{
	[global::Android.Runtime.RegisterAttribute ("com/alverix/idtech/android/config/ConfigurationRequesterImpl", DoNotGenerateAcw=true)]
	public class ConfigurationRequesterImpl : global::Java.Lang.Object, global::Com.Alverix.Idtech.Android.Config.IConfigurationRequester {
		/// <summary>
		/// Holds the class reference once class_ref has looked it up; zero means not yet found.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// The lookup happens only while java_class_handle is zero, so every later read is a plain
		/// field read.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/ConfigurationRequesterImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// RequestConfiguration compares the runtime type with ThresholdType to pick the kind of
		/// call it makes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigurationRequesterImpl); }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating a new one.
		/// </summary>
		protected ConfigurationRequesterImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_Lcom_alverix_idtech_android_Logger_;
		[Register (".ctor", "(Lcom/alverix/idtech/android/ReaderConfigurable;Lcom/alverix/idtech/android/Logger;)V", "")]
		public unsafe ConfigurationRequesterImpl (global::Com.Alverix.Idtech.Android.IReaderConfigurable readerConfigurable, global::Com.Alverix.Idtech.Android.Logger logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order of the Java constructor signature: the reader
				// configurable first, then the logger.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerConfigurable);
				__args [1] = new JValue (logger);

				// For a managed subclass the Java type comes from GetType(), so the cached
				// constructor ID of this class is not used.
				if (GetType () != typeof (ConfigurationRequesterImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/alverix/idtech/android/ReaderConfigurable;Lcom/alverix/idtech/android/Logger;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/alverix/idtech/android/ReaderConfigurable;Lcom/alverix/idtech/android/Logger;)V", __args);
					return;
				}

				// The ID is looked up on the first direct construction and reused afterwards.
				if (id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_Lcom_alverix_idtech_android_Logger_ == IntPtr.Zero)
					id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_Lcom_alverix_idtech_android_Logger_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alverix/idtech/android/ReaderConfigurable;Lcom/alverix/idtech/android/Logger;)V");
				// The new object's local reference passes to this wrapper before
				// FinishCreateInstance calls the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_Lcom_alverix_idtech_android_Logger_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alverix_idtech_android_ReaderConfigurable_Lcom_alverix_idtech_android_Logger_, __args);
			} finally {
				// Both arguments must stay reachable while their handles sit in __args and Java is
				// running.
				GC.KeepAlive (readerConfigurable);
				GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java; null until the handler first runs.
		/// </summary>
		static Delegate cb_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_RequestConfiguration once and returns the cached one on
		/// every later call.
		/// </summary>
		static Delegate GetRequestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_Handler ()
		{
			if (cb_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ == null)
				cb_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_);
			return cb_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_;
		}

		/// <summary>
		/// Java calls this when requestConfiguration runs on a managed subclass. It looks up the
		/// managed wrappers without taking ownership of the references, then calls the virtual
		/// method so any override runs.
		/// </summary>
		static void n_RequestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configurationRequest)
		{
			global::Com.Alverix.Idtech.Android.Config.ConfigurationRequesterImpl __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.ConfigurationRequesterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest configurationRequest = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (native_configurationRequest, JniHandleOwnership.DoNotTransfer);
			__this.RequestConfiguration (configurationRequest);
		}
#pragma warning restore 0169

		static IntPtr id_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_;
		[Register ("requestConfiguration", "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;)V", "GetRequestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_Handler")]
		public virtual unsafe void RequestConfiguration (global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest configurationRequest)
		{
			// The method ID is fetched once from class_ref and kept for later calls.
			if (id_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ == IntPtr.Zero)
				id_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "requestConfiguration", "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (configurationRequest);

				// A direct instance gets a virtual Java call. A subclass gets a nonvirtual call to
				// this class's method, so a base call from an override ends in Java instead of
				// coming back through the callback.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestConfiguration", "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;)V"), __args);
			} finally {
				// Keeps the request reachable until the JNI call has returned.
				GC.KeepAlive (configurationRequest);
			}
		}

	}
}
