using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Config.Domain {
	/// <summary>
	/// The configuration service's answer for an Android reader.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='AndroidConfigurationResponse']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/domain/AndroidConfigurationResponse", DoNotGenerateAcw=true)]
	public partial class AndroidConfigurationResponse : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference. JNIEnv.FindClass fills it on the first read of class_ref and
		/// returns it afterwards, so each binding class needs its own field.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The name uses slashes and must match the Register attribute above; a mismatch makes
			// the lookup fail on first use.
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/config/domain/AndroidConfigurationResponse", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pair this wrapper with its own Java class and managed
		/// type; a derived binding overrides both again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidConfigurationResponse); }
		}

		/// <summary>
		/// Wraps an object that already exists in Java; transfer says whether this wrapper takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		protected AndroidConfigurationResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Outcome of configuring a reader.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='ConfigurationResult']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/domain/ConfigurationResult", DoNotGenerateAcw=true)]
	public partial class ConfigurationResult : global::Java.Lang.Object {
		/// <summary>
		/// Kept apart from AndroidConfigurationResponse's cache; sharing one field would return
		/// whichever class was looked up first.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/config/domain/ConfigurationResult", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigurationResult); }
		}

		protected ConfigurationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// A reader as the configuration service describes it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='MobileDevice']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/domain/MobileDevice", DoNotGenerateAcw=true)]
	public partial class MobileDevice : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The path must stay in step with the Register name for MobileDevice.
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/config/domain/MobileDevice", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileDevice); }
		}

		protected MobileDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// A contact application ID (AID) to load into a reader.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='MobileContactAid']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/domain/MobileContactAid", DoNotGenerateAcw=true)]
	public partial class MobileContactAid : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/config/domain/MobileContactAid", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileContactAid); }
		}

		/// <summary>
		/// Protected, so code outside the class hierarchy cannot call it.
		/// </summary>
		protected MobileContactAid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// A certificate-authority public key to load into a reader.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='CaPublicKey']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/domain/CaPublicKey", DoNotGenerateAcw=true)]
	public partial class CaPublicKey : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/config/domain/CaPublicKey", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CaPublicKey); }
		}

		protected CaPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
