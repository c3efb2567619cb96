/*
 * Wraps a Java AndroidDevicePayload object so managed code can create one and read or write its
 * AndroidDevice value through JNI. The constructor creates the Java instance and stores its
 * handle. The AndroidDevice property resolves the Java getter and setter method IDs on first use,
 * caches them in static fields, and calls them on that handle. When a managed subclass overrides
 * the property, the handler names in the Register attributes let the runtime reach the n_
 * callbacks, which turn Java calls back into calls on the managed property.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Config.Domain {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='AndroidDevicePayload']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/domain/AndroidDevicePayload", DoNotGenerateAcw=true)]
	public class AndroidDevicePayload : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on first use of class_ref. Zero
		/// means it has not been looked up yet.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/domain/AndroidDevicePayload", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this bound class, so the property accessors can
		/// tell whether they run on an exact instance or on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidDevicePayload); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected AndroidDevicePayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='AndroidDevicePayload']/constructor[@name='AndroidDevicePayload' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AndroidDevicePayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer already exists, for example when Java
			// itself started creating this object, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its Java object created from its own type rather than
				// from this class's constructor ID, so that Java calls reach the subclass
				// overrides.
				if (GetType () != typeof (AndroidDevicePayload)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is resolved once and kept in id_ctor for every
				// later plain instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle takes ownership of the local reference from StartCreateInstance, and
				// FinishCreateInstance then runs the Java constructor on that object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getAndroidDevice;
		/// <summary>
		/// Returns the delegate that the runtime registers for Java's getAndroidDevice when a
		/// managed subclass overrides the getter. The delegate is built once and cached.
		/// </summary>
		static Delegate GetGetAndroidDeviceHandler ()
		{
			if (cb_getAndroidDevice == null)
				cb_getAndroidDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidDevice);
			return cb_getAndroidDevice;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking over its reference, reads
		/// the property (which may be overridden), and returns the result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAndroidDevice (IntPtr jnienv, IntPtr native__this)
		{
			Com.Alverix.Idtech.Android.Config.Domain.AndroidDevicePayload __this = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.AndroidDevicePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AndroidDevice);
		}

		static Delegate cb_setAndroidDevice_Lcom_alverix_idtech_android_config_domain_AndroidDevice_;
#pragma warning disable 0169
		static Delegate GetSetAndroidDevice_Lcom_alverix_idtech_android_config_domain_AndroidDevice_Handler ()
		{
			if (cb_setAndroidDevice_Lcom_alverix_idtech_android_config_domain_AndroidDevice_ == null)
				cb_setAndroidDevice_Lcom_alverix_idtech_android_config_domain_AndroidDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidDevice_Lcom_alverix_idtech_android_config_domain_AndroidDevice_);
			return cb_setAndroidDevice_Lcom_alverix_idtech_android_config_domain_AndroidDevice_;
		}

		/// <summary>
		/// Java-to-managed path for setAndroidDevice. Both the target and the argument are wrapped
		/// without taking ownership before the managed setter runs.
		/// </summary>
		static void n_SetAndroidDevice_Lcom_alverix_idtech_android_config_domain_AndroidDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidDevice)
		{
			Com.Alverix.Idtech.Android.Config.Domain.AndroidDevicePayload __this = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.AndroidDevicePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice p0 = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (native_androidDevice, JniHandleOwnership.DoNotTransfer);
			__this.AndroidDevice = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAndroidDevice;
		static IntPtr id_setAndroidDevice_Lcom_alverix_idtech_android_config_domain_AndroidDevice_;
		public virtual unsafe global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice AndroidDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='AndroidDevicePayload']/method[@name='getAndroidDevice' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAndroidDevice", "()Lcom/alverix/idtech/android/config/domain/AndroidDevice;", "GetGetAndroidDeviceHandler")]
			get {
				if (id_getAndroidDevice == IntPtr.Zero)
					id_getAndroidDevice = JNIEnv.GetMethodID (class_ref, "getAndroidDevice", "()Lcom/alverix/idtech/android/config/domain/AndroidDevice;");
				try {

					// An exact instance gets a normal virtual call. A subclass gets a non-virtual
					// call against this class, so a managed override that calls base does not loop
					// back into itself. The subclass path looks up the method ID again on every
					// call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (JNIEnv.CallObjectMethod  (Handle, id_getAndroidDevice), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getAndroidDevice", "()Lcom/alverix/idtech/android/config/domain/AndroidDevice;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='AndroidDevicePayload']/method[@name='setAndroidDevice' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.config.domain.AndroidDevice']]"
			[global::Android.Runtime.Register ("setAndroidDevice", "(Lcom/alverix/idtech/android/config/domain/AndroidDevice;)V", "GetSetAndroidDevice_Lcom_alverix_idtech_android_config_domain_AndroidDevice_Handler")]
			set {
				if (id_setAndroidDevice_Lcom_alverix_idtech_android_config_domain_AndroidDevice_ == IntPtr.Zero)
					id_setAndroidDevice_Lcom_alverix_idtech_android_config_domain_AndroidDevice_ = JNIEnv.GetMethodID (class_ref, "setAndroidDevice", "(Lcom/alverix/idtech/android/config/domain/AndroidDevice;)V");
				try {
					// A single stack-allocated JNI argument slot carries the new value's handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAndroidDevice_Lcom_alverix_idtech_android_config_domain_AndroidDevice_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setAndroidDevice", "(Lcom/alverix/idtech/android/config/domain/AndroidDevice;)V"), __args);
				} finally {
					// Keeps value reachable until the JNI call returns, so its Java reference is
					// not released while the call is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
