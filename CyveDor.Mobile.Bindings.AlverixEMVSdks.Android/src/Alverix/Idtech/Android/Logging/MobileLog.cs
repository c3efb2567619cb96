/*
 * Wraps a Java object that exposes one boolean, DisableLogging, read through isDisableLogging and
 * written through setDisableLogging. Both accessors call Java through cached method IDs and switch
 * to non-virtual calls on the Java class when the instance is a managed subclass.
 * n_IsDisableLogging and n_SetDisableLogging_Z let Java calls on such subclasses reach the C#
 * property. A bool needs no JNI reference, so unlike object-valued accessors nothing here is
 * created, deleted or kept alive.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Logging {
	[global::Android.Runtime.Register ("com/alverix/idtech/android/logging/MobileLog", DoNotGenerateAcw=true)]
	public class MobileLog : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/logging/MobileLog", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileLog); }
		}

		protected MobileLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='MobileLog']/constructor[@name='MobileLog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MobileLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass is created as its own Java peer class, so its overrides are
				// reachable from Java.
				if (GetType () != typeof (MobileLog)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Delegate for the isDisableLogging callback from Java, built the first time the handler
		/// is requested and reused after that.
		/// </summary>
		static Delegate? cb_isDisableLogging;
#pragma warning disable 0169
		static Delegate GetIsDisableLoggingHandler ()
		{
			if (cb_isDisableLogging == null)
				cb_isDisableLogging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisableLogging);
			return cb_isDisableLogging;
		}

		/// <summary>
		/// Finds the managed peer for the Java object without taking over its reference and returns
		/// the C# property value as the boolean result.
		/// </summary>
		static bool n_IsDisableLogging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Logging.MobileLog __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.MobileLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableLogging;
		}
#pragma warning restore 0169

		static Delegate? cb_setDisableLogging_Z;
#pragma warning disable 0169
		static Delegate GetSetDisableLogging_ZHandler ()
		{
			if (cb_setDisableLogging_Z == null)
				cb_setDisableLogging_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisableLogging_Z);
			return cb_setDisableLogging_Z;
		}

		/// <summary>
		/// Takes the boolean straight from Java and assigns it through the virtual property, so a
		/// managed override of the setter runs.
		/// </summary>
		static void n_SetDisableLogging_Z (IntPtr jnienv, IntPtr native__this, bool disableLogging)
		{
			global::Com.Alverix.Idtech.Android.Logging.MobileLog __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.MobileLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableLogging = disableLogging;
		}
#pragma warning restore 0169

		static IntPtr id_isDisableLogging;
		static IntPtr id_setDisableLogging_Z;
		public virtual unsafe bool DisableLogging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='MobileLog']/method[@name='isDisableLogging' and count(parameter)=0]"
			[Register ("isDisableLogging", "()Z", "GetIsDisableLoggingHandler")]
			get {
				if (id_isDisableLogging == IntPtr.Zero)
					id_isDisableLogging = JNIEnv.GetMethodID (class_ref, "isDisableLogging", "()Z");
				try {

					// For the exact type this is a virtual call with the cached ID. For a subclass
					// the call is non-virtual on ThresholdClass, and its method ID is looked up
					// again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isDisableLogging);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDisableLogging", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='MobileLog']/method[@name='setDisableLogging' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDisableLogging", "(Z)V", "GetSetDisableLogging_ZHandler")]
			set {
				if (id_setDisableLogging_Z == IntPtr.Zero)
					id_setDisableLogging_Z = JNIEnv.GetMethodID (class_ref, "setDisableLogging", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool fits directly in the JValue, so the finally block has nothing to
					// release.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDisableLogging_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisableLogging", "(Z)V"), __args);
				} finally {
				}
			}
		}
	}
}
