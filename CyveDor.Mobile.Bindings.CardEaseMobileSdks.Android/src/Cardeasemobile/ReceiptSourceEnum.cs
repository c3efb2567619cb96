/*
 * Exposes the four constants of the Java enum for where a receipt comes from: Both, Central,
 * Device and Neither. Each property reads the matching static field of the Java class and wraps
 * it. ValueOf and Values forward to the enum's static valueOf and values methods. Every lookup
 * goes through the shared _members table declared at the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Zaltavex.Cardeasemobile
{
	/// <summary>
	/// <para>Identifies the source of the receipt to be created.</para>
	/// </summary>
	/// <java-name>
	/// com/zaltavex/cardeasemobile/ReceiptSourceEnum
	/// </java-name>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/ReceiptSourceEnum", DoNotGenerateAcw=true)]
	public sealed partial class ReceiptSourceEnum : global::Java.Lang.Enum {
		/// <java-name>
		/// Both
		/// </java-name>
		[Register("Both")]
		public static global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum Both {
			get {
				// Reads the Both field from the Java class on every access; TransferLocalRef gives
				// the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum>(_members.StaticFields.GetObjectValue ("Both.Lcom/zaltavex/cardeasemobile/ReceiptSourceEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Central
		/// </java-name>
		[Register("Central")]
		public static global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum Central {
			get {
				// Same lookup for the Central constant.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum>(_members.StaticFields.GetObjectValue ("Central.Lcom/zaltavex/cardeasemobile/ReceiptSourceEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Device
		/// </java-name>
		[Register("Device")]
		public static global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum Device {
			get {
				// Same lookup for the Device constant.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum>(_members.StaticFields.GetObjectValue ("Device.Lcom/zaltavex/cardeasemobile/ReceiptSourceEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Neither
		/// </java-name>
		[Register("Neither")]
		public static global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum Neither {
			get {
				// Same lookup for the Neither constant.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum>(_members.StaticFields.GetObjectValue ("Neither.Lcom/zaltavex/cardeasemobile/ReceiptSourceEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// JNI class handle of the Java enum, for code that needs the raw reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Directs the inherited Java.Lang.Enum machinery to this enum's member table.
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			// Used with ThresholdType so the runtime can tell this exact class from a subclass
			// when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so new instances only wrap handles to existing Java constants.
		/// </summary>
		internal ReceiptSourceEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='ReceiptSourceEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/ReceiptSourceEnum;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum ValueOf (string p0)
		{
			// Creates a Java string for the name. A null p0 becomes a null reference, and Java's
			// valueOf then throws NullPointerException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the static valueOf with the name, e.g. "Device"; a name matching no
				// constant makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/ReceiptSourceEnum;", __args);
				// Wraps the returned constant and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string's local reference on both the normal and exception paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='ReceiptSourceEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zaltavex/cardeasemobile/ReceiptSourceEnum;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum[] Values ()
		{
			try {
				// Static values() returns a new Java array of every constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/cardeasemobile/ReceiptSourceEnum;", null);
				// Copies the Java array into a managed ReceiptSourceEnum array and releases the
				// array reference.
				return (ReceiptSourceEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ReceiptSourceEnum));
			} finally {
			}
		}

		/// <summary>
		/// Shared class and method lookups for the Java ReceiptSourceEnum class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/ReceiptSourceEnum", typeof (ReceiptSourceEnum));
	}
}
