using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	/// <summary>
	/// Holder of the magnetic-stripe settings that msr_reviewAllSetting fills in.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='MSRSettingStruct']"
	[global::Android.Runtime.Register ("com/mivoto/device/MSRSettingStruct", DoNotGenerateAcw=true)]
	public partial class MSRSettingStruct : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The Java class is looked up once and kept in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/mivoto/device/MSRSettingStruct", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MSRSettingStruct); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says who owns the reference.
		/// </summary>
		protected MSRSettingStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
