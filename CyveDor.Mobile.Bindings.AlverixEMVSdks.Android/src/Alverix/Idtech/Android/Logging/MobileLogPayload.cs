/*
 * Wraps a Java object that holds one MobileLog value behind a read-write property that works in
 * both directions. When .NET reads or writes the property, it calls the Java getter and setter
 * through JNI, using method IDs cached on first use. When Java calls those methods on an instance
 * of a managed subclass, the n_ callbacks turn the raw handles into wrappers and run the virtual
 * managed property. They are reached through delegates that the Register attributes name. The
 * class reference, the constructor ID and both method IDs sit in static fields shared by every
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Logging {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='MobileLogPayload']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/logging/MobileLogPayload", DoNotGenerateAcw=true)]
	public class MobileLogPayload : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference once FindClass has resolved it, so the lookup by name happens
		/// once per process.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/logging/MobileLogPayload", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileLogPayload); }
		}

		/// <summary>
		/// The runtime calls this constructor when Java hands over an existing MobileLogPayload,
		/// and no new Java object is created.
		/// </summary>
		protected MobileLogPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='MobileLogPayload']/constructor[@name='MobileLogPayload' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MobileLogPayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java constructed the object and is now being
			// activated on the managed side, so returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java peer must be the subclass's own Java class, so
				// the instance is created by type and signature.
				if (GetType () != typeof (MobileLogPayload)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is fetched on the first construction and reused for every
				// later one.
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
		/// Keeping the callback delegate in a static field stops the garbage collector from
		/// reclaiming it while native code still points at it.
		/// </summary>
		static Delegate cb_getMobileLog;
#pragma warning restore 0169

	/// <summary>
	/// The getter's Register attribute names this method, which builds the delegate on the first
	/// request and returns the same delegate afterwards.
	/// </summary>
	static Delegate GetGetMobileLogHandler ()
	{
	if (cb_getMobileLog == null)
		cb_getMobileLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobileLog);
	return cb_getMobileLog;
	}

	static IntPtr n_GetMobileLog (IntPtr jnienv, IntPtr native__this)
	{
	// DoNotTransfer is used because the incoming reference belongs to the Java caller and must not
	// be freed here.
	global::Com.Alverix.Idtech.Android.Logging.MobileLogPayload __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.MobileLogPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// Reads the managed property, which may be overridden, and returns a new local reference that
	// Java takes as the return value.
	return JNIEnv.ToLocalJniHandle (__this.MobileLog);
	}

#pragma warning disable 0169
		static Delegate cb_setMobileLog_Lcom_alverix_idtech_android_logging_MobileLog_;
#pragma warning restore 0169

	static Delegate GetSetMobileLog_Lcom_alverix_idtech_android_logging_MobileLog_Handler ()
	{
	if (cb_setMobileLog_Lcom_alverix_idtech_android_logging_MobileLog_ == null)
		cb_setMobileLog_Lcom_alverix_idtech_android_logging_MobileLog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMobileLog_Lcom_alverix_idtech_android_logging_MobileLog_);
	return cb_setMobileLog_Lcom_alverix_idtech_android_logging_MobileLog_;
	}

	/// <summary>
	/// Java calls this when setMobileLog runs on a subclass instance, and it forwards the argument
	/// to the managed setter.
	/// </summary>
	static void n_SetMobileLog_Lcom_alverix_idtech_android_logging_MobileLog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobileLog)
	{
	global::Com.Alverix.Idtech.Android.Logging.MobileLogPayload __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.MobileLogPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// The argument is wrapped without taking ownership, since the Java frame keeps its reference.
	global::Com.Alverix.Idtech.Android.Logging.MobileLog mobileLog = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.MobileLog> (native_mobileLog, JniHandleOwnership.DoNotTransfer);
	__this.MobileLog = mobileLog;
	}

		static IntPtr id_getMobileLog;
		static IntPtr id_setMobileLog_Lcom_alverix_idtech_android_logging_MobileLog_;
		public virtual unsafe global::Com.Alverix.Idtech.Android.Logging.MobileLog MobileLog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='MobileLogPayload']/method[@name='getMobileLog' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMobileLog", "()Lcom/alverix/idtech/android/logging/MobileLog;", "GetGetMobileLogHandler")]
			get {
				if (id_getMobileLog == IntPtr.Zero)
					id_getMobileLog = JNIEnv.GetMethodID (class_ref, "getMobileLog", "()Lcom/alverix/idtech/android/logging/MobileLog;");
				try {

					// An exact-type instance makes a normal virtual call. A subclass instance
					// calls this class's Java getter non-virtually, because a virtual call would
					// reach the subclass's Java override, which calls back into the managed
					// override and loops.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.MobileLog> (JNIEnv.CallObjectMethod (Handle, id_getMobileLog), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.MobileLog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMobileLog", "()Lcom/alverix/idtech/android/logging/MobileLog;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='MobileLogPayload']/method[@name='setMobileLog' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.logging.MobileLog']]"
			[global::Android.Runtime.Register ("setMobileLog", "(Lcom/alverix/idtech/android/logging/MobileLog;)V", "GetSetMobileLog_Lcom_alverix_idtech_android_logging_MobileLog_Handler")]
			set {
				if (id_setMobileLog_Lcom_alverix_idtech_android_logging_MobileLog_ == IntPtr.Zero)
					id_setMobileLog_Lcom_alverix_idtech_android_logging_MobileLog_ = JNIEnv.GetMethodID (class_ref, "setMobileLog", "(Lcom/alverix/idtech/android/logging/MobileLog;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The single JValue slot carries the argument's JNI handle into the call.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
					  JNIEnv.CallVoidMethod (Handle, id_setMobileLog_Lcom_alverix_idtech_android_logging_MobileLog_, __args);
					else
					  JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMobileLog", "(Lcom/alverix/idtech/android/logging/MobileLog;)V"), __args);
				} finally {
					// Keeps the argument's wrapper alive until the call finishes, so the handle
					// placed in the JValue stays valid.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
