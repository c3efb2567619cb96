/*
 * Exposes the fields of a Java PowerOnStructure object to C# through JNI, with each property
 * reading or writing one field of the Java instance that Handle points to. Field IDs are looked up
 * on first access and cached in static fields. Every lookup goes through class_ref, which resolves
 * the Java class once and keeps it in java_class_handle. The public constructor creates a new Java
 * object, and the protected one wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='PowerOnStructure']"
	[global::Android.Runtime.Register ("com/mivoto/device/PowerOnStructure", DoNotGenerateAcw=true)]
	public class PowerOnStructure : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID, where zero means not yet looked up. It is static because a field ID
		/// belongs to the class, so all instances share it.
		/// </summary>
		static IntPtr disableAutoPPS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PowerOnStructure']/field[@name='disableAutoPPS']"
		[Register ("disableAutoPPS")]
		public bool DisableAutoPPS {
			get {
				// The lookup happens on first use only. "Z" is the JNI signature for boolean and
				// must match the Java field's declared type, or the lookup fails.
				if (disableAutoPPS_jfieldId == IntPtr.Zero)
					disableAutoPPS_jfieldId = JNIEnv.GetFieldID (class_ref, "disableAutoPPS", "Z");
				bool __ret = JNIEnv.GetBooleanField (Handle, disableAutoPPS_jfieldId);
				return __ret;
			}
			set {
				if (disableAutoPPS_jfieldId == IntPtr.Zero)
					disableAutoPPS_jfieldId = JNIEnv.GetFieldID (class_ref, "disableAutoPPS", "Z");
				try {
					JNIEnv.SetField (Handle, disableAutoPPS_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr disableResponseCheck_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PowerOnStructure']/field[@name='disableResponseCheck']"
		[Register ("disableResponseCheck")]
		public bool DisableResponseCheck {
			get {
				if (disableResponseCheck_jfieldId == IntPtr.Zero)
					disableResponseCheck_jfieldId = JNIEnv.GetFieldID (class_ref, "disableResponseCheck", "Z");
				bool __ret = JNIEnv.GetBooleanField (Handle, disableResponseCheck_jfieldId);
				return __ret;
			}
			set {
				if (disableResponseCheck_jfieldId == IntPtr.Zero)
					disableResponseCheck_jfieldId = JNIEnv.GetFieldID (class_ref, "disableResponseCheck", "Z");
				try {
					JNIEnv.SetField (Handle, disableResponseCheck_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr explicitPPS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PowerOnStructure']/field[@name='explicitPPS']"
		[Register ("explicitPPS")]
		public bool ExplicitPPS {
			get {
				if (explicitPPS_jfieldId == IntPtr.Zero)
					explicitPPS_jfieldId = JNIEnv.GetFieldID (class_ref, "explicitPPS", "Z");
				bool __ret = JNIEnv.GetBooleanField (Handle, explicitPPS_jfieldId);
				return __ret;
			}
			set {
				if (explicitPPS_jfieldId == IntPtr.Zero)
					explicitPPS_jfieldId = JNIEnv.GetFieldID (class_ref, "explicitPPS", "Z");
				try {
					JNIEnv.SetField (Handle, explicitPPS_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr pps_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PowerOnStructure']/field[@name='pps']"
		[Register ("pps")]
		public global::System.Collections.Generic.IList<byte> Pps {
			get {
				if (pps_jfieldId == IntPtr.Zero)
					pps_jfieldId = JNIEnv.GetFieldID (class_ref, "pps", "[B");
				// TransferLocalRef hands the local reference returned by GetObjectField to
				// FromJniHandle, so this getter does not delete it itself.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, pps_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pps_jfieldId == IntPtr.Zero)
					pps_jfieldId = JNIEnv.GetFieldID (class_ref, "pps", "[B");
				// The list becomes a local Java array reference. The finally block deletes that
				// reference after SetField, even if SetField throws, because the Java field keeps
				// its own reference to the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pps_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr ppsLength_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PowerOnStructure']/field[@name='ppsLength']"
		[Register ("ppsLength")]
		public sbyte PpsLength {
			get {
				if (ppsLength_jfieldId == IntPtr.Zero)
					ppsLength_jfieldId = JNIEnv.GetFieldID (class_ref, "ppsLength", "B");
				// Java byte is signed, so values run from -128 to 127; for example, a stored 0xFF
				// reads back as -1.
				sbyte __ret = JNIEnv.GetByteField (Handle, ppsLength_jfieldId);
				return __ret;
			}
			set {
				if (ppsLength_jfieldId == IntPtr.Zero)
					ppsLength_jfieldId = JNIEnv.GetFieldID (class_ref, "ppsLength", "B");
				try {
					JNIEnv.SetField (Handle, ppsLength_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr sendIFS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PowerOnStructure']/field[@name='sendIFS']"
		[Register ("sendIFS")]
		public bool SendIFS {
			get {
				if (sendIFS_jfieldId == IntPtr.Zero)
					sendIFS_jfieldId = JNIEnv.GetFieldID (class_ref, "sendIFS", "Z");
				bool __ret = JNIEnv.GetBooleanField (Handle, sendIFS_jfieldId);
				return __ret;
			}
			set {
				if (sendIFS_jfieldId == IntPtr.Zero)
					sendIFS_jfieldId = JNIEnv.GetFieldID (class_ref, "sendIFS", "Z");
				try {
					JNIEnv.SetField (Handle, sendIFS_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// FindClass receives java_class_handle by ref to store the resolved class, so
				// later calls reuse it instead of searching again.
				return JNIEnv.FindClass ("com/mivoto/device/PowerOnStructure", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PowerOnStructure); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes over the
		/// reference in javaReference.
		/// </summary>
		protected PowerOnStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr java_class_handle;

		[Register (".ctor", "()V", "")]
		public unsafe PowerOnStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the peer first, so returning
			// here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the instance is created from the subclass's own registered
				// Java type. Otherwise PowerOnStructure's no-argument Java constructor is called
				// directly, with its method ID cached in id_ctor.
				if (GetType () != typeof (PowerOnStructure)) {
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

		/// <summary>
		/// Method ID for the Java no-argument constructor "&lt;init&gt;()V", which stays zero until
		/// the first direct construction.
		/// </summary>
		static IntPtr id_ctor;
	}
}
