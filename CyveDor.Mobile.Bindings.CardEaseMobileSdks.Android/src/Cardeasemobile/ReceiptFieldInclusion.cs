/*
 * Exposes the Java enum that marks a receipt field as Mandatory or Optional as managed objects.
 * Each constant getter reads the matching static field of the Java enum class. ValueOf and Values
 * call the enum's static valueOf and values methods, all through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Zaltavex.Cardeasemobile
{
	/// <summary>
	/// <para>Specifies whether a receipt field is to be included or not.</para>
	/// </summary>
	/// <java-name>
	/// com/zaltavex/cardeasemobile/ReceiptFieldInclusion
	/// </java-name>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/ReceiptFieldInclusion", DoNotGenerateAcw=true)]
	public sealed partial class ReceiptFieldInclusion : global::Java.Lang.Enum {
		/// <java-name>
		/// Mandatory
		/// </java-name>
		[Register("Mandatory")]
		public static global::Com.Zaltavex.Cardeasemobile.ReceiptFieldInclusion Mandatory {
			get {
				// Fetched from the Java class on each access rather than held in a managed field;
				// the wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptFieldInclusion>(_members.StaticFields.GetObjectValue ("Mandatory.Lcom/zaltavex/cardeasemobile/ReceiptFieldInclusion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Optional
		/// </java-name>
		[Register("Optional")]
		public static global::Com.Zaltavex.Cardeasemobile.ReceiptFieldInclusion Optional {
			get {
				// Same static-field lookup as Mandatory, for the Optional constant.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptFieldInclusion>(_members.StaticFields.GetObjectValue ("Optional.Lcom/zaltavex/cardeasemobile/ReceiptFieldInclusion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited enum machinery this class's member table instead of the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping existing Java enum constants.
		/// </summary>
		internal ReceiptFieldInclusion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='ReceiptFieldInclusion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/ReceiptFieldInclusion;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.ReceiptFieldInclusion ValueOf (string p0)
		{
			// Turns the managed name into a Java string local reference. The finally block
			// releases it whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf needs the exact constant name, e.g. "Optional"; an unknown name
				// makes Java throw IllegalArgumentException, which surfaces as a managed Java
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/ReceiptFieldInclusion;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptFieldInclusion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='ReceiptFieldInclusion']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zaltavex/cardeasemobile/ReceiptFieldInclusion;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.ReceiptFieldInclusion[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/cardeasemobile/ReceiptFieldInclusion;", null);
				// Converts the returned Java array into a managed array in the Java enum's
				// declaration order, taking ownership of the array reference.
				return (ReceiptFieldInclusion[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ReceiptFieldInclusion));
			} finally {
			}
		}

		/// <summary>
		/// Shared class and method lookups for the Java ReceiptFieldInclusion enum.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/ReceiptFieldInclusion", typeof (ReceiptFieldInclusion));
	}
}
