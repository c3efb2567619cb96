/*
 * Exposes the Java library's build constants as C# constants and binds its no-argument
 * constructor. The constructor can go three ways. It can keep a handle the base constructor
 * already attached. It can build the Java object for a C# subclass's own type. Or it can build a
 * plain BuildConfig through a constructor ID that it looks up once.
 */
using System;

using Android.Runtime;

namespace Com.Dbconnection.Dblibrarybeta {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/class[@name='BuildConfig']"
	[Register ("com/dbconnection/dblibrarybeta/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// These are C# const values, so their values are copied into calling code at compile time;
		/// Register only ties each one to its Java field name.
		/// </summary>
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.dbconnection.dblibrarybeta";

		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		[Register ("DEBUG")]
		public const bool Debug = false;

		[Register ("FLAVOR")]
		public const string Flavor = "";

		[Register ("VERSION_CODE")]
		public const int VersionCode = 1;

		[Register ("VERSION_NAME")]
		public const string VersionName = "1.0";
		/// <summary>
		/// Class reference cache, filled by FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dbconnection/dblibrarybeta/BuildConfig", ref java_class_handle); 
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already attached a Java object, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass the Java object is created from the subclass type with the
				// "()V" signature, so the Java side matches the derived type rather than plain
				// BuildConfig.
				if (GetType () != typeof (BuildConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor method ID is resolved once and kept in the static id_ctor for
				// every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle has already taken ownership of the new object's local reference, and
				// FinishCreateInstance then completes construction on that handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
