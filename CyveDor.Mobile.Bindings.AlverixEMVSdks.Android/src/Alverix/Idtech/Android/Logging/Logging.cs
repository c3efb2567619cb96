using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Logging {
	/// <summary>
	/// A log entry sent to the logging service.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='Logging']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/logging/Logging", DoNotGenerateAcw=true)]
	public partial class Logging : global::Java.Lang.Object {
		/// <summary>
		/// One cached class reference per binding class; Logging, AsyncLoggingRequest and
		/// AsyncLoggingResponse each keep their own.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The JNI name must match the Register attribute; FindClass resolves it once and then
			// returns the cached value.
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/logging/Logging", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Logging); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the JNI reference afterwards.
		/// </summary>
		protected Logging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Sends log entries to the logging service in the background.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='AsyncLoggingRequest']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/logging/AsyncLoggingRequest", DoNotGenerateAcw=true)]
	public partial class AsyncLoggingRequest : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/logging/AsyncLoggingRequest", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Returns this type, not a base, so the wrapper pairs with AsyncLoggingRequest's own
			// Java class.
			get { return typeof (AsyncLoggingRequest); }
		}

		protected AsyncLoggingRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The logging service's answer.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='AsyncLoggingResponse']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/logging/AsyncLoggingResponse", DoNotGenerateAcw=true)]
	public partial class AsyncLoggingResponse : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Resolved on first access, not when the type loads.
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/logging/AsyncLoggingResponse", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncLoggingResponse); }
		}

		protected AsyncLoggingResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
