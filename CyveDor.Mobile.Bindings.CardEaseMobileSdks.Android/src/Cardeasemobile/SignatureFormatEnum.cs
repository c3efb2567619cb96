/*
 * Exposes the Java enum SignatureFormatEnum as a sealed managed class whose instances wrap the
 * Java constants. Mono reads the MONO static field, ValueOf looks a constant up by name, and
 * Values returns all constants. All three go through JNI calls on the shared _members table and
 * wrap each returned reference. Nothing is cached here, so each access makes a new JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SignatureFormatEnum']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/SignatureFormatEnum", DoNotGenerateAcw=true)]
	public sealed class SignatureFormatEnum : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SignatureFormatEnum']/field[@name='MONO']"
		[Register ("MONO")]
		public static global::Com.Zaltavex.Cardeasemobile.SignatureFormatEnum Mono {
			get {
				// The key joins the field name and its JNI type signature with a dot.
				const string __id = "MONO.Lcom/zaltavex/cardeasemobile/SignatureFormatEnum;";
				// The static field is read from Java again every time the property is used.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SignatureFormatEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Table of JNI field and method IDs for the Java enum class, used by every member below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/SignatureFormatEnum", typeof (SignatureFormatEnum));

		internal static new IntPtr class_ref {
			get {
				// Raw JNI class handle; it hides the class_ref of the same name in the base class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot create instances; wrappers are made only
		/// around existing Java references.
		/// </summary>
		internal SignatureFormatEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SignatureFormatEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/SignatureFormatEnum;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.SignatureFormatEnum ValueOf (string p0)
		{
			// The managed name becomes a Java string local reference. It must live until the call
			// returns, and the finally block frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A name that matches no constant makes Java's valueOf throw. The caller receives
				// that as an exception after the finally block has run.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/SignatureFormatEnum;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SignatureFormatEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted even when the call throws, so repeated lookups do
				// not build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SignatureFormatEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zaltavex/cardeasemobile/SignatureFormatEnum;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.SignatureFormatEnum[] Values ()
		{
			try {
				// Null arguments because values takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/cardeasemobile/SignatureFormatEnum;", null);
				// GetArray builds a managed array with one wrapper for each Java element, in the
				// order Java's values returns them, which is declaration order.
				return (global::Com.Zaltavex.Cardeasemobile.SignatureFormatEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zaltavex.Cardeasemobile.SignatureFormatEnum));
			} finally {
			}
		}
	}
}
