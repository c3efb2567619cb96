using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	/// <summary>
	/// Result holder that the device APIs fill in: status code and response data.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='ResDataStruct']"
	[global::Android.Runtime.Register ("com/mivoto/device/ResDataStruct", DoNotGenerateAcw=true)]
	public partial class ResDataStruct : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/mivoto/device/ResDataStruct", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResDataStruct); }
		}

		protected ResDataStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
