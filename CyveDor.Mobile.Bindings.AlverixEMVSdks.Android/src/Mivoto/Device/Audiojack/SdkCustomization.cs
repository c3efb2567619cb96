/*
 * Wraps the Java SdkCustomization class: it reads the class's static int field CUST through JNI
 * and creates a Java instance when the class is constructed from managed code.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack']/class[@name='SdkCustomization']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/SdkCustomization", DoNotGenerateAcw=true)]
	public class SdkCustomization : global::Java.Lang.Object {

		/// <summary>
		/// Field ID for CUST, cached after the first read of Cust.
		/// </summary>
		static IntPtr CUST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack']/class[@name='SdkCustomization']/field[@name='CUST']"
		[Register ("CUST")]
		public static int Cust {
			get {
				if (CUST_jfieldId == IntPtr.Zero)
					CUST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUST", "I");
				// The static value is read again on every get; only the field ID is cached.
				return JNIEnv.GetStaticIntField (class_ref, CUST_jfieldId);
			}
		}
		internal static new System.IntPtr java_class_handle;
		/// <summary>
		/// FindClass with the ref field resolves the class on first use and returns the stored
		/// handle on later calls.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/SdkCustomization", ref java_class_handle);
			}
		}

		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SdkCustomization); }
		}

		protected SdkCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack']/class[@name='SdkCustomization']/constructor[@name='SdkCustomization' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no new instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass's own type, so
				// the Java object matches the derived type.
				if (GetType () != typeof (SdkCustomization)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Otherwise the Java no-argument constructor is called directly, with its method
				// ID cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
