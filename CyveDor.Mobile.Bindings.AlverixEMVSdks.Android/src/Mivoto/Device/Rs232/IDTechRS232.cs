using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Rs232 {
	/// <summary>
	/// Serial (RS-232) connection to a reader.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.rs232']/class[@name='IDTechRS232']"
	[global::Android.Runtime.Register ("com/mivoto/device/rs232/IDTechRS232", DoNotGenerateAcw=true)]
	public partial class IDTechRS232 : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The Java class is found on first use and cached in java_class_handle.
			get { return JNIEnv.FindClass ("com/mivoto/device/rs232/IDTechRS232", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDTechRS232); }
		}

		protected IDTechRS232 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
