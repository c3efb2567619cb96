using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Domain {
	/// <summary>
	/// A request to the payment service.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.domain']/class[@name='CommunicationRequest']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/domain/CommunicationRequest", DoNotGenerateAcw=true)]
	public partial class CommunicationRequest : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/domain/CommunicationRequest", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommunicationRequest); }
		}

		protected CommunicationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// A request to the payment service that carries the Android reader's details.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.domain']/class[@name='AndroidDeviceCommunicationRequest']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/domain/AndroidDeviceCommunicationRequest", DoNotGenerateAcw=true)]
	public partial class AndroidDeviceCommunicationRequest : global::Com.Alverix.Idtech.Android.Domain.CommunicationRequest {
		/// <summary>
		/// Hides the base class's field of the same name, so this class caches its own Java class
		/// rather than CommunicationRequest's.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/domain/AndroidDeviceCommunicationRequest", ref java_class_handle); }
		}

		/// <summary>
		/// Must return this subclass's reference; returning the base's would pair the wrapper with
		/// CommunicationRequest's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidDeviceCommunicationRequest); }
		}

		/// <summary>
		/// Chains to the protected CommunicationRequest constructor, which passes the handle and
		/// ownership on to Java.Lang.Object.
		/// </summary>
		protected AndroidDeviceCommunicationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
