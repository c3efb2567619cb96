/*
 * Exposes a Java class to C# through JNI so that managed code can create instances of it and call
 * its static error-code lookup. Every JNI call starts from class_ref, which resolves the Java
 * class once and keeps it in java_class_handle. Method IDs are looked up on first use and kept in
 * static fields, so later calls skip the lookup. The lookup passes one int across and turns the
 * Java string it gets back into a managed string.
 */
using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCodeInfo']"
	[global::Android.Runtime.Register ("com/mivoto/device/ErrorCodeInfo", DoNotGenerateAcw=true)]
	public class ErrorCodeInfo : global::Java.Lang.Object {
		/// <summary>
		/// FindClass fills this in on the first call to class_ref and reuses it afterwards; new
		/// hides the base class member of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/ErrorCodeInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ErrorCodeInfo); }
		}

		protected ErrorCodeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCodeInfo']/constructor[@name='ErrorCodeInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ErrorCodeInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer type, so it is created from GetType()
				// and the signature alone rather than from this class's cached constructor ID.
				if (GetType () != typeof (ErrorCodeInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

		static IntPtr id_getErrorCodeDescription_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCodeInfo']/method[@name='getErrorCodeDescription' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getErrorCodeDescription", "(I)Ljava/lang/String;", "")]
		public unsafe static string GetErrorCodeDescription (int errorCode)
		{
			if (id_getErrorCodeDescription_I == IntPtr.Zero)
				id_getErrorCodeDescription_I = JNIEnv.GetStaticMethodID (class_ref, "getErrorCodeDescription", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (errorCode);
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it once the string has been read.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getErrorCodeDescription_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
