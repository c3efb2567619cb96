/*
 * Mirrors a Java settings object and reads and writes its public fields one at a time through JNI.
 * Thirteen of the fields are Java bytes and one is a byte array. Each property keeps its own
 * static field ID, found on first use through class_ref, and then goes straight to the Java object
 * behind Handle, so no value is held in managed memory. The byte fields appear as sbyte because
 * Java bytes are signed. The array field passes through a local reference that the setter frees. A
 * new Java instance is made by the default constructor only when the wrapper has none yet.
 */
using Android.Runtime;
using System;
using Java.Interop;
using System.Collections.Generic;


namespace Com.Mivoto.Device {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']"
	[global::Android.Runtime.Register ("com/mivoto/device/ICCSettingStruct", DoNotGenerateAcw=true)]
	public class ICCSettingStruct : global::Java.Lang.Object {

		/// <summary>
		/// The ID is static, so one lookup serves every instance, and zero means it has not been
		/// looked up yet. "B" is the JNI signature of a Java byte.
		/// </summary>
		static IntPtr CTL2Interval_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/field[@name='CTL2Interval']"
		[Register ("CTL2Interval")]
		public sbyte CTL2Interval {
			get {
				if (CTL2Interval_jfieldId == IntPtr.Zero)
					CTL2Interval_jfieldId = JNIEnv.GetFieldID (class_ref, "CTL2Interval", "B");
				// GetByteField returns the raw signed byte. A stored 0xC8 (200) comes back as -56,
				// so a caller that wants 0 to 255 must cast the result to byte.
				return JNIEnv.GetByteField (Handle, CTL2Interval_jfieldId);
			}
			set {
				if (CTL2Interval_jfieldId == IntPtr.Zero)
					CTL2Interval_jfieldId = JNIEnv.GetFieldID (class_ref, "CTL2Interval", "B");
				try {
					// The sbyte overload of SetField stores the bits unchanged. To write 200, pass
					// unchecked((sbyte)200), which is -56.
					JNIEnv.SetField (Handle, CTL2Interval_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java lookup matches field names case-sensitively, so this one must keep its capital
		/// C. A name that does not match makes the lookup throw instead of caching an ID.
		/// </summary>
		static IntPtr ConnectorOption_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/field[@name='ConnectorOption']"
		[Register ("ConnectorOption")]
		public sbyte ConnectorOption {
			get {
				if (ConnectorOption_jfieldId == IntPtr.Zero)
					ConnectorOption_jfieldId = JNIEnv.GetFieldID (class_ref, "ConnectorOption", "B");
				// Reads through Handle, so the wrapper must still own its Java object when the
				// getter runs.
				return JNIEnv.GetByteField (Handle, ConnectorOption_jfieldId);
			}
			set {
				if (ConnectorOption_jfieldId == IntPtr.Zero)
					ConnectorOption_jfieldId = JNIEnv.GetFieldID (class_ref, "ConnectorOption", "B");
				try {
					JNIEnv.SetField (Handle, ConnectorOption_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Every property keeps its own ID, so changing one field's name or signature affects only
		/// that property's two accessors.
		/// </summary>
		static IntPtr encryptionModeOption_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/field[@name='encryptionModeOption']"
		[Register ("encryptionModeOption")]
		public sbyte EncryptionModeOption {
			get {
				if (encryptionModeOption_jfieldId == IntPtr.Zero)
					encryptionModeOption_jfieldId = JNIEnv.GetFieldID (class_ref, "encryptionModeOption", "B");
				return JNIEnv.GetByteField (Handle, encryptionModeOption_jfieldId);
			}
			set {
				if (encryptionModeOption_jfieldId == IntPtr.Zero)
					encryptionModeOption_jfieldId = JNIEnv.GetFieldID (class_ref, "encryptionModeOption", "B");
				try {
					JNIEnv.SetField (Handle, encryptionModeOption_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// If two threads reach the first lookup together, both call GetFieldID and store the same
		/// ID, so the race only costs a repeated lookup.
		/// </summary>
		static IntPtr iccVoltageOption_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/field[@name='iccVoltageOption']"
		[Register ("iccVoltageOption")]
		public sbyte IccVoltageOption {
			get {
				if (iccVoltageOption_jfieldId == IntPtr.Zero)
					iccVoltageOption_jfieldId = JNIEnv.GetFieldID (class_ref, "iccVoltageOption", "B");
				return JNIEnv.GetByteField (Handle, iccVoltageOption_jfieldId);
			}
			set {
				if (iccVoltageOption_jfieldId == IntPtr.Zero)
					iccVoltageOption_jfieldId = JNIEnv.GetFieldID (class_ref, "iccVoltageOption", "B");
				try {
					JNIEnv.SetField (Handle, iccVoltageOption_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The name is passed exactly as written because it has to equal the Java field's name for
		/// GetFieldID to find it.
		/// </summary>
		static IntPtr iccWithNotiticationOption_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/field[@name='iccWithNotiticationOption']"
		[Register ("iccWithNotiticationOption")]
		public sbyte IccWithNotiticationOption {
			get {
				if (iccWithNotiticationOption_jfieldId == IntPtr.Zero)
					iccWithNotiticationOption_jfieldId = JNIEnv.GetFieldID (class_ref, "iccWithNotiticationOption", "B");
				return JNIEnv.GetByteField (Handle, iccWithNotiticationOption_jfieldId);
			}
			set {
				if (iccWithNotiticationOption_jfieldId == IntPtr.Zero)
					iccWithNotiticationOption_jfieldId = JNIEnv.GetFieldID (class_ref, "iccWithNotiticationOption", "B");
				try {
					JNIEnv.SetField (Handle, iccWithNotiticationOption_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The signature "B" has to match the Java field's declared type. A field of any other type
		/// would not be found under "B".
		/// </summary>
		static IntPtr keyTypeOption_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/field[@name='keyTypeOption']"
		[Register ("keyTypeOption")]
		public sbyte KeyTypeOption {
			get {
				if (keyTypeOption_jfieldId == IntPtr.Zero)
					keyTypeOption_jfieldId = JNIEnv.GetFieldID (class_ref, "keyTypeOption", "B");
				return JNIEnv.GetByteField (Handle, keyTypeOption_jfieldId);
			}
			set {
				if (keyTypeOption_jfieldId == IntPtr.Zero)
					keyTypeOption_jfieldId = JNIEnv.GetFieldID (class_ref, "keyTypeOption", "B");
				try {
					JNIEnv.SetField (Handle, keyTypeOption_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr mainCardTypeOption_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/field[@name='mainCardTypeOption']"
		[Register ("mainCardTypeOption")]
		public sbyte MainCardTypeOption {
			get {
				if (mainCardTypeOption_jfieldId == IntPtr.Zero)
					mainCardTypeOption_jfieldId = JNIEnv.GetFieldID (class_ref, "mainCardTypeOption", "B");
				return JNIEnv.GetByteField (Handle, mainCardTypeOption_jfieldId);
			}
			set {
				if (mainCardTypeOption_jfieldId == IntPtr.Zero)
					mainCardTypeOption_jfieldId = JNIEnv.GetFieldID (class_ref, "mainCardTypeOption", "B");
				try {
					JNIEnv.SetField (Handle, mainCardTypeOption_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr maskCharWithASCII_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/field[@name='maskCharWithASCII']"
		[Register ("maskCharWithASCII")]
		public sbyte MaskCharWithASCII {
			get {
				if (maskCharWithASCII_jfieldId == IntPtr.Zero)
					maskCharWithASCII_jfieldId = JNIEnv.GetFieldID (class_ref, "maskCharWithASCII", "B");
				return JNIEnv.GetByteField (Handle, maskCharWithASCII_jfieldId);
			}
			set {
				if (maskCharWithASCII_jfieldId == IntPtr.Zero)
					maskCharWithASCII_jfieldId = JNIEnv.GetFieldID (class_ref, "maskCharWithASCII", "B");
				try {
					JNIEnv.SetField (Handle, maskCharWithASCII_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr maskCharWithBCD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/field[@name='maskCharWithBCD']"
		[Register ("maskCharWithBCD")]
		public sbyte MaskCharWithBCD {
			get {
				if (maskCharWithBCD_jfieldId == IntPtr.Zero)
					maskCharWithBCD_jfieldId = JNIEnv.GetFieldID (class_ref, "maskCharWithBCD", "B");
				return JNIEnv.GetByteField (Handle, maskCharWithBCD_jfieldId);
			}
			set {
				if (maskCharWithBCD_jfieldId == IntPtr.Zero)
					maskCharWithBCD_jfieldId = JNIEnv.GetFieldID (class_ref, "maskCharWithBCD", "B");
				try {
					JNIEnv.SetField (Handle, maskCharWithBCD_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// This length is held in a signed byte, so values above 127 read back negative. For
		/// example, 130 reads as -126.
		/// </summary>
		static IntPtr postPANIDLen_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/field[@name='postPANIDLen']"
		[Register ("postPANIDLen")]
		public sbyte PostPANIDLen {
			get {
				if (postPANIDLen_jfieldId == IntPtr.Zero)
					postPANIDLen_jfieldId = JNIEnv.GetFieldID (class_ref, "postPANIDLen", "B");
				return JNIEnv.GetByteField (Handle, postPANIDLen_jfieldId);
			}
			set {
				if (postPANIDLen_jfieldId == IntPtr.Zero)
					postPANIDLen_jfieldId = JNIEnv.GetFieldID (class_ref, "postPANIDLen", "B");
				try {
					JNIEnv.SetField (Handle, postPANIDLen_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The setter does no range check. Whatever sbyte is given, from -128 to 127, goes to Java
		/// as it is.
		/// </summary>
		static IntPtr prePANIDLen_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/field[@name='prePANIDLen']"
		[Register ("prePANIDLen")]
		public sbyte PrePANIDLen {
			get {
				if (prePANIDLen_jfieldId == IntPtr.Zero)
					prePANIDLen_jfieldId = JNIEnv.GetFieldID (class_ref, "prePANIDLen", "B");
				return JNIEnv.GetByteField (Handle, prePANIDLen_jfieldId);
			}
			set {
				if (prePANIDLen_jfieldId == IntPtr.Zero)
					prePANIDLen_jfieldId = JNIEnv.GetFieldID (class_ref, "prePANIDLen", "B");
				try {
					JNIEnv.SetField (Handle, prePANIDLen_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr readingCharacteristics_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/field[@name='readingCharacteristics']"
		[Register ("readingCharacteristics")]
		public sbyte ReadingCharacteristics {
			get {
				if (readingCharacteristics_jfieldId == IntPtr.Zero)
					readingCharacteristics_jfieldId = JNIEnv.GetFieldID (class_ref, "readingCharacteristics", "B");
				return JNIEnv.GetByteField (Handle, readingCharacteristics_jfieldId);
			}
			set {
				if (readingCharacteristics_jfieldId == IntPtr.Zero)
					readingCharacteristics_jfieldId = JNIEnv.GetFieldID (class_ref, "readingCharacteristics", "B");
				try {
					JNIEnv.SetField (Handle, readingCharacteristics_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the thirteen byte fields, this one holds a reference to a Java array, so its
		/// accessors convert between a managed list and a Java array.
		/// </summary>
		static IntPtr resData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/field[@name='resData']"
		[Register ("resData")]
		public IList<byte> ResData {
			get {
				if (resData_jfieldId == IntPtr.Zero)
					resData_jfieldId = JNIEnv.GetFieldID (class_ref, "resData", "[B");
				// The getter does not free the local reference itself, because TransferLocalRef
				// passes that duty to FromJniHandle.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, resData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (resData_jfieldId == IntPtr.Zero)
					resData_jfieldId = JNIEnv.GetFieldID (class_ref, "resData", "[B");
				// The new Java array is reachable only through this local reference until SetField
				// stores it in the field.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, resData_jfieldId, native_value);
				} finally {
					// The local reference is released after the store, because the field keeps the
					// array alive by itself.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Like the other byte fields, this is written as given with no check. As a signed byte it
		/// holds -128 to 127.
		/// </summary>
		static IntPtr timeout_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/field[@name='timeout']"
		[Register ("timeout")]
		public sbyte Timeout {
			get {
				if (timeout_jfieldId == IntPtr.Zero)
					timeout_jfieldId = JNIEnv.GetFieldID (class_ref, "timeout", "B");
				return JNIEnv.GetByteField (Handle, timeout_jfieldId);
			}
			set {
				if (timeout_jfieldId == IntPtr.Zero)
					timeout_jfieldId = JNIEnv.GetFieldID (class_ref, "timeout", "B");
				try {
					JNIEnv.SetField (Handle, timeout_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// FindClass with a ref argument looks the class up only while java_class_handle is zero
		/// and reuses it afterwards. Every field lookup above goes through this property, so its
		/// position in the class does not matter.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/ICCSettingStruct", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding stands for, alongside
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICCSettingStruct); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer says whether
		/// the wrapper takes over the passed reference.
		/// </summary>
		protected ICCSettingStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='ICCSettingStruct']/constructor[@name='ICCSettingStruct' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ICCSettingStruct ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own type, so its Java peer matches the
				// subclass rather than this class.
				if (GetType () != typeof (ICCSettingStruct)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The default constructor ID is looked up once and kept in id_ctor for later
				// instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and FinishCreateInstance runs its
				// constructor, so Handle is already set when the Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;
	}
}
