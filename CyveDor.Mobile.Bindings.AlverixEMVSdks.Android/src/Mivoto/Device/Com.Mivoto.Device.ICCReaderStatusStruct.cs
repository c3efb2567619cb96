/*
 * Mirrors a Java object with three public fields, two booleans and a byte array, and reads and
 * writes them directly through JNI. Nothing is kept on the managed side. Each property looks up
 * its field ID once, caches it in a static, and then reads or writes the live Java field through
 * Handle, so the wrapper must still hold its Java object. The Java instance is built with its
 * default constructor unless one already exists.
 */
using Android.Runtime;
using System;
using Java.Interop;
using System.Collections.Generic;


namespace Com.Mivoto.Device {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCReaderStatusStruct']"
	[global::Android.Runtime.Register ("com/mivoto/device/ICCReaderStatusStruct", DoNotGenerateAcw=true)]
	public class ICCReaderStatusStruct : global::Java.Lang.Object {

		/// <summary>
		/// This is a cached JNI field ID, where zero means not yet looked up. "Z" is the JNI
		/// signature for a Java boolean, and the lookup goes through class_ref, so it does not
		/// depend on any instance.
		/// </summary>
		static IntPtr cardSeated_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCReaderStatusStruct']/field[@name='cardSeated']"
		[Register ("cardSeated")]
		public bool CardSeated {
			get {
				if (cardSeated_jfieldId == IntPtr.Zero)
					cardSeated_jfieldId = JNIEnv.GetFieldID (class_ref, "cardSeated", "Z");
				// Each read goes to the Java object, so two reads can differ if Java code changes
				// the field in between.
				return JNIEnv.GetBooleanField (Handle, cardSeated_jfieldId);
			}
			set {
				if (cardSeated_jfieldId == IntPtr.Zero)
					cardSeated_jfieldId = JNIEnv.GetFieldID (class_ref, "cardSeated", "Z");
				try {
					JNIEnv.SetField (Handle, cardSeated_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr iccPower_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCReaderStatusStruct']/field[@name='iccPower']"
		[Register ("iccPower")]
		public bool IccPower {
			get {
				if (iccPower_jfieldId == IntPtr.Zero)
					iccPower_jfieldId = JNIEnv.GetFieldID (class_ref, "iccPower", "Z");
				return JNIEnv.GetBooleanField (Handle, iccPower_jfieldId);
			}
			set {
				if (iccPower_jfieldId == IntPtr.Zero)
					iccPower_jfieldId = JNIEnv.GetFieldID (class_ref, "iccPower", "Z");
				try {
					JNIEnv.SetField (Handle, iccPower_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr resData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCReaderStatusStruct']/field[@name='resData']"
		[Register ("resData")]
		public IList<byte> ResData {
			get {
				if (resData_jfieldId == IntPtr.Zero)
					resData_jfieldId = JNIEnv.GetFieldID (class_ref, "resData", "[B");
				// Reads the array reference stored in the field and wraps it as an IList<byte>.
				// TransferLocalRef gives the local reference from GetObjectField to the wrapper,
				// so it is not deleted here.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, resData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (resData_jfieldId == IntPtr.Zero)
					resData_jfieldId = JNIEnv.GetFieldID (class_ref, "resData", "[B");
				// Turns the managed list into a Java byte array behind a local reference that this
				// setter owns.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, resData_jfieldId, native_value);
				} finally {
					// The field now holds its own reference to the array, so the local one is
					// released in finally, even if SetField throws. This keeps repeated sets from
					// filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/ICCReaderStatusStruct", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICCReaderStatusStruct); }
		}

		protected ICCReaderStatusStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCReaderStatusStruct']/constructor[@name='ICCReaderStatusStruct' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ICCReaderStatusStruct ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists, as when the runtime builds
			// this wrapper for a Java-created instance, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (ICCReaderStatusStruct)) {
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
	}
}
