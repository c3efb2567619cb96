using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Token.Domain {
	/// <summary>
	/// The token the payment service issued for a card.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionToken']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/token/domain/TransactionToken", DoNotGenerateAcw=true)]
	public partial class TransactionToken : global::Java.Lang.Object {
		/// <summary>
		/// Read through class_ref, which GetMethodID needs before the method ID can be looked up.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/token/domain/TransactionToken", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionToken); }
		}

		/// <summary>
		/// This constructor wraps an existing Java object instead of creating one.
		/// </summary>
		protected TransactionToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getTransactionToken;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionToken']/method[@name='getTransactionToken' and count(parameter)=0]"
		[Register ("getTransactionToken", "()Ljava/lang/String;", "")]
		public unsafe string GetTransactionToken ()
		{
			// Looks the method up on the first call only; later calls reuse the cached ID.
			if (id_getTransactionToken == IntPtr.Zero)
				id_getTransactionToken = JNIEnv.GetMethodID (class_ref, "getTransactionToken", "()Ljava/lang/String;");
			// The name and signature "()Ljava/lang/String;" must match the Java method exactly.
			// TransferLocalRef lets GetString release the local reference after copying the
			// string, and a null Java result comes back as null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransactionToken), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Host settings of the payment service used for tokenizing.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='HostProfile']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/token/domain/HostProfile", DoNotGenerateAcw=true)]
	public partial class HostProfile : global::Java.Lang.Object {
		/// <summary>
		/// HostProfile keeps its own cache; sharing TransactionToken's would return the wrong
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/token/domain/HostProfile", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HostProfile); }
		}

		protected HostProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The payment service's answer holding the signed token (JWT).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='MobileJwtResponse']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/token/domain/MobileJwtResponse", DoNotGenerateAcw=true)]
	public partial class MobileJwtResponse : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/token/domain/MobileJwtResponse", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileJwtResponse); }
		}

		protected MobileJwtResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
