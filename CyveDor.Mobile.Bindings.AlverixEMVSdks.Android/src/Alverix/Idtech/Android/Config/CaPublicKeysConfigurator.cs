/*
 * Lets managed code build a Java configurator from a CaPublicKeyConfigurable, a list of
 * CaPublicKey items and a Logger, and run its configure method. Configure returns the Java
 * ConfigurationResult as a managed wrapper. The constructor converts the managed list into a
 * temporary Java list that exists only for the Java constructor call. The class reference and
 * method IDs are cached in statics on first use. The n_Configure callback lets Java reach a
 * managed override of Configure.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Config
{
	[global::Android.Runtime.RegisterAttribute ("com/alverix/idtech/android/config/CaPublicKeysConfigurator", DoNotGenerateAcw=true)]
	public class CaPublicKeysConfigurator : global::Java.Lang.Object {
		/// <summary>
		/// Global class reference cached by class_ref; it is zero until the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/CaPublicKeysConfigurator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by Configure to tell an exact instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CaPublicKeysConfigurator); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides who owns the passed reference.
		/// </summary>
		protected CaPublicKeysConfigurator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_alverix_idtech_android_CaPublicKeyConfigurable_Ljava_util_List_Lcom_alverix_idtech_android_Logger_;
		[Register (".ctor", "(Lcom/alverix/idtech/android/CaPublicKeyConfigurable;Ljava/util/List;Lcom/alverix/idtech/android/Logger;)V", "")]
		public unsafe CaPublicKeysConfigurator (global::Com.Alverix.Idtech.Android.ICaPublicKeyConfigurable caPublicKeyConfigurable, global::System.Collections.Generic.IList<global::Com.Alverix.Idtech.Android.Config.Domain.CaPublicKey> caPublicKeys, global::Com.Alverix.Idtech.Android.Logger logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed list into a Java list and yields a local reference that this
			// method must release.
			IntPtr native_caPublicKeys = global::Android.Runtime.JavaList<global::Com.Alverix.Idtech.Android.Config.Domain.CaPublicKey>.ToLocalJniHandle (caPublicKeys);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (caPublicKeyConfigurable);
				__args [1] = new JValue (native_caPublicKeys);
				__args [2] = new JValue (logger);

				// Subclasses are created through their own Java type, found from GetType() and the
				// signature string.
				if (GetType () != typeof (CaPublicKeysConfigurator)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/alverix/idtech/android/CaPublicKeyConfigurable;Ljava/util/List;Lcom/alverix/idtech/android/Logger;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/alverix/idtech/android/CaPublicKeyConfigurable;Ljava/util/List;Lcom/alverix/idtech/android/Logger;)V", __args);
					return;
				}

				// Constructor ID for this exact class, looked up only once.
				if (id_ctor_Lcom_alverix_idtech_android_CaPublicKeyConfigurable_Ljava_util_List_Lcom_alverix_idtech_android_Logger_ == IntPtr.Zero)
					id_ctor_Lcom_alverix_idtech_android_CaPublicKeyConfigurable_Ljava_util_List_Lcom_alverix_idtech_android_Logger_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alverix/idtech/android/CaPublicKeyConfigurable;Ljava/util/List;Lcom/alverix/idtech/android/Logger;)V");
				// SetHandle takes ownership of the new object's local reference before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alverix_idtech_android_CaPublicKeyConfigurable_Ljava_util_List_Lcom_alverix_idtech_android_Logger_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alverix_idtech_android_CaPublicKeyConfigurable_Ljava_util_List_Lcom_alverix_idtech_android_Logger_, __args);
			} finally {
				// Runs on every path, including when construction throws. Deleting this local
				// reference leaves any reference the Java object kept to the list untouched.
				JNIEnv.DeleteLocalRef (native_caPublicKeys);
				// The three arguments stay reachable until Java has finished with the handles
				// taken from them.
				GC.KeepAlive (caPublicKeyConfigurable);
				GC.KeepAlive (caPublicKeys);
				GC.KeepAlive (logger);
			}
		}

		static Delegate cb_configure;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and returns the cached one after that; the Register
		/// attribute on Configure names this method.
		/// </summary>
		static Delegate GetConfigureHandler ()
		{
			if (cb_configure == null)
				cb_configure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Configure);
			return cb_configure;
		}

		/// <summary>
		/// Called from Java on a managed subclass. The managed result is turned into a new local
		/// JNI reference and handed back to the Java caller.
		/// </summary>
		static IntPtr n_Configure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.CaPublicKeysConfigurator __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.CaPublicKeysConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configure ());
		}
#pragma warning restore 0169

		static IntPtr id_configure;
		[Register ("configure", "()Lcom/alverix/idtech/android/config/domain/ConfigurationResult;", "GetConfigureHandler")]
		public virtual global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationResult Configure ()
		{
			// Method ID cached after the first lookup.
			if (id_configure == IntPtr.Zero)
				id_configure = JNIEnv.GetMethodID (class_ref, "configure", "()Lcom/alverix/idtech/android/config/domain/ConfigurationResult;");
			try {

				// TransferLocalRef lets the returned wrapper own the local reference from Java. A
				// subclass instance gets a nonvirtual call to this class's method, so a base call
				// from an override does not recurse through n_Configure.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationResult> (JNIEnv.CallObjectMethod  (Handle, id_configure), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configure", "()Lcom/alverix/idtech/android/config/domain/ConfigurationResult;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
