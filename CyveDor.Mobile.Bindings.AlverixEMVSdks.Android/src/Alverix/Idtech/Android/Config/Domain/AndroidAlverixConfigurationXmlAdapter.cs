/*
 * Wraps two Java classes so C# code can create them and read or write their single object-valued
 * property through JNI. MobileDevicePayload holds a MobileDevice, and MobileDeviceResponse holds a
 * MobileDevicePayload, so a response is read by going from response to payload to device. Each
 * wrapper caches its Java class reference and method IDs in static fields on first use, then
 * reuses them. Calls go two ways: C# property accesses call the Java getter or setter, and the
 * static n_ callbacks let Java calls to those methods reach the C# property, so a C# subclass can
 * override it.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Config.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='MobileDevicePayload']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/domain/MobileDevicePayload", DoNotGenerateAcw=true)]
	public class MobileDevicePayload : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference that class_ref fills on first access; it is shared by
		/// every MobileDevicePayload instance.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class only while java_class_handle is still empty, then returns the
		/// cached reference; the constructor and both property accessors depend on it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/domain/MobileDevicePayload", ref java_class_handle);
			}
		}

		/// <summary>
		/// Along with ThresholdType, this names the class whose Java methods are called directly
		/// when the runtime type is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileDevicePayload); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected MobileDevicePayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the Java no-argument constructor ID, looked up once on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='MobileDevicePayload']/constructor[@name='MobileDevicePayload' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MobileDevicePayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists and is being
			// wrapped, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java instance is created from the subclass type, so the
				// Java object matches it and can route overridden calls back to it.
				if (GetType () != typeof (MobileDevicePayload)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact class, the cached constructor ID is used, and the wrapper takes
				// over the local reference that the creation returns.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach n_GetMobileDevice; it is built once, the
		/// first time the handler is requested.
		/// </summary>
		static Delegate cb_getMobileDevice;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the MobileDevice getter names this method, which supplies the
		/// callback when a C# subclass overrides the property.
		/// </summary>
		static Delegate GetGetMobileDeviceHandler ()
		{
			if (cb_getMobileDevice == null)
				cb_getMobileDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobileDevice);
			return cb_getMobileDevice;
		}

		/// <summary>
		/// Runs when Java calls getMobileDevice on a C#-backed object: it finds the existing
		/// wrapper without taking ownership of native__this and then reads the property, so any C#
		/// override is used.
		/// </summary>
		static IntPtr n_GetMobileDevice (IntPtr jnienv, IntPtr native__this)
		{
			MobileDevicePayload __this = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.MobileDevicePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the result, because the wrapper keeps its own
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.MobileDevice);
		}
#pragma warning restore 0169

		static Delegate cb_setMobileDevice_Lcom_alverix_idtech_android_config_domain_MobileDevice_;
#pragma warning disable 0169
		static Delegate GetSetMobileDevice_Lcom_alverix_idtech_android_config_domain_MobileDevice_Handler ()
		{
			if (cb_setMobileDevice_Lcom_alverix_idtech_android_config_domain_MobileDevice_ == null)
				cb_setMobileDevice_Lcom_alverix_idtech_android_config_domain_MobileDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMobileDevice_Lcom_alverix_idtech_android_config_domain_MobileDevice_);
			return cb_setMobileDevice_Lcom_alverix_idtech_android_config_domain_MobileDevice_;
		}

		/// <summary>
		/// Turns the Java argument into its C# wrapper without taking ownership of it, then assigns
		/// it through the property so an overriding setter runs.
		/// </summary>
		static void n_SetMobileDevice_Lcom_alverix_idtech_android_config_domain_MobileDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobileDevice)
		{
			MobileDevicePayload __this = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.MobileDevicePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Alverix.Idtech.Android.Config.Domain.MobileDevice mobileDevice = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.MobileDevice> (native_mobileDevice, JniHandleOwnership.DoNotTransfer);
			__this.MobileDevice = mobileDevice;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter method IDs are looked up once and then reused across all
		/// instances.
		/// </summary>
		static IntPtr id_getMobileDevice;
		static IntPtr id_setMobileDevice_Lcom_alverix_idtech_android_config_domain_MobileDevice_;
		public virtual unsafe global::Com.Alverix.Idtech.Android.Config.Domain.MobileDevice MobileDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='MobileDevicePayload']/method[@name='getMobileDevice' and count(parameter)=0]"
			[Register ("getMobileDevice", "()Lcom/alverix/idtech/android/config/domain/MobileDevice;", "GetGetMobileDeviceHandler")]
			get {
				if (id_getMobileDevice == IntPtr.Zero)
					id_getMobileDevice = JNIEnv.GetMethodID (class_ref, "getMobileDevice", "()Lcom/alverix/idtech/android/config/domain/MobileDevice;");
				try {

					// Example: if class Sub : MobileDevicePayload overrides MobileDevice and calls
					// base.MobileDevice, GetType() is Sub, so the else branch makes a nonvirtual
					// call to the Java getter of this class. A virtual call would dispatch back
					// into Sub's override and repeat without end. The method ID on this path is
					// looked up on every call and not cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.MobileDevice> (JNIEnv.CallObjectMethod  (Handle, id_getMobileDevice), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.MobileDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMobileDevice", "()Lcom/alverix/idtech/android/config/domain/MobileDevice;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='MobileDevicePayload']/method[@name='setMobileDevice' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.config.domain.MobileDevice']]"
			[Register ("setMobileDevice", "(Lcom/alverix/idtech/android/config/domain/MobileDevice;)V", "GetSetMobileDevice_Lcom_alverix_idtech_android_config_domain_MobileDevice_Handler")]
			set {
				if (id_setMobileDevice_Lcom_alverix_idtech_android_config_domain_MobileDevice_ == IntPtr.Zero)
					id_setMobileDevice_Lcom_alverix_idtech_android_config_domain_MobileDevice_ = JNIEnv.GetMethodID (class_ref, "setMobileDevice", "(Lcom/alverix/idtech/android/config/domain/MobileDevice;)V");
				try {
					// One JValue on the stack is enough to pass the single argument; JValue(value)
					// carries the Java handle of value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMobileDevice_Lcom_alverix_idtech_android_config_domain_MobileDevice_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMobileDevice", "(Lcom/alverix/idtech/android/config/domain/MobileDevice;)V"), __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its handle cannot be
					// released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='MobileDeviceResponse']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/domain/MobileDeviceResponse", DoNotGenerateAcw=true)]
	public class MobileDeviceResponse : global::Java.Lang.Object {

		/// <summary>
		/// The MobileDeviceResponse wrapper uses the same caching scheme as MobileDevicePayload,
		/// with its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/domain/MobileDeviceResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileDeviceResponse); }
		}

		protected MobileDeviceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The constructor ID is kept separately for this class; the construction steps below match
		/// MobileDevicePayload's, including the separate path for C# subclasses.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='MobileDeviceResponse']/constructor[@name='MobileDeviceResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MobileDeviceResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets a Java instance of its own type here, so Java calls to
				// getMobileDevicePayload and setMobileDevicePayload can reach its overrides.
				if (GetType () != typeof (MobileDeviceResponse)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for Java calls to getMobileDevicePayload, which goes to
		/// n_GetMobileDevicePayload.
		/// </summary>
		static Delegate cb_getMobileDevicePayload;
#pragma warning disable 0169
		static Delegate GetGetMobileDevicePayloadHandler ()
		{
			if (cb_getMobileDevicePayload == null)
				cb_getMobileDevicePayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobileDevicePayload);
			return cb_getMobileDevicePayload;
		}

		/// <summary>
		/// Reads MobileDevicePayload from the C# wrapper, so an override is used, and gives Java a
		/// new local reference to the result.
		/// </summary>
		static IntPtr n_GetMobileDevicePayload (IntPtr jnienv, IntPtr native__this)
		{
			MobileDeviceResponse __this = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.MobileDeviceResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MobileDevicePayload);
		}
#pragma warning restore 0169

		static Delegate cb_setMobileDevicePayload_Lcom_alverix_idtech_android_config_domain_MobileDevicePayload_;
#pragma warning disable 0169
		static Delegate GetSetMobileDevicePayload_Lcom_alverix_idtech_android_config_domain_MobileDevicePayload_Handler ()
		{
			if (cb_setMobileDevicePayload_Lcom_alverix_idtech_android_config_domain_MobileDevicePayload_ == null)
				cb_setMobileDevicePayload_Lcom_alverix_idtech_android_config_domain_MobileDevicePayload_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMobileDevicePayload_Lcom_alverix_idtech_android_config_domain_MobileDevicePayload_);
			return cb_setMobileDevicePayload_Lcom_alverix_idtech_android_config_domain_MobileDevicePayload_;
		}

		/// <summary>
		/// Wraps the Java payload argument and assigns it through the C# property, without taking
		/// ownership of either reference.
		/// </summary>
		static void n_SetMobileDevicePayload_Lcom_alverix_idtech_android_config_domain_MobileDevicePayload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobileDevicePayload)
		{
			MobileDeviceResponse __this = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.MobileDeviceResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Alverix.Idtech.Android.Config.Domain.MobileDevicePayload mobileDevicePayload = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.MobileDevicePayload> (native_mobileDevicePayload, JniHandleOwnership.DoNotTransfer);
			__this.MobileDevicePayload = mobileDevicePayload;
		}
#pragma warning restore 0169

		static IntPtr id_getMobileDevicePayload;
		static IntPtr id_setMobileDevicePayload_Lcom_alverix_idtech_android_config_domain_MobileDevicePayload_;
		/// <summary>
		/// The returned payload is itself a wrapper, and its MobileDevice property reaches the
		/// device one level further down.
		/// </summary>
		public virtual unsafe global::Com.Alverix.Idtech.Android.Config.Domain.MobileDevicePayload MobileDevicePayload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='MobileDeviceResponse']/method[@name='getMobileDevicePayload' and count(parameter)=0]"
			[Register ("getMobileDevicePayload", "()Lcom/alverix/idtech/android/config/domain/MobileDevicePayload;", "GetGetMobileDevicePayloadHandler")]
			get {
				if (id_getMobileDevicePayload == IntPtr.Zero)
					id_getMobileDevicePayload = JNIEnv.GetMethodID (class_ref, "getMobileDevicePayload", "()Lcom/alverix/idtech/android/config/domain/MobileDevicePayload;");
				try {

					// Takes the same virtual or nonvirtual choice as the MobileDevice getter, so a
					// subclass that calls base does not loop back into its own override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.MobileDevicePayload> (JNIEnv.CallObjectMethod  (Handle, id_getMobileDevicePayload), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Config.Domain.MobileDevicePayload> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMobileDevicePayload", "()Lcom/alverix/idtech/android/config/domain/MobileDevicePayload;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='MobileDeviceResponse']/method[@name='setMobileDevicePayload' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.config.domain.MobileDevicePayload']]"
			[Register ("setMobileDevicePayload", "(Lcom/alverix/idtech/android/config/domain/MobileDevicePayload;)V", "GetSetMobileDevicePayload_Lcom_alverix_idtech_android_config_domain_MobileDevicePayload_Handler")]
			set {
				if (id_setMobileDevicePayload_Lcom_alverix_idtech_android_config_domain_MobileDevicePayload_ == IntPtr.Zero)
					id_setMobileDevicePayload_Lcom_alverix_idtech_android_config_domain_MobileDevicePayload_ = JNIEnv.GetMethodID (class_ref, "setMobileDevicePayload", "(Lcom/alverix/idtech/android/config/domain/MobileDevicePayload;)V");
				try {
					// Passes the payload's Java handle as the only argument to
					// setMobileDevicePayload.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMobileDevicePayload_Lcom_alverix_idtech_android_config_domain_MobileDevicePayload_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMobileDevicePayload", "(Lcom/alverix/idtech/android/config/domain/MobileDevicePayload;)V"), __args);
				} finally {
					// Keeps the payload wrapper alive until the call returns, so its Java
					// reference stays valid while the call runs.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
