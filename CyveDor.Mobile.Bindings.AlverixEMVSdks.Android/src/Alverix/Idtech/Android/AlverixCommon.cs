/*
 * Lets managed code create instances of a Java class and call its one static method, which takes a
 * string and returns a string, through JNI. The Java class handle is looked up on first use
 * through class_ref and cached in java_class_handle, and the static method ID is cached the first
 * time the method is called. Each call turns the managed argument into a Java local reference and
 * frees it afterwards, even if the Java call throws.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='AlverixCommon']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/AlverixCommon", DoNotGenerateAcw=true)]
	public class AlverixCommon : global::Java.Lang.Object {
		/// <summary>
		/// Stays zero until class_ref is first read; FindClass receives it by ref and stores the
		/// resolved class there, so later reads reuse it instead of searching again.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/AlverixCommon", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlverixCommon); }
		}

		/// <summary>
		/// Wraps a Java object that already exists without running a Java constructor; transfer
		/// says whether this wrapper takes over the reference.
		/// </summary>
		protected AlverixCommon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='AlverixCommon']/constructor[@name='AlverixCommon' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AlverixCommon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance already attached to this wrapper is kept, and no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own Java type so that its overrides
				// are reachable from Java; only the exact type uses the cached constructor ID
				// below.
				if (GetType () != typeof (AlverixCommon)) {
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

		static IntPtr id_createExchangeChainId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='AlverixCommon']/method[@name='createExchangeChainId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createExchangeChainId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CreateExchangeChainId (string embeddedValue)
		{
			// The method ID stays valid for this class, so only the first call pays for
			// GetStaticMethodID.
			if (id_createExchangeChainId_Ljava_lang_String_ == IntPtr.Zero)
				id_createExchangeChainId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createExchangeChainId", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_embeddedValue = JNIEnv.NewString (embeddedValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_embeddedValue);
				// TransferLocalRef lets GetString release the local reference to the returned Java
				// string once it has been copied into a managed string.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_createExchangeChainId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_embeddedValue);
			}
		}

	}
}
