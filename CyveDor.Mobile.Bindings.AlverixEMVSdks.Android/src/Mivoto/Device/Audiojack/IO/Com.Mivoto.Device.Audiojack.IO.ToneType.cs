/*
 * Exposes the Java enum ToneType to .NET. The two constants bound here, T2000Hz and T2400Hz, are
 * read from static Java fields and wrapped, while ValueOf and Values call the enum's static
 * methods. Field and method IDs, like the class reference, are looked up on first use and cached
 * in statics. The constructor only wraps an existing Java object, so managed code cannot create a
 * new constant.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='ToneType']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/ToneType", DoNotGenerateAcw=true)]
	public sealed class ToneType : global::Java.Lang.Enum {

		static IntPtr T_2000Hz_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='ToneType']/field[@name='T_2000Hz']"
		[Register ("T_2000Hz")]
		public static global::Com.Mivoto.Device.Audiojack.IO.ToneType T2000Hz {
			get {
				if (T_2000Hz_jfieldId == IntPtr.Zero)
					T_2000Hz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "T_2000Hz", "Lcom/mivoto/device/audiojack/io/ToneType;");
				// The static field is read again on every access. TransferLocalRef hands the new
				// local reference to the returned wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, T_2000Hz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.ToneType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr T_2400Hz_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='ToneType']/field[@name='T_2400Hz']"
		[Register ("T_2400Hz")]
		public static global::Com.Mivoto.Device.Audiojack.IO.ToneType T2400Hz {
			get {
				if (T_2400Hz_jfieldId == IntPtr.Zero)
					T_2400Hz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "T_2400Hz", "Lcom/mivoto/device/audiojack/io/ToneType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, T_2400Hz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.ToneType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the enum class once through java_class_handle. Both constants and both static
		/// methods use this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/ToneType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ToneType); }
		}

		internal ToneType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='ToneType']/method[@name='valueOf' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/io/ToneType;", "")]
		public static unsafe global::Com.Mivoto.Device.Audiojack.IO.ToneType ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/io/ToneType;");
			// Converts p0 to a Java string, or a zero handle for null, and the finally frees it
			// after the call. Java's valueOf throws when no constant has exactly that name or when
			// the name is null, and that error surfaces from this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Mivoto.Device.Audiojack.IO.ToneType __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.ToneType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='ToneType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivoto/device/audiojack/io/ToneType;", "")]
		public static global::Com.Mivoto.Device.Audiojack.IO.ToneType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/audiojack/io/ToneType;");
			try {
				// Java's values() returns all constants in declaration order. GetArray copies them
				// into a new managed ToneType[] and takes over the array's local reference.
				return (global::Com.Mivoto.Device.Audiojack.IO.ToneType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.Audiojack.IO.ToneType));
			} finally {
			}
		}

	}
}
