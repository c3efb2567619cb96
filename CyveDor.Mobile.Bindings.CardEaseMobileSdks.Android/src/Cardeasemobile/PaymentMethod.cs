/*
 * Binds the Java PaymentMethod enum as a sealed managed type. Card, Cash and Cheque each read a
 * Java static field on every access, while ValueOf and Values call Java's static enum methods. All
 * lookups go through a single peer table keyed by the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='PaymentMethod']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/PaymentMethod", DoNotGenerateAcw=true)]
	public sealed class PaymentMethod : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='PaymentMethod']/field[@name='Card']"
		[Register ("Card")]
		public static global::Com.Zaltavex.Cardeasemobile.PaymentMethod Card {
			// Reads the Java static field Card, keyed by name plus JNI type, and wraps the
			// constant while taking ownership of the local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.PaymentMethod> (_members.StaticFields.GetObjectValue ("Card.Lcom/zaltavex/cardeasemobile/PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='PaymentMethod']/field[@name='Cash']"
		[Register ("Cash")]
		public static global::Com.Zaltavex.Cardeasemobile.PaymentMethod Cash {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.PaymentMethod> (_members.StaticFields.GetObjectValue ("Cash.Lcom/zaltavex/cardeasemobile/PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='PaymentMethod']/field[@name='Cheque']"
		[Register ("Cheque")]
		public static global::Com.Zaltavex.Cardeasemobile.PaymentMethod Cheque {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.PaymentMethod> (_members.StaticFields.GetObjectValue ("Cheque.Lcom/zaltavex/cardeasemobile/PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java PaymentMethod class, taken from this enum's own peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Binds to com/zaltavex/cardeasemobile/PaymentMethod. new hides Java.Lang.Enum's own
		/// peer members so lookups reach this enum.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/PaymentMethod", typeof (PaymentMethod));

		/// <summary>
		/// The Java class and managed type this binding covers, which the runtime compares against
		/// when it dispatches calls on a wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so PaymentMethod values come only from wrapped Java constants.
		/// </summary>
		internal PaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='PaymentMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/PaymentMethod;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.PaymentMethod ValueOf (string p0)
		{
			// The name becomes a Java string local reference, which is released in finally whether
			// or not valueOf succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java matches the constant name exactly and case-sensitively: "Cash" returns
				// Cash, while "cash" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/PaymentMethod;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='PaymentMethod']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zaltavex/cardeasemobile/PaymentMethod;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.PaymentMethod[] Values ()
		{
			try {
				// Java's values() returns a new array of every constant in Java declaration order;
				// GetArray converts it to PaymentMethod wrappers and frees the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/cardeasemobile/PaymentMethod;", null);
				return (global::Com.Zaltavex.Cardeasemobile.PaymentMethod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zaltavex.Cardeasemobile.PaymentMethod));
			} finally {
			}
		}
	}
}
