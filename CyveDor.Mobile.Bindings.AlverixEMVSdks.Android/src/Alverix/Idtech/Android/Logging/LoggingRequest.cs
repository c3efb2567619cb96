/*
 * Wraps a Java object holding a device serial number string, a HostProfile and a list of Logging
 * entries, and exposes each one as a C# property whose getter and setter call the matching Java
 * getX or setX method through JNI. Every accessor first looks up the Java method ID against the
 * class reference and caches it. It then calls the method virtually, or non-virtually on the Java
 * class when the instance is a managed subclass. The static n_ methods carry calls the other way:
 * when Java invokes an accessor on an object backed by a managed subclass, they find the managed
 * peer and run its C# property. Setters release any temporary JNI local reference they create and
 * keep their argument reachable until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Logging {
	[global::Android.Runtime.Register ("com/alverix/idtech/android/logging/LoggingRequest", DoNotGenerateAcw=true)]
	public class LoggingRequest : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference; it stays zero until the first read of class_ref fills
		/// it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass searches for the class only while java_class_handle is zero and stores the
		/// result there, so later reads reuse the stored handle. The new modifier hides the base
		/// class's own member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/logging/LoggingRequest", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where dispatch changes. Accessors compare
		/// GetType() with ThresholdType. For a managed subclass they call the Java method
		/// non-virtually on ThresholdClass, so the call reaches this class's Java implementation
		/// instead of looping back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoggingRequest); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether this wrapper takes over
		/// the passed reference or leaves it with the caller. Each GetObject call in the callbacks
		/// below yields a LoggingRequest wrapper for the incoming Java object.
		/// </summary>
		protected LoggingRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Constructor method ID, looked up on the first construction of this exact type and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingRequest']/constructor[@name='LoggingRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LoggingRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, for example when Java created
			// the object and the runtime is building its managed side, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs a Java object of its own peer class, so it is created
				// from GetType(); creating it from class_ref would give a plain object whose calls
				// never reach the subclass's overrides.
				if (GetType () != typeof (LoggingRequest)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets SetHandle take over the local reference that
				// StartCreateInstance returns, so this wrapper owns the new object's reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Delegate for the getDeviceSerialNumber callback from Java, built on the first request
		/// and reused after that.
		/// </summary>
		static Delegate? cb_getDeviceSerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its connector, so the runtime
		/// reaches it by name when it binds getDeviceSerialNumber for a managed subclass; no code
		/// here calls it directly.
		/// </summary>
		static Delegate GetGetDeviceSerialNumberHandler ()
		{
			if (cb_getDeviceSerialNumber == null)
				cb_getDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceSerialNumber);
			return cb_getDeviceSerialNumber;
		}

		/// <summary>
		/// Runs when Java calls getDeviceSerialNumber on an object backed by a managed subclass.
		/// DoNotTransfer leaves native__this owned by the caller, and the result goes back to Java
		/// as a new string reference.
		/// </summary>
		static IntPtr n_GetDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Logging.LoggingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.LoggingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceSerialNumber);
		}
#pragma warning restore 0169

		static Delegate? cb_setDeviceSerialNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceSerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceSerialNumber_Ljava_lang_String_ == null)
				cb_setDeviceSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceSerialNumber_Ljava_lang_String_);
			return cb_setDeviceSerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking over its reference, then assigns it
		/// through the virtual property so that a managed override of the setter runs.
		/// </summary>
		static void n_SetDeviceSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceSerialNumber)
		{
			global::Com.Alverix.Idtech.Android.Logging.LoggingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.LoggingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? deviceSerialNumber = JNIEnv.GetString (native_deviceSerialNumber, JniHandleOwnership.DoNotTransfer);
			__this.DeviceSerialNumber = deviceSerialNumber!;
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceSerialNumber;
		static IntPtr id_setDeviceSerialNumber_Ljava_lang_String_;
		public virtual unsafe string? DeviceSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingRequest']/method[@name='getDeviceSerialNumber' and count(parameter)=0]"
			[Register ("getDeviceSerialNumber", "()Ljava/lang/String;", "GetGetDeviceSerialNumberHandler")]
			get {
				if (id_getDeviceSerialNumber == IntPtr.Zero)
					id_getDeviceSerialNumber = JNIEnv.GetMethodID (class_ref, "getDeviceSerialNumber", "()Ljava/lang/String;");
				try {

					// For the exact type this is an ordinary virtual call with the cached ID. For
					// a subclass the call is non-virtual on ThresholdClass, and its method ID is
					// looked up again on every call. TransferLocalRef lets GetString release the
					// returned local reference once it has converted it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceSerialNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingRequest']/method[@name='setDeviceSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceSerialNumber", "(Ljava/lang/String;)V", "GetSetDeviceSerialNumber_Ljava_lang_String_Handler")]
			set {
				if (id_setDeviceSerialNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceSerialNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceSerialNumber", "(Ljava/lang/String;)V");
				// NewString creates a local reference that this setter owns. The finally block
				// deletes it after the call, so repeated sets do not pile up entries in the JNI
				// local reference table.
				IntPtr native_deviceSerialNumber = JNIEnv.NewString (value);
				try {
					// The one-element argument array lives on the stack and lasts only for this
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_deviceSerialNumber);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDeviceSerialNumber_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceSerialNumber", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_deviceSerialNumber);
				}
			}
		}

		static Delegate? cb_getHostProfile;
#pragma warning disable 0169
		static Delegate GetGetHostProfileHandler ()
		{
			if (cb_getHostProfile == null)
				cb_getHostProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostProfile);
			return cb_getHostProfile;
		}

		static IntPtr n_GetHostProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Logging.LoggingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.LoggingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the Java object behind the
			// managed HostProfile.
			return JNIEnv.ToLocalJniHandle (__this.HostProfile);
		}
#pragma warning restore 0169

		static Delegate? cb_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_;
#pragma warning disable 0169
		static Delegate GetSetHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_Handler ()
		{
			if (cb_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_ == null)
				cb_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_);
			return cb_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_;
		}

		static void n_SetHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostProfile)
		{
			global::Com.Alverix.Idtech.Android.Logging.LoggingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.LoggingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming argument without taking over its reference, which stays with the
			// Java caller.
			global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile? hostProfile = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile> (native_hostProfile, JniHandleOwnership.DoNotTransfer);
			__this.HostProfile = hostProfile!;
		}
#pragma warning restore 0169

		static IntPtr id_getHostProfile;
		static IntPtr id_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_;
		public virtual unsafe global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile HostProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingRequest']/method[@name='getHostProfile' and count(parameter)=0]"
			[Register ("getHostProfile", "()Lcom/alverix/idtech/android/token/domain/HostProfile;", "GetGetHostProfileHandler")]
			get {
				if (id_getHostProfile == IntPtr.Zero)
					id_getHostProfile = JNIEnv.GetMethodID (class_ref, "getHostProfile", "()Lcom/alverix/idtech/android/token/domain/HostProfile;");
				try {

					// TransferLocalRef gives the returned local reference to the HostProfile
					// wrapper that GetObject produces.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile> (JNIEnv.CallObjectMethod  (Handle, id_getHostProfile), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHostProfile", "()Lcom/alverix/idtech/android/token/domain/HostProfile;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingRequest']/method[@name='setHostProfile' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.token.domain.HostProfile']]"
			[Register ("setHostProfile", "(Lcom/alverix/idtech/android/token/domain/HostProfile;)V", "GetSetHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_Handler")]
			set {
				if (id_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_ == IntPtr.Zero)
					id_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_ = JNIEnv.GetMethodID (class_ref, "setHostProfile", "(Lcom/alverix/idtech/android/token/domain/HostProfile;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the HostProfile's existing handle rather than a new
					// reference, which is why the finally block only keeps value alive and deletes
					// nothing.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHostProfile", "(Lcom/alverix/idtech/android/token/domain/HostProfile;)V"), __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so a
					// collection cannot release its handle in the middle of the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getLoggings;
#pragma warning disable 0169
		static Delegate GetGetLoggingsHandler ()
		{
			if (cb_getLoggings == null)
				cb_getLoggings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoggings);
			return cb_getLoggings;
		}

		static IntPtr n_GetLoggings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Logging.LoggingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.LoggingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a java.util.List local reference that is handed back
			// to Java.
			return JavaList<global::Com.Alverix.Idtech.Android.Logging.Logging>.ToLocalJniHandle (__this.Loggings);
		}
#pragma warning restore 0169

		static Delegate? cb_setLoggings_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetLoggings_Ljava_util_List_Handler ()
		{
			if (cb_setLoggings_Ljava_util_List_ == null)
				cb_setLoggings_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoggings_Ljava_util_List_);
			return cb_setLoggings_Ljava_util_List_;
		}

		static void n_SetLoggings_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loggings)
		{
			global::Com.Alverix.Idtech.Android.Logging.LoggingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.LoggingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as an IList of Logging without taking over its
			// reference.
			global::System.Collections.Generic.IList<global::Com.Alverix.Idtech.Android.Logging.Logging>? loggings = JavaList<global::Com.Alverix.Idtech.Android.Logging.Logging>.FromJniHandle (native_loggings, JniHandleOwnership.DoNotTransfer)!;
			__this.Loggings = loggings!;
		}
#pragma warning restore 0169

		static IntPtr id_getLoggings;
		static IntPtr id_setLoggings_Ljava_util_List_;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alverix.Idtech.Android.Logging.Logging>? Loggings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingRequest']/method[@name='getLoggings' and count(parameter)=0]"
			[Register ("getLoggings", "()Ljava/util/List;", "GetGetLoggingsHandler")]
			get {
				if (id_getLoggings == IntPtr.Zero)
					id_getLoggings = JNIEnv.GetMethodID (class_ref, "getLoggings", "()Ljava/util/List;");
				try {

					// FromJniHandle takes ownership of the returned list reference through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return JavaList<global::Com.Alverix.Idtech.Android.Logging.Logging>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLoggings), JniHandleOwnership.TransferLocalRef)!;
					else
						return JavaList<global::Com.Alverix.Idtech.Android.Logging.Logging>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoggings", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingRequest']/method[@name='setLoggings' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setLoggings", "(Ljava/util/List;)V", "GetSetLoggings_Ljava_util_List_Handler")]
			set {
				if (id_setLoggings_Ljava_util_List_ == IntPtr.Zero)
					id_setLoggings_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setLoggings", "(Ljava/util/List;)V");
				// ToLocalJniHandle yields a local reference that this setter owns; the finally
				// block deletes it whether or not the Java call throws.
				IntPtr native_loggings = JavaList<global::Com.Alverix.Idtech.Android.Logging.Logging>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_loggings);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLoggings_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoggings", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_loggings);
					// Keeps the assigned list reachable until the call has finished and its local
					// reference has been deleted.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
