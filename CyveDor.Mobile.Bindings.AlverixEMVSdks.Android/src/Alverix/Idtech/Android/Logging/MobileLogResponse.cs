/*
 * Wraps a Java object whose one read-write property holds a MobileLogPayload, which in turn holds
 * a MobileLog. A response therefore reaches the log through two property reads. Property access
 * from .NET goes through JNI with lazily cached method IDs. When Java calls the getter or setter
 * on a managed subclass instance, the call runs back into .NET through the n_ callbacks that the
 * Register attributes name. Construction works as in the other wrappers: an existing handle is
 * kept, a subclass gets its own Java peer class, and the exact type uses the cached no-argument
 * constructor ID.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Logging {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='MobileLogResponse']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/logging/MobileLogResponse", DoNotGenerateAcw=true)]
	public class MobileLogResponse : global::Java.Lang.Object {

		/// <summary>
		/// Shared cache for the resolved Java class, which FindClass fills on the first access and
		/// returns from then on.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/logging/MobileLogResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileLogResponse); }
		}

		/// <summary>
		/// This constructor wraps a Java MobileLogResponse handed over by the runtime, and transfer
		/// decides who releases the reference.
		/// </summary>
		protected MobileLogResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='MobileLogResponse']/constructor[@name='MobileLogResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MobileLogResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, as happens when Java built the
			// object before the managed side existed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// When the constructor runs for a managed subclass, the Java object must come from
				// that subclass's peer class, not from this class's constructor.
				if (GetType () != typeof (MobileLogResponse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolves the no-argument constructor once and keeps its ID for every later new
				// MobileLogResponse.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The static field keeps the getter callback delegate reachable for as long as Java may
		/// call it.
		/// </summary>
		static Delegate cb_getMobileLogPayload;
#pragma warning restore 0169

	/// <summary>
	/// The connector string on the getter names this method. It builds the delegate on the first
	/// request and hands back the cached one afterwards.
	/// </summary>
	static Delegate GetGetMobileLogPayloadHandler ()
	{
	if (cb_getMobileLogPayload == null)
		cb_getMobileLogPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobileLogPayload);
	return cb_getMobileLogPayload;
	}

	static IntPtr n_GetMobileLogPayload (IntPtr jnienv, IntPtr native__this)
	{
	// Looks up the managed object for the Java instance without taking ownership of the caller's
	// reference.
	global::Com.Alverix.Idtech.Android.Logging.MobileLogResponse __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.MobileLogResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// Runs the possibly overridden managed getter and converts its result to a fresh local
	// reference for Java.
	return JNIEnv.ToLocalJniHandle (__this.MobileLogPayload);
	}

#pragma warning disable 0169
		static Delegate cb_setMobileLogPayload_Lcom_alverix_idtech_android_logging_MobileLogPayload_;
#pragma warning restore 0169

	static Delegate GetSetMobileLogPayload_Lcom_alverix_idtech_android_logging_MobileLogPayload_Handler ()
	{
	if (cb_setMobileLogPayload_Lcom_alverix_idtech_android_logging_MobileLogPayload_ == null)
		cb_setMobileLogPayload_Lcom_alverix_idtech_android_logging_MobileLogPayload_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMobileLogPayload_Lcom_alverix_idtech_android_logging_MobileLogPayload_);
	return cb_setMobileLogPayload_Lcom_alverix_idtech_android_logging_MobileLogPayload_;
	}

	/// <summary>
	/// Java calls this when setMobileLogPayload runs on an instance whose class is a managed
	/// subclass.
	/// </summary>
	static void n_SetMobileLogPayload_Lcom_alverix_idtech_android_logging_MobileLogPayload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobileLogPayload)
	{
	global::Com.Alverix.Idtech.Android.Logging.MobileLogResponse __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.MobileLogResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// The payload reference stays owned by the Java caller, so the wrapper is built with
	// DoNotTransfer.
	global::Com.Alverix.Idtech.Android.Logging.MobileLogPayload mobileLogPayload = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.MobileLogPayload> (native_mobileLogPayload, JniHandleOwnership.DoNotTransfer);
	__this.MobileLogPayload = mobileLogPayload;
	}

		static IntPtr id_getMobileLogPayload;
		static IntPtr id_setMobileLogPayload_Lcom_alverix_idtech_android_logging_MobileLogPayload_;
		public virtual unsafe global::Com.Alverix.Idtech.Android.Logging.MobileLogPayload MobileLogPayload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='MobileLogResponse']/method[@name='getMobileLogPayload' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMobileLogPayload", "()Lcom/alverix/idtech/android/logging/MobileLogPayload;", "GetGetMobileLogPayloadHandler")]
			get {
				// The getter's method ID is resolved on the first read and reused for all
				// instances.
				if (id_getMobileLogPayload == IntPtr.Zero)
					id_getMobileLogPayload = JNIEnv.GetMethodID (class_ref, "getMobileLogPayload", "()Lcom/alverix/idtech/android/logging/MobileLogPayload;");
				try {

					// Dispatch depends on the runtime type. An exact MobileLogResponse calls
					// virtually. A subclass calls non-virtually against this class, so that a
					// managed override calling base reaches the Java implementation instead of
					// recursing into itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.MobileLogPayload> (JNIEnv.CallObjectMethod (Handle, id_getMobileLogPayload), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.MobileLogPayload> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMobileLogPayload", "()Lcom/alverix/idtech/android/logging/MobileLogPayload;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='MobileLogResponse']/method[@name='setMobileLogPayload' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.logging.MobileLogPayload']]"
			[global::Android.Runtime.Register ("setMobileLogPayload", "(Lcom/alverix/idtech/android/logging/MobileLogPayload;)V", "GetSetMobileLogPayload_Lcom_alverix_idtech_android_logging_MobileLogPayload_Handler")]
			set {
				if (id_setMobileLogPayload_Lcom_alverix_idtech_android_logging_MobileLogPayload_ == IntPtr.Zero)
					id_setMobileLogPayload_Lcom_alverix_idtech_android_logging_MobileLogPayload_ = JNIEnv.GetMethodID (class_ref, "setMobileLogPayload", "(Lcom/alverix/idtech/android/logging/MobileLogPayload;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// One stack-allocated JValue holds the payload's handle for the duration of
					// the call.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
					  JNIEnv.CallVoidMethod (Handle, id_setMobileLogPayload_Lcom_alverix_idtech_android_logging_MobileLogPayload_, __args);
					else
					  JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMobileLogPayload", "(Lcom/alverix/idtech/android/logging/MobileLogPayload;)V"), __args);
				} finally {
					// Prevents the payload wrapper from being collected before the JNI setter has
					// returned.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
