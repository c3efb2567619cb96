/*
 * Exposes each field of the Java class com/mivoto/device/IDTMSRData as a read/write .NET property,
 * and every get or set goes through JNI to the Java object that Handle refers to. Each property
 * follows the same path: on first use it resolves a field ID from class_ref by name and JNI type
 * descriptor, caches it in a static, and then reads with a typed JNIEnv getter or writes with
 * JNIEnv.SetField. Reference-typed values are converted between managed and Java form, and the
 * setters release their temporary local references; these are byte arrays, strings, maps and
 * nested ReaderInfo types. Primitive fields pass straight through. The field values live in the
 * Java object, and the only managed state is the static cache of class, field and constructor IDs
 * that all instances share. The public constructor creates a new Java instance, and the protected
 * one wraps a reference that already exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// This may be hand-edited. It may also be overwritten when it's re-generated.
	//   Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']"
	[global::Android.Runtime.RegisterAttribute ("com/mivoto/device/IDTMSRData", DoNotGenerateAcw=true)]
	public class IDTMSRData : global::Java.Lang.Object
	{
		
		/// <summary>
		/// Cached JNI field ID for DE055Data, shared by all instances. It stays IntPtr.Zero until
		/// the first get or set resolves it, and each property below keeps its own static in the
		/// same way.
		/// </summary>
		static IntPtr DE055Data_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='DE055Data']"
		[Register ("DE055Data")]
		public IList<byte> DE055Data {
			// Reads the Java byte[] field on every call, so each get crosses into Java again. A
			// caller that reads the array many times can keep the returned list in a local.
			get {
				// Lazy lookup against class_ref with descriptor "[B", a Java byte array. The
				// descriptor must match the Java field's declared type, or the lookup fails
				// instead of returning an ID. Concurrent first calls may both run the lookup, but
				// both resolve the same field, so either stored value is usable.
				if (DE055Data_jfieldId == IntPtr.Zero)
					DE055Data_jfieldId = JNIEnv.GetFieldID (class_ref, "DE055Data", "[B");
				// GetObjectField returns a new JNI local reference to the array, or a null
				// reference when the Java field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, DE055Data_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which takes over
				// releasing it, so this getter has no DeleteLocalRef of its own.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes value into the Java field through a temporary local reference that this
			// setter creates and must delete.
			set {
				if (DE055Data_jfieldId == IntPtr.Zero)
					DE055Data_jfieldId = JNIEnv.GetFieldID (class_ref, "DE055Data", "[B");
				// Converts the managed list into a Java array local reference that belongs to this
				// setter until the finally below.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own hold on the stored object, so deleting the
					// local reference afterwards does not clear the field.
					JNIEnv.SetField (Handle, DE055Data_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the local reference even when SetField throws.
					// Without it, each set would leave one entry in the thread's local reference
					// table, which is limited in size, and a long loop of writes could exhaust it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DE055Len is a separate Java int field. No code here ties it to the length of DE055Data,
		/// so setting one leaves the other unchanged; a caller who replaces the array and wants the
		/// count to match must set it as well.
		/// </summary>
		static IntPtr DE055Len_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='DE055Len']"
		[Register ("DE055Len")]
		public int DE055Len {
			get {
				// "I" is the JNI descriptor for a Java int, which has the same 32-bit signed range
				// as a C# int.
				if (DE055Len_jfieldId == IntPtr.Zero)
					DE055Len_jfieldId = JNIEnv.GetFieldID (class_ref, "DE055Len", "I");
				int __ret = JNIEnv.GetIntField (Handle, DE055Len_jfieldId);
				return __ret;
			}
			set {
				if (DE055Len_jfieldId == IntPtr.Zero)
					DE055Len_jfieldId = JNIEnv.GetFieldID (class_ref, "DE055Len", "I");
				// A primitive value holds no JNI reference, so this try/finally has nothing to
				// release and the write goes straight through.
				try {
					JNIEnv.SetField (Handle, DE055Len_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Ksn is the managed name for the Java field "KSN". The Register attribute and the
		/// GetFieldID strings keep the Java spelling, so renaming the C# property leaves the lookup
		/// intact, but changing either string breaks it.
		/// </summary>
		static IntPtr KSN_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='KSN']"
		[Register ("KSN")]
		public IList<byte> Ksn {
			get {
				if (KSN_jfieldId == IntPtr.Zero)
					KSN_jfieldId = JNIEnv.GetFieldID (class_ref, "KSN", "[B");
				// Same read path as DE055Data: fetch the field with the cached ID, then wrap it
				// and take ownership of the local reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, KSN_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (KSN_jfieldId == IntPtr.Zero)
					KSN_jfieldId = JNIEnv.GetFieldID (class_ref, "KSN", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, KSN_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the TLVData byte array. Its length counterpart TLVLen is a separate
		/// field with its own cache, and no code here derives one from the other.
		/// </summary>
		static IntPtr TLVData_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='TLVData']"
		[Register ("TLVData")]
		public IList<byte> TLVData {
			get {
				if (TLVData_jfieldId == IntPtr.Zero)
					TLVData_jfieldId = JNIEnv.GetFieldID (class_ref, "TLVData", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, TLVData_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TLVData_jfieldId == IntPtr.Zero)
					TLVData_jfieldId = JNIEnv.GetFieldID (class_ref, "TLVData", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, TLVData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// TLVLen is read and written on its own. For example, assigning a 12-byte list to TLVData
		/// leaves TLVLen at whatever value it held before.
		/// </summary>
		static IntPtr TLVLen_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='TLVLen']"
		[Register ("TLVLen")]
		public int TLVLen {
			get {
				if (TLVLen_jfieldId == IntPtr.Zero)
					TLVLen_jfieldId = JNIEnv.GetFieldID (class_ref, "TLVLen", "I");
				int __ret = JNIEnv.GetIntField (Handle, TLVLen_jfieldId);
				return __ret;
			}
			set {
				if (TLVLen_jfieldId == IntPtr.Zero)
					TLVLen_jfieldId = JNIEnv.GetFieldID (class_ref, "TLVLen", "I");
				try {
					JNIEnv.SetField (Handle, TLVLen_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// captureEncodeStatus uses descriptor "B", a signed Java byte, which is why it surfaces as
		/// sbyte rather than byte.
		/// </summary>
		static IntPtr captureEncodeStatus_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='captureEncodeStatus']"
		[Register ("captureEncodeStatus")]
		public sbyte CaptureEncodeStatus {
			// Java bytes are signed, so a value with the high bit set reads back negative. For
			// example, 0xFF arrives as -1, and (byte) on the result gives 255 when the unsigned
			// value is wanted.
			get {
				if (captureEncodeStatus_jfieldId == IntPtr.Zero)
					captureEncodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "captureEncodeStatus", "B");
				sbyte __ret = JNIEnv.GetByteField (Handle, captureEncodeStatus_jfieldId);
				return __ret;
			}
			set {
				if (captureEncodeStatus_jfieldId == IntPtr.Zero)
					captureEncodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "captureEncodeStatus", "B");
				try {
					// To store a byte above 127, pass it through an unchecked sbyte cast. For
					// example, 200 becomes -56, which has the same eight bits in the Java field.
					JNIEnv.SetField (Handle, captureEncodeStatus_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// captureEncryptType holds a reference to a Java object of the nested type
		/// ReaderInfo$CAPTURE_ENCRYPT_TYPE. The "$" in the descriptor is how JNI names a nested
		/// class and must match the Java class exactly.
		/// </summary>
		static IntPtr captureEncryptType_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='captureEncryptType']"
		[Register ("captureEncryptType")]
		public ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptType {
			get {
				if (captureEncryptType_jfieldId == IntPtr.Zero)
					captureEncryptType_jfieldId = JNIEnv.GetFieldID (class_ref, "captureEncryptType", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, captureEncryptType_jfieldId);
				// GetObject wraps the returned reference in the managed
				// ReaderInfo.CAPTURE_ENCRYPT_TYPE type and takes over the local reference, as the
				// array getters do.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (captureEncryptType_jfieldId == IntPtr.Zero)
					captureEncryptType_jfieldId = JNIEnv.GetFieldID (class_ref, "captureEncryptType", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
				// JNIEnv.ToLocalJniHandle yields a new local reference to the Java object behind
				// value, and the finally below deletes it once it is stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, captureEncryptType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the byte[] field cardData. Its get and set follow the same path as
		/// DE055Data, including releasing the setter's local reference.
		/// </summary>
		static IntPtr cardData_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='cardData']"
		[Register ("cardData")]
		public IList<byte> CardData {
			get {
				if (cardData_jfieldId == IntPtr.Zero)
					cardData_jfieldId = JNIEnv.GetFieldID (class_ref, "cardData", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, cardData_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (cardData_jfieldId == IntPtr.Zero)
					cardData_jfieldId = JNIEnv.GetFieldID (class_ref, "cardData", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, cardData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// cardDataFlag is a Java byte ("B") exposed as sbyte, not bool. It carries a full 8-bit
		/// value, so any bit test is left to the caller.
		/// </summary>
		static IntPtr cardDataFlag_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='cardDataFlag']"
		[Register ("cardDataFlag")]
		public sbyte CardDataFlag {
			get {
				if (cardDataFlag_jfieldId == IntPtr.Zero)
					cardDataFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "cardDataFlag", "B");
				sbyte __ret = JNIEnv.GetByteField (Handle, cardDataFlag_jfieldId);
				return __ret;
			}
			set {
				if (cardDataFlag_jfieldId == IntPtr.Zero)
					cardDataFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "cardDataFlag", "B");
				try {
					JNIEnv.SetField (Handle, cardDataFlag_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The property is named CardType, but its Java field holds a
		/// ReaderInfo.CAPTURE_ENCODE_TYPE. The Register name and descriptor decide what is read,
		/// not the property name.
		/// </summary>
		static IntPtr cardType_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='cardType']"
		[Register ("cardType")]
		public ReaderInfo.CAPTURE_ENCODE_TYPE CardType {
			get {
				if (cardType_jfieldId == IntPtr.Zero)
					cardType_jfieldId = JNIEnv.GetFieldID (class_ref, "cardType", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, cardType_jfieldId);
				// Wraps the Java object reference as the managed ReaderInfo.CAPTURE_ENCODE_TYPE
				// and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (cardType_jfieldId == IntPtr.Zero)
					cardType_jfieldId = JNIEnv.GetFieldID (class_ref, "cardType", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, cardType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ctlsApplication holds a reference to a ReaderInfo$CTLS_APPLICATION object. It is read
		/// and written through the same object-reference path as CaptureEncryptType.
		/// </summary>
		static IntPtr ctlsApplication_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='ctlsApplication']"
		[Register ("ctlsApplication")]
		public ReaderInfo.CTLS_APPLICATION CtlsApplication {
			get {
				if (ctlsApplication_jfieldId == IntPtr.Zero)
					ctlsApplication_jfieldId = JNIEnv.GetFieldID (class_ref, "ctlsApplication", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ctlsApplication_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ctlsApplication_jfieldId == IntPtr.Zero)
					ctlsApplication_jfieldId = JNIEnv.GetFieldID (class_ref, "ctlsApplication", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
				// Creates a local reference for the wrapped Java object. SetField stores it, and
				// the finally releases only the local reference, not the stored value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ctlsApplication_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// encTrack1, encTrack2 and encTrack3 are three parallel byte-array fields. Each has its
		/// own cached ID, so a wrong name string in one lookup affects only that property.
		/// </summary>
		static IntPtr encTrack1_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='encTrack1']"
		[Register ("encTrack1")]
		public IList<byte> EncTrack1 {
			get {
				if (encTrack1_jfieldId == IntPtr.Zero)
					encTrack1_jfieldId = JNIEnv.GetFieldID (class_ref, "encTrack1", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, encTrack1_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (encTrack1_jfieldId == IntPtr.Zero)
					encTrack1_jfieldId = JNIEnv.GetFieldID (class_ref, "encTrack1", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, encTrack1_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same byte-array field pattern as EncTrack1, for the Java field encTrack2.
		/// </summary>
		static IntPtr encTrack2_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='encTrack2']"
		[Register ("encTrack2")]
		public IList<byte> EncTrack2 {
			get {
				if (encTrack2_jfieldId == IntPtr.Zero)
					encTrack2_jfieldId = JNIEnv.GetFieldID (class_ref, "encTrack2", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, encTrack2_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (encTrack2_jfieldId == IntPtr.Zero)
					encTrack2_jfieldId = JNIEnv.GetFieldID (class_ref, "encTrack2", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, encTrack2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same byte-array field pattern as EncTrack1, for the Java field encTrack3.
		/// </summary>
		static IntPtr encTrack3_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='encTrack3']"
		[Register ("encTrack3")]
		public IList<byte> EncTrack3 {
			get {
				if (encTrack3_jfieldId == IntPtr.Zero)
					encTrack3_jfieldId = JNIEnv.GetFieldID (class_ref, "encTrack3", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, encTrack3_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (encTrack3_jfieldId == IntPtr.Zero)
					encTrack3_jfieldId = JNIEnv.GetFieldID (class_ref, "encTrack3", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, encTrack3_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// encryptedTags has descriptor "Ljava/util/Map;". The field is typed by the interface, so
		/// any Java Map implementation may sit behind it.
		/// </summary>
		static IntPtr encryptedTags_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='encryptedTags']"
		[Register ("encryptedTags")]
		public IDictionary EncryptedTags {
			get {
				if (encryptedTags_jfieldId == IntPtr.Zero)
					encryptedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "encryptedTags", "Ljava/util/Map;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, encryptedTags_jfieldId);
				// JavaDictionary.FromJniHandle exposes the Java Map as a non-generic IDictionary.
				// Keys and values come back as untyped objects that the caller must cast.
				return JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (encryptedTags_jfieldId == IntPtr.Zero)
					encryptedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "encryptedTags", "Ljava/util/Map;");
				// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a Java Map
				// local reference. The finally releases it after SetField has stored it.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, encryptedTags_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field "event" holds a ReaderInfo$EVENT_MSR_Types object. The managed property
		/// is Event because event is a C# keyword, while the lookup strings keep the Java spelling.
		/// </summary>
		static IntPtr event_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='event']"
		[Register ("event")]
		public ReaderInfo.EVENT_MSR_Types Event {
			get {
				if (event_jfieldId == IntPtr.Zero)
					event_jfieldId = JNIEnv.GetFieldID (class_ref, "event", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, event_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (event_jfieldId == IntPtr.Zero)
					event_jfieldId = JNIEnv.GetFieldID (class_ref, "event", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, event_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// fastEMV is a Java String field with descriptor "Ljava/lang/String;".
		/// </summary>
		static IntPtr fastEMV_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='fastEMV']"
		[Register ("fastEMV")]
		public string FastEMV {
			get {
				if (fastEMV_jfieldId == IntPtr.Zero)
					fastEMV_jfieldId = JNIEnv.GetFieldID (class_ref, "fastEMV", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, fastEMV_jfieldId);
				// GetString converts the Java string into a .NET string and takes over the local
				// reference that GetObjectField returned.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fastEMV_jfieldId == IntPtr.Zero)
					fastEMV_jfieldId = JNIEnv.GetFieldID (class_ref, "fastEMV", "Ljava/lang/String;");
				// NewString creates a Java string local reference from value. The finally below
				// deletes it after the field has been set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, fastEMV_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// hasDE055 is declared as a Java byte, not a boolean, so it surfaces as sbyte. It cannot
		/// be used directly as a condition; the caller has to compare it numerically.
		/// </summary>
		static IntPtr hasDE055_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='hasDE055']"
		[Register ("hasDE055")]
		public sbyte HasDE055 {
			get {
				if (hasDE055_jfieldId == IntPtr.Zero)
					hasDE055_jfieldId = JNIEnv.GetFieldID (class_ref, "hasDE055", "B");
				sbyte __ret = JNIEnv.GetByteField (Handle, hasDE055_jfieldId);
				return __ret;
			}
			set {
				if (hasDE055_jfieldId == IntPtr.Zero)
					hasDE055_jfieldId = JNIEnv.GetFieldID (class_ref, "hasDE055", "B");
				try {
					JNIEnv.SetField (Handle, hasDE055_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// "Z" is the JNI boolean descriptor. GetBooleanField and SetField map it directly to a C#
		/// bool, with no reference to manage.
		/// </summary>
		static IntPtr iccPresent_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='iccPresent']"
		[Register ("iccPresent")]
		public bool IccPresent {
			get {
				if (iccPresent_jfieldId == IntPtr.Zero)
					iccPresent_jfieldId = JNIEnv.GetFieldID (class_ref, "iccPresent", "Z");
				bool __ret = JNIEnv.GetBooleanField (Handle, iccPresent_jfieldId);
				return __ret;
			}
			set {
				if (iccPresent_jfieldId == IntPtr.Zero)
					iccPresent_jfieldId = JNIEnv.GetFieldID (class_ref, "iccPresent", "Z");
				try {
					JNIEnv.SetField (Handle, iccPresent_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// isCTLS is another Java boolean field, read and written the same way as IccPresent.
		/// </summary>
		static IntPtr isCTLS_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='isCTLS']"
		[Register ("isCTLS")]
		public bool IsCTLS {
			get {
				if (isCTLS_jfieldId == IntPtr.Zero)
					isCTLS_jfieldId = JNIEnv.GetFieldID (class_ref, "isCTLS", "Z");
				bool __ret = JNIEnv.GetBooleanField (Handle, isCTLS_jfieldId);
				return __ret;
			}
			set {
				if (isCTLS_jfieldId == IntPtr.Zero)
					isCTLS_jfieldId = JNIEnv.GetFieldID (class_ref, "isCTLS", "Z");
				try {
					JNIEnv.SetField (Handle, isCTLS_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// maskedTags, encryptedTags and unencryptedTags are three separate Map fields. Each is
		/// read and written on its own, and nothing here keeps their contents consistent with one
		/// another.
		/// </summary>
		static IntPtr maskedTags_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='maskedTags']"
		[Register ("maskedTags")]
		public IDictionary MaskedTags {
			get {
				if (maskedTags_jfieldId == IntPtr.Zero)
					maskedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "maskedTags", "Ljava/util/Map;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, maskedTags_jfieldId);
				return JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (maskedTags_jfieldId == IntPtr.Zero)
					maskedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "maskedTags", "Ljava/util/Map;");
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, maskedTags_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// optionalBytes is a byte-array field handled like DE055Data.
		/// </summary>
		static IntPtr optionalBytes_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='optionalBytes']"
		[Register ("optionalBytes")]
		public IList<byte> OptionalBytes {
			get {
				if (optionalBytes_jfieldId == IntPtr.Zero)
					optionalBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "optionalBytes", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, optionalBytes_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (optionalBytes_jfieldId == IntPtr.Zero)
					optionalBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "optionalBytes", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, optionalBytes_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// rawTrackData is a byte-array field handled like DE055Data. It is independent of the
		/// Track1 to Track3 strings and the EncTrack arrays.
		/// </summary>
		static IntPtr rawTrackData_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='rawTrackData']"
		[Register ("rawTrackData")]
		public IList<byte> RawTrackData {
			get {
				if (rawTrackData_jfieldId == IntPtr.Zero)
					rawTrackData_jfieldId = JNIEnv.GetFieldID (class_ref, "rawTrackData", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, rawTrackData_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rawTrackData_jfieldId == IntPtr.Zero)
					rawTrackData_jfieldId = JNIEnv.GetFieldID (class_ref, "rawTrackData", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, rawTrackData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// result is a plain Java int. This code attaches no meaning to particular values.
		/// </summary>
		static IntPtr result_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='result']"
		[Register ("result")]
		public int Result {
			get {
				if (result_jfieldId == IntPtr.Zero)
					result_jfieldId = JNIEnv.GetFieldID (class_ref, "result", "I");
				int __ret = JNIEnv.GetIntField (Handle, result_jfieldId);
				return __ret;
			}
			set {
				if (result_jfieldId == IntPtr.Zero)
					result_jfieldId = JNIEnv.GetFieldID (class_ref, "result", "I");
				try {
					JNIEnv.SetField (Handle, result_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// serialNumber is stored as a Java byte array, not a string, so the caller must decide how
		/// to turn the bytes into text.
		/// </summary>
		static IntPtr serialNumber_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='serialNumber']"
		[Register ("serialNumber")]
		public IList<byte> SerialNumber {
			get {
				if (serialNumber_jfieldId == IntPtr.Zero)
					serialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "serialNumber", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, serialNumber_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (serialNumber_jfieldId == IntPtr.Zero)
					serialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "serialNumber", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, serialNumber_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// t1DecodeStatus, t2DecodeStatus and t3DecodeStatus are signed Java bytes. The sign rule
		/// described at CaptureEncodeStatus applies to each of them.
		/// </summary>
		static IntPtr t1DecodeStatus_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='t1DecodeStatus']"
		[Register ("t1DecodeStatus")]
		public sbyte T1DecodeStatus {
			get {
				if (t1DecodeStatus_jfieldId == IntPtr.Zero)
					t1DecodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "t1DecodeStatus", "B");
				sbyte __ret = JNIEnv.GetByteField (Handle, t1DecodeStatus_jfieldId);
				return __ret;
			}
			set {
				if (t1DecodeStatus_jfieldId == IntPtr.Zero)
					t1DecodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "t1DecodeStatus", "B");
				try {
					JNIEnv.SetField (Handle, t1DecodeStatus_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same signed-byte field pattern as T1DecodeStatus, for t2DecodeStatus.
		/// </summary>
		static IntPtr t2DecodeStatus_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='t2DecodeStatus']"
		[Register ("t2DecodeStatus")]
		public sbyte T2DecodeStatus {
			get {
				if (t2DecodeStatus_jfieldId == IntPtr.Zero)
					t2DecodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "t2DecodeStatus", "B");
				sbyte __ret = JNIEnv.GetByteField (Handle, t2DecodeStatus_jfieldId);
				return __ret;
			}
			set {
				if (t2DecodeStatus_jfieldId == IntPtr.Zero)
					t2DecodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "t2DecodeStatus", "B");
				try {
					JNIEnv.SetField (Handle, t2DecodeStatus_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same signed-byte field pattern as T1DecodeStatus, for t3DecodeStatus.
		/// </summary>
		static IntPtr t3DecodeStatus_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='t3DecodeStatus']"
		[Register ("t3DecodeStatus")]
		public sbyte T3DecodeStatus {
			get {
				if (t3DecodeStatus_jfieldId == IntPtr.Zero)
					t3DecodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "t3DecodeStatus", "B");
				sbyte __ret = JNIEnv.GetByteField (Handle, t3DecodeStatus_jfieldId);
				return __ret;
			}
			set {
				if (t3DecodeStatus_jfieldId == IntPtr.Zero)
					t3DecodeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "t3DecodeStatus", "B");
				try {
					JNIEnv.SetField (Handle, t3DecodeStatus_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// track1 is a Java String field. The matching track1Length is a separate int field.
		/// </summary>
		static IntPtr track1_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='track1']"
		[Register ("track1")]
		public string Track1 {
			get {
				if (track1_jfieldId == IntPtr.Zero)
					track1_jfieldId = JNIEnv.GetFieldID (class_ref, "track1", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, track1_jfieldId);
				// The Java string is converted to a .NET string, and ownership of the local
				// reference passes to GetString.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (track1_jfieldId == IntPtr.Zero)
					track1_jfieldId = JNIEnv.GetFieldID (class_ref, "track1", "Ljava/lang/String;");
				// A new Java string is built from value and released in the finally once SetField
				// has stored it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, track1_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Track1Length is not computed from Track1. For example, setting Track1 to a 10-character
		/// string leaves Track1Length at its old value until it is set explicitly.
		/// </summary>
		static IntPtr track1Length_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='track1Length']"
		[Register ("track1Length")]
		public int Track1Length {
			get {
				if (track1Length_jfieldId == IntPtr.Zero)
					track1Length_jfieldId = JNIEnv.GetFieldID (class_ref, "track1Length", "I");
				int __ret = JNIEnv.GetIntField (Handle, track1Length_jfieldId);
				return __ret;
			}
			set {
				if (track1Length_jfieldId == IntPtr.Zero)
					track1Length_jfieldId = JNIEnv.GetFieldID (class_ref, "track1Length", "I");
				try {
					JNIEnv.SetField (Handle, track1Length_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// track2 is a Java String field handled like track1, with its own cached ID.
		/// </summary>
		static IntPtr track2_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='track2']"
		[Register ("track2")]
		public string Track2 {
			get {
				if (track2_jfieldId == IntPtr.Zero)
					track2_jfieldId = JNIEnv.GetFieldID (class_ref, "track2", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, track2_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (track2_jfieldId == IntPtr.Zero)
					track2_jfieldId = JNIEnv.GetFieldID (class_ref, "track2", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, track2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Track2Length, like Track1Length, is stored independently of the Track2 string.
		/// </summary>
		static IntPtr track2Length_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='track2Length']"
		[Register ("track2Length")]
		public int Track2Length {
			get {
				if (track2Length_jfieldId == IntPtr.Zero)
					track2Length_jfieldId = JNIEnv.GetFieldID (class_ref, "track2Length", "I");
				int __ret = JNIEnv.GetIntField (Handle, track2Length_jfieldId);
				return __ret;
			}
			set {
				if (track2Length_jfieldId == IntPtr.Zero)
					track2Length_jfieldId = JNIEnv.GetFieldID (class_ref, "track2Length", "I");
				try {
					JNIEnv.SetField (Handle, track2Length_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// track3 is a Java String field handled like track1, with its own cached ID.
		/// </summary>
		static IntPtr track3_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='track3']"
		[Register ("track3")]
		public string Track3 {
			get {
				if (track3_jfieldId == IntPtr.Zero)
					track3_jfieldId = JNIEnv.GetFieldID (class_ref, "track3", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, track3_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (track3_jfieldId == IntPtr.Zero)
					track3_jfieldId = JNIEnv.GetFieldID (class_ref, "track3", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, track3_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Track3Length, like the other length fields, changes only when it is set directly.
		/// </summary>
		static IntPtr track3Length_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='track3Length']"
		[Register ("track3Length")]
		public int Track3Length {
			get {
				if (track3Length_jfieldId == IntPtr.Zero)
					track3Length_jfieldId = JNIEnv.GetFieldID (class_ref, "track3Length", "I");
				int __ret = JNIEnv.GetIntField (Handle, track3Length_jfieldId);
				return __ret;
			}
			set {
				if (track3Length_jfieldId == IntPtr.Zero)
					track3Length_jfieldId = JNIEnv.GetFieldID (class_ref, "track3Length", "I");
				try {
					JNIEnv.SetField (Handle, track3Length_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// unencryptedTags is a java.util.Map field, converted through JavaDictionary in both
		/// directions like EncryptedTags.
		/// </summary>
		static IntPtr unencryptedTags_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTMSRData']/field[@name='unencryptedTags']"
		[Register ("unencryptedTags")]
		public IDictionary UnencryptedTags {
			get {
				if (unencryptedTags_jfieldId == IntPtr.Zero)
					unencryptedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "unencryptedTags", "Ljava/util/Map;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, unencryptedTags_jfieldId);
				return JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (unencryptedTags_jfieldId == IntPtr.Zero)
					unencryptedTags_jfieldId = JNIEnv.GetFieldID (class_ref, "unencryptedTags", "Ljava/util/Map;");
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, unencryptedTags_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Java class handle, filled by JNIEnv.FindClass the first time class_ref is
		/// read. The new modifier hides the base member of the same name, so this type resolves its
		/// own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves "com/mivoto/device/IDTMSRData" only while java_class_handle
				// is still zero, then returns the cached handle. Every field and constructor
				// lookup above goes through here.
				return JNIEnv.FindClass ("com/mivoto/device/IDTMSRData", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides tell the Java.Lang.Object runtime which Java class and managed type
		/// this binding stands for. Both point at IDTMSRData itself, not at any subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDTMSRData); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether the wrapper takes
		/// ownership of javaReference, as with TransferLocalRef, or leaves it with the caller, as
		/// with DoNotTransfer.
		/// </summary>
		protected IDTMSRData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It is resolved only on the path
		/// below that builds a plain IDTMSRData.
		/// </summary>
		static IntPtr id_ctor;

		// This constructor corresponds to the following Java constructor:
		//   public IDTMSRData()
		[Register (".ctor", "()V", "")]
		public IDTMSRData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call creates no Java object. If a handle is already attached when this body
			// runs, a Java instance exists, and creating another would leave two objects for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of the Java class registered for that
				// subclass. Creation therefore goes by GetType() and the "()V" signature, not by
				// the cached class_ref and id_ctor.
				if (GetType () != typeof (IDTMSRData)) {
					// StartCreateInstance returns a local reference to the new object, and
					// TransferLocalRef lets SetHandle take it over. FinishCreateInstance then
					// works on Handle, so SetHandle must run between the two calls.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor method ID is looked up once against class_ref and reused by
				// later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass branch, but for the exact IDTMSRData Java
				// class and its cached constructor ID.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
