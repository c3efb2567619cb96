using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Token.Manual {
	/// <summary>
	/// Token request built from manually keyed card data.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.token.manual']/class[@name='ManualTransactionTokenRequest']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/token/manual/ManualTransactionTokenRequest", DoNotGenerateAcw=true)]
	public partial class ManualTransactionTokenRequest : global::Java.Lang.Object {
		/// <summary>
		/// Per-class cache filled by JNIEnv.FindClass; each binding needs its own, since a filled
		/// field is returned as is.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The JNI name must match the Register attribute above or the first lookup fails.
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/token/manual/ManualTransactionTokenRequest", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ManualTransactionTokenRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer sets who owns the reference.
		/// </summary>
		protected ManualTransactionTokenRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Handles the payment service's answer to a manual token request.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.token.manual']/class[@name='ManualTransactionTokenCreatorResponseHandler']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/token/manual/ManualTransactionTokenCreatorResponseHandler", DoNotGenerateAcw=true)]
	public partial class ManualTransactionTokenCreatorResponseHandler : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/token/manual/ManualTransactionTokenCreatorResponseHandler", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ManualTransactionTokenCreatorResponseHandler); }
		}

		/// <summary>
		/// Same wrapping constructor; nothing here creates a Java object.
		/// </summary>
		protected ManualTransactionTokenCreatorResponseHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
