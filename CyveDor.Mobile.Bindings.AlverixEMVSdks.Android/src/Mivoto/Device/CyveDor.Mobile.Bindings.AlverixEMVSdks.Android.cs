/*
 * Makes a Java class, ReaderInfo, and seven Java enums nested inside it usable from C# through
 * JNI. ReaderInfo has a no-argument constructor and two static, writable fields typed as its
 * nested DEVICE_INTERFACE_Types enum. Each nested enum wrapper offers one static property per
 * constant, plus ValueOf and Values. Every member takes the same path: get its Java class through
 * class_ref, look up a field or method ID once and cache it in a static IntPtr, make the JNI call,
 * then pass the returned local reference to a managed wrapper with TransferLocalRef. The cached
 * IDs and class handles are static state for each type, shared by all callers. No call order is
 * needed, because each member looks up what it needs on first use.
 */
#pragma warning disable 1591

        namespace Com.Mivoto.Device {
	using System;
	using Android.Runtime;

	/// <summary>
	/// Binds this managed class to the Java class named in the attribute. DoNotGenerateAcw=true
	/// stops the build from emitting a Java callable-wrapper class for it, because the Java class
	/// already comes with the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/ReaderInfo", DoNotGenerateAcw=true)]
	public class ReaderInfo : global::Java.Lang.Object {

		/// <summary>
		/// JNI field ID of the static Java field connectedInterface. Zero means it has not been
		/// looked up yet. The getter and setter share it, so whichever runs first pays for the
		/// lookup.
		/// </summary>
		static IntPtr connectedInterface_jfieldId;

		/// <summary>
		/// Static property backed by one Java static field. Every Java and managed caller in the
		/// process reads and writes the same slot, so a value set here is what Java code sees the
		/// next time it reads connectedInterface, and the reverse also holds. The Register
		/// attribute records the Java field name, and the string literals below do the actual
		/// lookup.
		/// </summary>
		[global::Android.Runtime.Register ("connectedInterface")]
		public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types ConnectedInterface {
			get {
				// The ID is stored only after GetStaticFieldID returns. If the lookup throws
				// because the name or the descriptor does not match the Java field, the cache
				// stays zero and the next access tries again.
				if (connectedInterface_jfieldId == IntPtr.Zero)
					connectedInterface_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "connectedInterface", "Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
				// Reads the field afresh on every call, so the property never returns a stale
				// managed copy. The result is a new local reference to whichever
				// DEVICE_INTERFACE_Types constant the field holds right now.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, connectedInterface_jfieldId);
				// TransferLocalRef gives the local reference from the line above to the wrapper,
				// which releases it. That is why this getter has no DeleteLocalRef, while the
				// setter does.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter repeats the lazy lookup, because it may run before the getter ever
				// has.
				if (connectedInterface_jfieldId == IntPtr.Zero)
					connectedInterface_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "connectedInterface", "Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
				// ToLocalJniHandle makes a local reference that this setter owns and must release
				// itself.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetStaticField stores the reference into the Java field. The field then
					// holds its own reference to the enum constant, so the local reference is no
					// longer needed after this call.
					JNIEnv.SetStaticField (class_ref, connectedInterface_jfieldId, __value);
				} finally {
					// Runs even when SetStaticField throws. Without it, each assignment would
					// leave a local reference alive until the native frame returns, and JNI local
					// reference tables have limited room.
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// A separate ID cache for detectedDeviceInterface. The two properties share a descriptor,
		/// but not an ID, because JNI field IDs are tied to one named field.
		/// </summary>
		static IntPtr detectedDeviceInterface_jfieldId;

		/// <summary>
		/// Uses the same read and write path as ConnectedInterface, but against a different Java
		/// field, so the two values change independently. Setting one never touches the other.
		/// </summary>
		[global::Android.Runtime.Register ("detectedDeviceInterface")]
		public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types DetectedDeviceInterface {
			get {
				if (detectedDeviceInterface_jfieldId == IntPtr.Zero)
					detectedDeviceInterface_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "detectedDeviceInterface", "Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
				// Returns a new local reference on each read. Two reads in a row give whatever
				// value the field held at each moment, which matters if Java code changes it in
				// between.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, detectedDeviceInterface_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (detectedDeviceInterface_jfieldId == IntPtr.Zero)
					detectedDeviceInterface_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "detectedDeviceInterface", "Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				// Stores the value the caller passed, with no check of which
				// DEVICE_INTERFACE_Types constant it is. Any wrapper of that type is accepted as
				// is.
				try {
					JNIEnv.SetStaticField (class_ref, detectedDeviceInterface_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on first use. It is zero until
		/// class_ref is read, and the same slot is reused from then on. It is internal so other
		/// binding types in the assembly can share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in ReaderInfo goes through this property. Declaring it
		/// with new hides any inherited member of the same name, so lookups here resolve against
		/// ReaderInfo's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The ref overload of FindClass resolves the slash-separated Java name on the
				// first call and keeps the handle in java_class_handle. Later calls return the
				// stored handle without searching again.
				return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo", ref java_class_handle);
			}
		}
		/// <summary>
		/// Java.Lang.Object reads ThresholdClass and ThresholdType to learn which Java class and
		/// managed type this level of the binding stands for. Returning ReaderInfo's own values
		/// keeps that answer right for this class and not for Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() by the base class. A managed subclass of ReaderInfo reports a
		/// different runtime type than this one, which tells the base class that it is looking at a
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderInfo); }
		}

		/// <summary>
		/// Used by the runtime to wrap a ReaderInfo object that Java already created, when its
		/// reference enters managed code. The transfer argument says whether the wrapper takes over
		/// that reference or leaves it with the caller. It is protected so subclasses can chain to
		/// it.
		/// </summary>
		protected ReaderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor &lt;init&gt;()V. Only the
		/// exact-ReaderInfo path of the public constructor uses it.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Creates a new Java ReaderInfo and binds this managed object to it. The base call passes
		/// IntPtr.Zero with DoNotTransfer, leaving the handle empty so the body can choose how to
		/// make the Java side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReaderInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime is attaching this managed object to a Java
			// object that already exists. Going on would allocate a second Java object and drop
			// the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object has to be the subclass's own Java
				// counterpart, which StartCreateInstance finds from the managed Type. The
				// class_ref path below would build a plain ReaderInfo and lose the subclass
				// identity.
				if (GetType () != typeof (ReaderInfo)) {
					// Allocation and the constructor call are separate steps. SetHandle binds this
					// managed object to the new Java instance before any Java constructor code
					// runs. TransferLocalRef lets the object take over the local reference that
					// StartCreateInstance returned.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Runs the ()V constructor on the object allocated above. The return keeps the
					// exact-ReaderInfo path from creating a second instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and then reused. If the lookup throws,
				// id_ctor stays zero and the next construction tries again.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step pattern as the subclass branch, but allocates from ReaderInfo's
				// own class_ref. The handle is set before the constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Calls <init> through the cached id_ctor on ReaderInfo's class, so the Java
				// constructor of exactly ReaderInfo runs, whatever happens in the subclass branch.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Sealed wrapper for the Java enum ReaderInfo$CAPTURE_ENCODE_TYPE. Instances come only
		/// from its static properties, ValueOf and Values, because its constructor is internal.
		/// Outside code cannot make extra constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE", DoNotGenerateAcw=true)]
		public sealed class CAPTURE_ENCODE_TYPE : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant keeps its own cached field ID, so the first read of any one property
			/// does one lookup for that constant only.
			/// </summary>
			static IntPtr CAPTURE_ENCODE_TYPE_AAMVA_jfieldId;

			/// <summary>
			/// C# property names in this class mix spellings: some are camel-cased and some keep
			/// the upper-case prefix. Only the string literal inside each getter picks the Java
			/// constant. Renaming a property is harmless, but editing its string changes which
			/// constant it reads.
			/// </summary>
			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_AAMVA")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CaptureEncodeTypeAamva {
				get {
					// Java enum constants are static fields of their own enum class. That is why
					// the descriptor names ReaderInfo$CAPTURE_ENCODE_TYPE itself, with $ joining
					// the nested class to its outer class.
					if (CAPTURE_ENCODE_TYPE_AAMVA_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_AAMVA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_AAMVA", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					// A Java enum constant field is fixed once its class is initialised. Every
					// read returns a reference to the same Java object, wrapped in a new local
					// reference each time.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_AAMVA_jfieldId);
					// The wrapper takes the local reference. Comparing two reads of this property
					// therefore compares wrappers of one Java constant, not two distinct values.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessAmericanExpress {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_Discover_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_Discover")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessDiscover {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_Discover_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_Discover_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_Discover", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_Discover_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_JCB_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_JCB")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessJCB {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_JCB_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_JCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_JCB", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_JCB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_MasterCard_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_MasterCard")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessMasterCard {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_MasterCard_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_MasterCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_MasterCard", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_MasterCard_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_Others_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_Others")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessOthers {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_Others_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_Others_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_Others", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_Others_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_UnionPay_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_UnionPay")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessUnionPay {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_UnionPay_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_UnionPay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_UnionPay", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_UnionPay_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessVisaKernel1 {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessVisaKernel3 {
				get {
					if (CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name here is all upper case after the prefix, while many neighbours use
			/// mixed case. The lookup string must match the Java field exactly, including case.
			/// </summary>
			static IntPtr CAPTURE_ENCODE_TYPE_ISOABA_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_ISOABA")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CaptureEncodeTypeIsoaba {
				get {
					if (CAPTURE_ENCODE_TYPE_ISOABA_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_ISOABA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_ISOABA", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_ISOABA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java names CAPTURE_ENCODE_TYPE_JisI_II, CAPTURE_ENCODE_TYPE_Jis_I and
			/// CAPTURE_ENCODE_TYPE_Jis_II differ only in underscores and letters. Their C# names
			/// differ just as narrowly: CAPTUREENCODETYPEJisIII, CAPTUREENCODETYPEJisI and
			/// CAPTUREENCODETYPEJisII. Check the string literal, not the property name, before
			/// choosing one.
			/// </summary>
			static IntPtr CAPTURE_ENCODE_TYPE_JisI_II_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_JisI_II")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEJisIII {
				get {
					if (CAPTURE_ENCODE_TYPE_JisI_II_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_JisI_II_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_JisI_II", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_JisI_II_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Jis_I_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Jis_I")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEJisI {
				get {
					if (CAPTURE_ENCODE_TYPE_Jis_I_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Jis_I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Jis_I", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Jis_I_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Jis_II_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Jis_II")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEJisII {
				get {
					if (CAPTURE_ENCODE_TYPE_Jis_II_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Jis_II_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Jis_II", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Jis_II_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate constant from CAPTURE_ENCODE_TYPE_Jis_II. The longer Java name has its own
			/// field and its own cached ID.
			/// </summary>
			static IntPtr CAPTURE_ENCODE_TYPE_Jis_II_Security_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Jis_II_Security")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEJisIISecurity {
				get {
					if (CAPTURE_ENCODE_TYPE_Jis_II_Security_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Jis_II_Security_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Jis_II_Security", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Jis_II_Security_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEManualEntryEnhancedMode {
				get {
					if (CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CAPTURE_ENCODE_TYPE_Other and CAPTURE_ENCODE_TYPE_Contactless_Others are two
			/// distinct Java constants with names that differ only in a prefix and a trailing s.
			/// Each property reads its own field.
			/// </summary>
			static IntPtr CAPTURE_ENCODE_TYPE_Other_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Other")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEOther {
				get {
					if (CAPTURE_ENCODE_TYPE_Other_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Other_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Other", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Other_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCODE_TYPE_Raw_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_Raw")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPERaw {
				get {
					if (CAPTURE_ENCODE_TYPE_Raw_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_Raw_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_Raw", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_Raw_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A separate constant from every other one here. Reading it returns a real enum value,
			/// not null, as long as the Java field exists.
			/// </summary>
			static IntPtr CAPTURE_ENCODE_TYPE_UNKNOWN_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCODE_TYPE_UNKNOWN")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE CaptureEncodeTypeUnknown {
				get {
					if (CAPTURE_ENCODE_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
						CAPTURE_ENCODE_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCODE_TYPE_UNKNOWN", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCODE_TYPE_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This nested class declares its own java_class_handle and class_ref. Without them,
			/// the simple names inside this class would bind to a same-named member of the
			/// enclosing or base type, and every lookup would search the wrong Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The JNI binary name joins the nested enum to ReaderInfo with $. Writing a
					// dot or a slash there would make FindClass fail.
					return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE", ref java_class_handle);
				}
			}
			/// <summary>
			/// Points the base class at the enum's own Java class. Because the class is sealed, no
			/// managed subclass can ever make this differ from the runtime type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CAPTURE_ENCODE_TYPE); }
			}

			/// <summary>
			/// The runtime calls this when wrapping a reference to one of the enum's constants, for
			/// example inside GetObject. Being internal, it cannot be used from outside the
			/// assembly to invent extra values.
			/// </summary>
			internal CAPTURE_ENCODE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the static valueOf(String) that every Java enum has. Static and
			/// instance method IDs come from different lookups, so this uses GetStaticMethodID.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Returns the constant whose Java name equals the string exactly and case-sensitively.
			/// For example, ValueOf("CAPTURE_ENCODE_TYPE_Raw") gives the same Java constant as
			/// CAPTUREENCODETYPERaw. A name that matches no constant makes Java's valueOf throw
			/// IllegalArgumentException, which reaches the caller as an exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
				// Makes a Java string local reference from the argument. This method owns it and
				// must release it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-slot argument array on the stack, holding the single string argument
					// for the JNI call. It needs the unsafe modifier and disappears when the
					// method returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The static call returns a new local reference to the constant. GetObject
					// with TransferLocalRef takes ownership, so only the string reference is left
					// to release.
					global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The string reference is released in finally, so it is freed both on success
					// and when valueOf throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the enum's static values() method, looked up on first call.
			/// </summary>
			static IntPtr id_values;

			/// <summary>
			/// Returns every constant in Java declaration order. The array length is whatever the
			/// Java enum declares, not a count of the properties in this class. Java builds a new
			/// array on each values() call, so the managed array is a new copy that callers may
			/// change freely.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
				try {
					// GetArray turns the Java array into a managed array of CAPTURE_ENCODE_TYPE
					// wrappers, taking over the array's local reference.
					return (CAPTURE_ENCODE_TYPE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps the Java enum ReaderInfo$CAPTURE_ENCRYPT_TYPE with the same pattern as
		/// CAPTURE_ENCODE_TYPE. Its own field IDs, class handle and method IDs are separate, so
		/// lookups here never touch the encode enum's caches.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE", DoNotGenerateAcw=true)]
		public sealed class CAPTURE_ENCRYPT_TYPE : global::Java.Lang.Enum {

			/// <summary>
			/// This Java name has no TYPE_ after its prefix, unlike the other constants in this
			/// enum. Because the lookup goes by exact string, adding TYPE_ here would make the
			/// field lookup fail.
			/// </summary>
			static IntPtr CAPTURE_ENCRYPT_TRANS_ARMOR_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCRYPT_TRANS_ARMOR")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTransArmor {
				get {
					if (CAPTURE_ENCRYPT_TRANS_ARMOR_jfieldId == IntPtr.Zero)
						CAPTURE_ENCRYPT_TRANS_ARMOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCRYPT_TRANS_ARMOR", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCRYPT_TRANS_ARMOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("CAPTURE_ENCRYPT_TYPE_AES") returns this same constant. ValueOf("AES")
			/// throws, because valueOf matches whole names only.
			/// </summary>
			static IntPtr CAPTURE_ENCRYPT_TYPE_AES_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCRYPT_TYPE_AES")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeAes {
				get {
					if (CAPTURE_ENCRYPT_TYPE_AES_jfieldId == IntPtr.Zero)
						CAPTURE_ENCRYPT_TYPE_AES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCRYPT_TYPE_AES", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCRYPT_TYPE_AES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CAPTURE_ENCRYPT_TYPE_NONE and CAPTURE_ENCRYPT_TYPE_UNKNOWN are different Java
			/// constants. Code that tests for one will not match the other.
			/// </summary>
			static IntPtr CAPTURE_ENCRYPT_TYPE_NONE_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCRYPT_TYPE_NONE")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeNone {
				get {
					if (CAPTURE_ENCRYPT_TYPE_NONE_jfieldId == IntPtr.Zero)
						CAPTURE_ENCRYPT_TYPE_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCRYPT_TYPE_NONE", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCRYPT_TYPE_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCRYPT_TYPE_TDES_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCRYPT_TYPE_TDES")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeTdes {
				get {
					if (CAPTURE_ENCRYPT_TYPE_TDES_jfieldId == IntPtr.Zero)
						CAPTURE_ENCRYPT_TYPE_TDES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCRYPT_TYPE_TDES", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCRYPT_TYPE_TDES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCRYPT_TYPE_UNKNOWN_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCRYPT_TYPE_UNKNOWN")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeUnknown {
				get {
					if (CAPTURE_ENCRYPT_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
						CAPTURE_ENCRYPT_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCRYPT_TYPE_UNKNOWN", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCRYPT_TYPE_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCRYPT_TYPE_VERIFONE_FPE_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCRYPT_TYPE_VERIFONE_FPE")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeVerifoneFpe {
				get {
					if (CAPTURE_ENCRYPT_TYPE_VERIFONE_FPE_jfieldId == IntPtr.Zero)
						CAPTURE_ENCRYPT_TYPE_VERIFONE_FPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCRYPT_TYPE_VERIFONE_FPE", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCRYPT_TYPE_VERIFONE_FPE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCRYPT_TYPE_VISA_FPE_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCRYPT_TYPE_VISA_FPE")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeVisaFpe {
				get {
					if (CAPTURE_ENCRYPT_TYPE_VISA_FPE_jfieldId == IntPtr.Zero)
						CAPTURE_ENCRYPT_TYPE_VISA_FPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCRYPT_TYPE_VISA_FPE", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCRYPT_TYPE_VISA_FPE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPTURE_ENCRYPT_TYPE_VOLTAGE_jfieldId;

			[global::Android.Runtime.Register ("CAPTURE_ENCRYPT_TYPE_VOLTAGE")]
			public static global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeVoltage {
				get {
					if (CAPTURE_ENCRYPT_TYPE_VOLTAGE_jfieldId == IntPtr.Zero)
						CAPTURE_ENCRYPT_TYPE_VOLTAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ENCRYPT_TYPE_VOLTAGE", "Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ENCRYPT_TYPE_VOLTAGE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for ReaderInfo$CAPTURE_ENCRYPT_TYPE. It is filled on the first
			/// class_ref read by any member of this enum and reused after that.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every lookup in this enum goes through this property, which hides ReaderInfo's own
			/// class_ref inside the nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE", ref java_class_handle);
				}
			}
			/// <summary>
			/// Both Threshold overrides return this enum's own class and type, so the base class
			/// treats these wrappers as exactly CAPTURE_ENCRYPT_TYPE.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CAPTURE_ENCRYPT_TYPE); }
			}

			/// <summary>
			/// Called by the runtime when a reference to one of these constants is wrapped. Outside
			/// code cannot call it.
			/// </summary>
			internal CAPTURE_ENCRYPT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Exact-name lookup through Java's valueOf. It differs from the encode enum's ValueOf
			/// only in the class and method ID used.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
				// Local string reference owned by this call and released in the finally block
				// below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single stack slot holds the string argument for the static call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned local reference goes to the wrapper through TransferLocalRef,
					// so nothing else needs releasing for the result.
					global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			/// <summary>
			/// Each call goes to Java and returns a new array. Callers that need the constants
			/// repeatedly can keep the result instead of calling again.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCRYPT_TYPE;");
				try {
					// The array's local reference goes to GetArray, which builds the managed
					// CAPTURE_ENCRYPT_TYPE array from it.
					return (CAPTURE_ENCRYPT_TYPE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCRYPT_TYPE));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps ReaderInfo$CTLS_APPLICATION. Unlike the other nested enums, it also exposes an int
		/// per constant through NumVal. Constants, ValueOf and Values follow the same
		/// lookup-and-wrap path as the others.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/ReaderInfo$CTLS_APPLICATION", DoNotGenerateAcw=true)]
		public sealed class CTLS_APPLICATION : global::Java.Lang.Enum {

			/// <summary>
			/// ID cache for the first constant. Like every other cache here, it is filled only
			/// after a successful GetStaticFieldID.
			/// </summary>
			static IntPtr CTLS_APPLICATION_AMEX_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_AMEX")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationAmex {
				get {
					if (CTLS_APPLICATION_AMEX_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_AMEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_AMEX", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_AMEX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The raw-data and track-data constants that follow share a long common prefix. They
			/// are separate Java fields with separate cached IDs.
			/// </summary>
			static IntPtr CTLS_APPLICATION_DES_FIRE_RAW_DATA_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_DES_FIRE_RAW_DATA")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationDesFireRawData {
				get {
					if (CTLS_APPLICATION_DES_FIRE_RAW_DATA_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_DES_FIRE_RAW_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_DES_FIRE_RAW_DATA", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_DES_FIRE_RAW_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_DES_FIRE_TRACK_DATA_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_DES_FIRE_TRACK_DATA")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationDesFireTrackData {
				get {
					if (CTLS_APPLICATION_DES_FIRE_TRACK_DATA_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_DES_FIRE_TRACK_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_DES_FIRE_TRACK_DATA", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_DES_FIRE_TRACK_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_DINERS_CLUB_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_DINERS_CLUB")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationDinersClub {
				get {
					if (CTLS_APPLICATION_DINERS_CLUB_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_DINERS_CLUB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_DINERS_CLUB", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_DINERS_CLUB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_DISCOVER_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_DISCOVER")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationDiscover {
				get {
					if (CTLS_APPLICATION_DISCOVER_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_DISCOVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_DISCOVER", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_DISCOVER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_EN_ROUTE_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_EN_ROUTE")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationEnRoute {
				get {
					if (CTLS_APPLICATION_EN_ROUTE_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_EN_ROUTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_EN_ROUTE", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_EN_ROUTE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_GIFT_CARD_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_GIFT_CARD")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationGiftCard {
				get {
					if (CTLS_APPLICATION_GIFT_CARD_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_GIFT_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_GIFT_CARD", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_GIFT_CARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_HID_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_HID")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationHid {
				get {
					if (CTLS_APPLICATION_HID_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_HID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_HID", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_HID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_JCB_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_JCB")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationJcb {
				get {
					if (CTLS_APPLICATION_JCB_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_JCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_JCB", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_JCB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_MASTERCARD_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_MASTERCARD")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationMastercard {
				get {
					if (CTLS_APPLICATION_MASTERCARD_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_MASTERCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_MASTERCARD", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_MASTERCARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_MSR_SWIPE_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_MSR_SWIPE")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationMsrSwipe {
				get {
					if (CTLS_APPLICATION_MSR_SWIPE_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_MSR_SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_MSR_SWIPE", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_MSR_SWIPE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CTLS_APPLICATION_NONE is a real constant with its own field. Reading it returns an
			/// enum value whose NumVal can be queried like any other.
			/// </summary>
			static IntPtr CTLS_APPLICATION_NONE_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_NONE")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationNone {
				get {
					if (CTLS_APPLICATION_NONE_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_NONE", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_RBS_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_RBS")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationRbs {
				get {
					if (CTLS_APPLICATION_RBS_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_RBS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_RBS", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_RBS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A reserved constant is still a readable Java field. Values() includes it like every
			/// other constant.
			/// </summary>
			static IntPtr CTLS_APPLICATION_RESERVED_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_RESERVED")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationReserved {
				get {
					if (CTLS_APPLICATION_RESERVED_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_RESERVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_RESERVED", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_RESERVED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_SPEEDPASS_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_SPEEDPASS")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationSpeedpass {
				get {
					if (CTLS_APPLICATION_SPEEDPASS_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_SPEEDPASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_SPEEDPASS", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_SPEEDPASS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_VISA_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_VISA")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationVisa {
				get {
					if (CTLS_APPLICATION_VISA_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_VISA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_VISA", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_VISA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_VIVO_COMM_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_VIVO_COMM")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationVivoComm {
				get {
					if (CTLS_APPLICATION_VIVO_COMM_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_VIVO_COMM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_VIVO_COMM", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_VIVO_COMM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CTLS_APPLICATION_VIVO_DIAGNOSTIC_jfieldId;

			[global::Android.Runtime.Register ("CTLS_APPLICATION_VIVO_DIAGNOSTIC")]
			public static global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION CtlsApplicationVivoDiagnostic {
				get {
					if (CTLS_APPLICATION_VIVO_DIAGNOSTIC_jfieldId == IntPtr.Zero)
						CTLS_APPLICATION_VIVO_DIAGNOSTIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_APPLICATION_VIVO_DIAGNOSTIC", "Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_APPLICATION_VIVO_DIAGNOSTIC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for ReaderInfo$CTLS_APPLICATION. NumVal uses it for its instance method
			/// lookup as well as for the static lookups.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo$CTLS_APPLICATION", ref java_class_handle);
				}
			}
			/// <summary>
			/// Returns this enum's Java class, so the base class matches wrappers against
			/// ReaderInfo$CTLS_APPLICATION.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CTLS_APPLICATION); }
			}

			/// <summary>
			/// The runtime uses this when wrapping references to constants, including the ones
			/// returned by ValueOf and Values before NumVal is read on them.
			/// </summary>
			internal CTLS_APPLICATION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the instance method getNumVal()I, shared by all constants. Method IDs
			/// belong to the class, not to an object, so one lookup serves every constant.
			/// </summary>
			static IntPtr id_getNumVal;
			/// <summary>
			/// Instance property: asks Java for the int that this particular constant returns from
			/// getNumVal. Nothing is cached on the managed side, so every read makes a JNI call,
			/// and the number's meaning is defined in Java.
			/// </summary>
			public int NumVal {
				[global::Android.Runtime.Register ("getNumVal", "()I", "GetGetNumValHandler")]
				get {
					// GetMethodID is the instance-method lookup, which getNumVal needs. Using
					// GetStaticMethodID, as valueOf and values do, would fail for this method.
					if (id_getNumVal == IntPtr.Zero)
						id_getNumVal = JNIEnv.GetMethodID (class_ref, "getNumVal", "()I");
					try {
						// Calls getNumVal on this constant's own Handle. For example,
						// CtlsApplicationNone.NumVal runs the method on the Java NONE object and
						// returns its int directly, with no local reference to release.
						return JNIEnv.CallIntMethod (Handle, id_getNumVal);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Exact-name lookup. ValueOf("CTLS_APPLICATION_NONE") gives the same constant as
			/// CtlsApplicationNone, whose NumVal can then be read. An unknown name throws from
			/// Java's valueOf.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
				// The string argument becomes a local reference that the finally block releases.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The static valueOf call's result is taken over by the wrapper, so only the
					// argument reference needs explicit cleanup.
					global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument even when the lookup throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			/// <summary>
			/// Returns all CTLS_APPLICATION constants as Java declares them. Reading NumVal on each
			/// element costs one JNI call per element.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
				try {
					// GetArray builds managed wrappers from the Java array and takes over its
					// local reference.
					return (CTLS_APPLICATION[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps ReaderInfo$DEVICE_INTERFACE_Types, the type of ReaderInfo's ConnectedInterface and
		/// DetectedDeviceInterface fields. Its constants are the values those properties return and
		/// accept.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types", DoNotGenerateAcw=true)]
		public sealed class DEVICE_INTERFACE_Types : global::Java.Lang.Enum {

			/// <summary>
			/// Reading this property gives the same Java constant that ConnectedInterface returns
			/// whenever the Java field holds DEVICE_AUDIO_JACK.
			/// </summary>
			static IntPtr DEVICE_AUDIO_JACK_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_AUDIO_JACK")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types DeviceAudioJack {
				get {
					if (DEVICE_AUDIO_JACK_jfieldId == IntPtr.Zero)
						DEVICE_AUDIO_JACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_AUDIO_JACK", "Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_AUDIO_JACK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DEVICE_UNKNOWN also exists in DEVICE_TYPE. This property resolves against
			/// DEVICE_INTERFACE_Types's own class and descriptor, so it reads a different constant
			/// from DEVICE_TYPE.DeviceUnknown, and the two never compare equal.
			/// </summary>
			static IntPtr DEVICE_UNKNOWN_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_UNKNOWN")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types DeviceUnknown {
				get {
					if (DEVICE_UNKNOWN_jfieldId == IntPtr.Zero)
						DEVICE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNKNOWN", "Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A value from this property can be assigned straight to ReaderInfo.ConnectedInterface
			/// or DetectedDeviceInterface. The setter stores this Java constant into the chosen
			/// field.
			/// </summary>
			static IntPtr DEVICE_USB_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_USB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types DeviceUsb {
				get {
					if (DEVICE_USB_jfieldId == IntPtr.Zero)
						DEVICE_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_USB", "Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_USB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for ReaderInfo$DEVICE_INTERFACE_Types. ReaderInfo's field descriptors
			/// name the same Java class, but that class is resolved separately.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types", ref java_class_handle);
				}
			}
			/// <summary>
			/// Both Threshold overrides report this enum's own Java class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DEVICE_INTERFACE_Types); }
			}

			/// <summary>
			/// Wraps constants when they enter managed code. This includes each read of
			/// ReaderInfo.ConnectedInterface and DetectedDeviceInterface, which goes through
			/// GetObject for this type.
			/// </summary>
			internal DEVICE_INTERFACE_Types (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// ValueOf("DEVICE_USB") returns the same constant as DeviceUsb. ValueOf("USB") throws,
			/// because the full Java name is required.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
				// Argument string as a local reference, released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The static call's result goes to the wrapper through TransferLocalRef.
					global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Released whether valueOf succeeds or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			/// <summary>
			/// Lists every DEVICE_INTERFACE_Types constant Java declares. This can be more than the
			/// three properties in this class, if Java has constants with no property here.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/ReaderInfo$DEVICE_INTERFACE_Types;");
				try {
					// Converts the new Java array into a managed array and takes over its local
					// reference.
					return (DEVICE_INTERFACE_Types[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.DEVICE_INTERFACE_Types));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps ReaderInfo$DEVICE_TYPE, the largest of these enums by property count. The pattern
		/// is the same: one cached ID and one lazy lookup per constant, then ValueOf and Values at
		/// the end.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/ReaderInfo$DEVICE_TYPE", DoNotGenerateAcw=true)]
		public sealed class DEVICE_TYPE : global::Java.Lang.Enum {

			/// <summary>
			/// First constant of this enum. Its ID cache is separate from every other constant's,
			/// so reading one constant never triggers lookups for the rest.
			/// </summary>
			static IntPtr DEVICE_AUGUSTA_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_AUGUSTA")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceAugusta {
				get {
					if (DEVICE_AUGUSTA_jfieldId == IntPtr.Zero)
						DEVICE_AUGUSTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_AUGUSTA", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_AUGUSTA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_BTMAG_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_BTMAG")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceBtmag {
				get {
					if (DEVICE_BTMAG_jfieldId == IntPtr.Zero)
						DEVICE_BTMAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_BTMAG", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_BTMAG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_BTPAY_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_BTPAY")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceBtpay {
				get {
					if (DEVICE_BTPAY_jfieldId == IntPtr.Zero)
						DEVICE_BTPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_BTPAY", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_BTPAY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java names here often come in pairs that differ only by a _USB or _BT suffix, as
			/// this constant does next to the one before it. Each pair member is its own field and
			/// its own ID.
			/// </summary>
			static IntPtr DEVICE_BTPAY_USB_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_BTPAY_USB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceBtpayUsb {
				get {
					if (DEVICE_BTPAY_USB_jfieldId == IntPtr.Zero)
						DEVICE_BTPAY_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_BTPAY_USB", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_BTPAY_USB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_KIOSK_III_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_KIOSK_III")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceKioskIii {
				get {
					if (DEVICE_KIOSK_III_jfieldId == IntPtr.Zero)
						DEVICE_KIOSK_III_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_KIOSK_III", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_KIOSK_III_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_MINISMART_II_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_MINISMART_II")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceMinismartIi {
				get {
					if (DEVICE_MINISMART_II_jfieldId == IntPtr.Zero)
						DEVICE_MINISMART_II_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_MINISMART_II", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_MINISMART_II_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_NEO2_BT_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_NEO2_BT")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceNeo2Bt {
				get {
					if (DEVICE_NEO2_BT_jfieldId == IntPtr.Zero)
						DEVICE_NEO2_BT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_NEO2_BT", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_NEO2_BT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_NEO2_USB_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_NEO2_USB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceNeo2Usb {
				get {
					if (DEVICE_NEO2_USB_jfieldId == IntPtr.Zero)
						DEVICE_NEO2_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_NEO2_USB", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_NEO2_USB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_SECUREMAG_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_SECUREMAG")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceSecuremag {
				get {
					if (DEVICE_SECUREMAG_jfieldId == IntPtr.Zero)
						DEVICE_SECUREMAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_SECUREMAG", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_SECUREMAG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_SECUREMAG_KB_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_SECUREMAG_KB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceSecuremagKb {
				get {
					if (DEVICE_SECUREMAG_KB_jfieldId == IntPtr.Zero)
						DEVICE_SECUREMAG_KB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_SECUREMAG_KB", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_SECUREMAG_KB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIJACK_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_UNIJACK")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnijack {
				get {
					if (DEVICE_UNIJACK_jfieldId == IntPtr.Zero)
						DEVICE_UNIJACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIJACK", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIJACK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIMAG_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_UNIMAG")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnimag {
				get {
					if (DEVICE_UNIMAG_jfieldId == IntPtr.Zero)
						DEVICE_UNIMAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIMAG", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIMAG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIMAG_PRO_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_UNIMAG_PRO")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnimagPro {
				get {
					if (DEVICE_UNIMAG_PRO_jfieldId == IntPtr.Zero)
						DEVICE_UNIMAG_PRO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIMAG_PRO", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIMAG_PRO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIPAY_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_UNIPAY")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnipay {
				get {
					if (DEVICE_UNIPAY_jfieldId == IntPtr.Zero)
						DEVICE_UNIPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIPAY", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIPAY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIPAY_I_V_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_UNIPAY_I_V")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnipayIV {
				get {
					if (DEVICE_UNIPAY_I_V_jfieldId == IntPtr.Zero)
						DEVICE_UNIPAY_I_V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIPAY_I_V", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIPAY_I_V_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIPAY_I_V_USB_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_UNIPAY_I_V_USB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnipayIVUsb {
				get {
					if (DEVICE_UNIPAY_I_V_USB_jfieldId == IntPtr.Zero)
						DEVICE_UNIPAY_I_V_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIPAY_I_V_USB", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIPAY_I_V_USB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_UNIPAY_USB_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_UNIPAY_USB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnipayUsb {
				get {
					if (DEVICE_UNIPAY_USB_jfieldId == IntPtr.Zero)
						DEVICE_UNIPAY_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNIPAY_USB", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNIPAY_USB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same Java name as DEVICE_INTERFACE_Types.DEVICE_UNKNOWN, but a different field. The
			/// class_ref and the descriptor here both name ReaderInfo$DEVICE_TYPE, so lookups never
			/// mix the two.
			/// </summary>
			static IntPtr DEVICE_UNKNOWN_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_UNKNOWN")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceUnknown {
				get {
					if (DEVICE_UNKNOWN_jfieldId == IntPtr.Zero)
						DEVICE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_UNKNOWN", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_VENDI_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_VENDI")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceVendi {
				get {
					if (DEVICE_VENDI_jfieldId == IntPtr.Zero)
						DEVICE_VENDI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VENDI", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VENDI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_VP2000_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_VP2000")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceVp2000 {
				get {
					if (DEVICE_VP2000_jfieldId == IntPtr.Zero)
						DEVICE_VP2000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VP2000", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VP2000_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_VP3300_AJ_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_VP3300_AJ")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceVp3300Aj {
				get {
					if (DEVICE_VP3300_AJ_jfieldId == IntPtr.Zero)
						DEVICE_VP3300_AJ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VP3300_AJ", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VP3300_AJ_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_VP3300_AJ_USB_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_VP3300_AJ_USB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceVp3300AjUsb {
				get {
					if (DEVICE_VP3300_AJ_USB_jfieldId == IntPtr.Zero)
						DEVICE_VP3300_AJ_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VP3300_AJ_USB", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VP3300_AJ_USB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_VP3300_BT_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_VP3300_BT")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceVp3300Bt {
				get {
					if (DEVICE_VP3300_BT_jfieldId == IntPtr.Zero)
						DEVICE_VP3300_BT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VP3300_BT", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VP3300_BT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_VP3300_BT_USB_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_VP3300_BT_USB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceVp3300BtUsb {
				get {
					if (DEVICE_VP3300_BT_USB_jfieldId == IntPtr.Zero)
						DEVICE_VP3300_BT_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VP3300_BT_USB", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VP3300_BT_USB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_VP3300_COM_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_VP3300_COM")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceVp3300Com {
				get {
					if (DEVICE_VP3300_COM_jfieldId == IntPtr.Zero)
						DEVICE_VP3300_COM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VP3300_COM", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VP3300_COM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_VP3300_USB_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_VP3300_USB")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceVp3300Usb {
				get {
					if (DEVICE_VP3300_USB_jfieldId == IntPtr.Zero)
						DEVICE_VP3300_USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VP3300_USB", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VP3300_USB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_VP8800_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_VP8800")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceVp8800 {
				get {
					if (DEVICE_VP8800_jfieldId == IntPtr.Zero)
						DEVICE_VP8800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VP8800", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VP8800_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_VP8800_BT_jfieldId;

			[global::Android.Runtime.Register ("DEVICE_VP8800_BT")]
			public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceVp8800Bt {
				get {
					if (DEVICE_VP8800_BT_jfieldId == IntPtr.Zero)
						DEVICE_VP8800_BT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VP8800_BT", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VP8800_BT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for ReaderInfo$DEVICE_TYPE, filled on first use by any of this enum's
			/// members.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo$DEVICE_TYPE", ref java_class_handle);
				}
			}
			/// <summary>
			/// Points the base class at ReaderInfo$DEVICE_TYPE, matching the sealed managed type
			/// returned below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DEVICE_TYPE); }
			}

			/// <summary>
			/// Used by the runtime when wrapping a DEVICE_TYPE reference. It is internal, so
			/// callers obtain values only from the members of this class.
			/// </summary>
			internal DEVICE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Exact-name lookup. ValueOf("DEVICE_UNKNOWN") here returns DEVICE_TYPE's constant,
			/// not DEVICE_INTERFACE_Types's, because the method ID belongs to this class.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
				// Argument string as a local reference that this call must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result's local reference is taken over by the wrapper.
					global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument on both the normal path and the throwing path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			/// <summary>
			/// Returns a new array of all DEVICE_TYPE constants on every call, in Java declaration
			/// order, not the order of the properties above.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
				try {
					// GetArray wraps each element as DEVICE_TYPE and takes over the array
					// reference.
					return (DEVICE_TYPE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps ReaderInfo$EVENT_MSR_Types with the same members as the other plain enums:
		/// constant properties, ValueOf and Values. It has no per-constant data.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/ReaderInfo$EVENT_MSR_Types", DoNotGenerateAcw=true)]
		public sealed class EVENT_MSR_Types : global::Java.Lang.Enum {

			/// <summary>
			/// Each key-style constant, such as this one, is a separate Java field read through its
			/// own cached ID.
			/// </summary>
			static IntPtr EVENT_MSR_BACKSPACE_KEY_jfieldId;

			[global::Android.Runtime.Register ("EVENT_MSR_BACKSPACE_KEY")]
			public static global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types EventMsrBackspaceKey {
				get {
					if (EVENT_MSR_BACKSPACE_KEY_jfieldId == IntPtr.Zero)
						EVENT_MSR_BACKSPACE_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT_MSR_BACKSPACE_KEY", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT_MSR_BACKSPACE_KEY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EVENT_MSR_CANCEL_KEY_jfieldId;

			[global::Android.Runtime.Register ("EVENT_MSR_CANCEL_KEY")]
			public static global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types EventMsrCancelKey {
				get {
					if (EVENT_MSR_CANCEL_KEY_jfieldId == IntPtr.Zero)
						EVENT_MSR_CANCEL_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT_MSR_CANCEL_KEY", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT_MSR_CANCEL_KEY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The card-data and data-error constants are separate values. A caller telling them
			/// apart must compare against the specific property, not a shared prefix.
			/// </summary>
			static IntPtr EVENT_MSR_CARD_DATA_jfieldId;

			[global::Android.Runtime.Register ("EVENT_MSR_CARD_DATA")]
			public static global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types EventMsrCardData {
				get {
					if (EVENT_MSR_CARD_DATA_jfieldId == IntPtr.Zero)
						EVENT_MSR_CARD_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT_MSR_CARD_DATA", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT_MSR_CARD_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EVENT_MSR_DATA_ERROR_jfieldId;

			[global::Android.Runtime.Register ("EVENT_MSR_DATA_ERROR")]
			public static global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types EventMsrDataError {
				get {
					if (EVENT_MSR_DATA_ERROR_jfieldId == IntPtr.Zero)
						EVENT_MSR_DATA_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT_MSR_DATA_ERROR", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT_MSR_DATA_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EVENT_MSR_ENTER_KEY_jfieldId;

			[global::Android.Runtime.Register ("EVENT_MSR_ENTER_KEY")]
			public static global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types EventMsrEnterKey {
				get {
					if (EVENT_MSR_ENTER_KEY_jfieldId == IntPtr.Zero)
						EVENT_MSR_ENTER_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT_MSR_ENTER_KEY", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT_MSR_ENTER_KEY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EVENT_MSR_UNKNOWN is an ordinary constant of this enum. It is unrelated to the
			/// UNKNOWN constants of the other nested enums, because each one is looked up in its
			/// own class.
			/// </summary>
			static IntPtr EVENT_MSR_UNKNOWN_jfieldId;

			[global::Android.Runtime.Register ("EVENT_MSR_UNKNOWN")]
			public static global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types EventMsrUnknown {
				get {
					if (EVENT_MSR_UNKNOWN_jfieldId == IntPtr.Zero)
						EVENT_MSR_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT_MSR_UNKNOWN", "Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT_MSR_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for ReaderInfo$EVENT_MSR_Types, reused by every lookup in this enum
			/// after the first.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo$EVENT_MSR_Types", ref java_class_handle);
				}
			}
			/// <summary>
			/// The Threshold overrides report this enum's class and type to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EVENT_MSR_Types); }
			}

			/// <summary>
			/// Internal wrapping constructor used by the runtime for references to these constants.
			/// </summary>
			internal EVENT_MSR_Types (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// ValueOf("EVENT_MSR_ENTER_KEY") returns the same constant as EventMsrEnterKey. Names
			/// are matched exactly, so lower-case input throws.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
				// The argument becomes a local string reference, released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result is owned by the wrapper through TransferLocalRef.
					global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Cleans up the argument whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			/// <summary>
			/// Asks Java for all EVENT_MSR_Types constants. Each call builds a new array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/ReaderInfo$EVENT_MSR_Types;");
				try {
					// GetArray turns the Java array into EVENT_MSR_Types wrappers and takes over
					// the array reference.
					return (EVENT_MSR_Types[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.EVENT_MSR_Types));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps ReaderInfo$SupportStatus, which has three constant properties. It follows the same
		/// lazy lookup, wrap and release path as the other nested enums.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/ReaderInfo$SupportStatus", DoNotGenerateAcw=true)]
		public sealed class SupportStatus : global::Java.Lang.Enum {

			/// <summary>
			/// MAYBE_SUPPORTED is a third state, apart from SUPPORTED and UNSUPPORTED. Code that
			/// checks only for Supported treats it as not supported.
			/// </summary>
			static IntPtr MAYBE_SUPPORTED_jfieldId;

			[global::Android.Runtime.Register ("MAYBE_SUPPORTED")]
			public static global::Com.Mivoto.Device.ReaderInfo.SupportStatus MaybeSupported {
				get {
					if (MAYBE_SUPPORTED_jfieldId == IntPtr.Zero)
						MAYBE_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAYBE_SUPPORTED", "Lcom/mivoto/device/ReaderInfo$SupportStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAYBE_SUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reading this property returns the same Java constant that ValueOf("SUPPORTED")
			/// finds.
			/// </summary>
			static IntPtr SUPPORTED_jfieldId;

			[global::Android.Runtime.Register ("SUPPORTED")]
			public static global::Com.Mivoto.Device.ReaderInfo.SupportStatus Supported {
				get {
					if (SUPPORTED_jfieldId == IntPtr.Zero)
						SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUPPORTED", "Lcom/mivoto/device/ReaderInfo$SupportStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate constant with its own cached ID. Reading it does not trigger lookups for
			/// the other two.
			/// </summary>
			static IntPtr UNSUPPORTED_jfieldId;

			[global::Android.Runtime.Register ("UNSUPPORTED")]
			public static global::Com.Mivoto.Device.ReaderInfo.SupportStatus Unsupported {
				get {
					if (UNSUPPORTED_jfieldId == IntPtr.Zero)
						UNSUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORTED", "Lcom/mivoto/device/ReaderInfo$SupportStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for ReaderInfo$SupportStatus, shared by the three properties, ValueOf
			/// and Values.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/ReaderInfo$SupportStatus", ref java_class_handle);
				}
			}
			/// <summary>
			/// Both Threshold overrides report this enum's own Java class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SupportStatus); }
			}

			/// <summary>
			/// Internal constructor the runtime uses when wrapping SupportStatus references.
			/// </summary>
			internal SupportStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Exact-name lookup. ValueOf("UNSUPPORTED") gives Unsupported, while
			/// ValueOf("Unsupported") throws, because Java compares names case-sensitively.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$SupportStatus;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.SupportStatus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/ReaderInfo$SupportStatus;");
				// The argument string as a local reference, owned until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The wrapper takes over the returned constant's local reference.
					global::Com.Mivoto.Device.ReaderInfo.SupportStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string on every path out of the method.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			/// <summary>
			/// Returns all SupportStatus constants Java declares, as a new managed array on each
			/// call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivoto/device/ReaderInfo$SupportStatus;", "")]
			public static unsafe global::Com.Mivoto.Device.ReaderInfo.SupportStatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/ReaderInfo$SupportStatus;");
				try {
					// GetArray wraps each element as SupportStatus and takes over the Java array's
					// local reference.
					return (SupportStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.SupportStatus));
				} finally {
				}
			}

		}
	}
}
#pragma warning restore 1591
