/*
 * Managed binding for a Java enum class: it exposes the enum's five constants, lookup by name, and
 * the list of all constants. Each constant property reads a Java static field and wraps the
 * returned reference in a managed peer. Parse and ValueOf turn a .NET string into a JNI local
 * string, call the matching static Java method, and release that string afterwards. Values copies
 * the Java array into a managed array. Every JNI access goes through the shared static _members,
 * which is built from the Java class name and this managed type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='ProductRisk']"
	[global::Android.Runtime.Register ("com/zaltavex/ProductRisk", DoNotGenerateAcw=true)]
	public sealed class ProductRisk : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ProductRisk']/field[@name='High']"
		[Register ("High")]
		public static global::Com.Zaltavex.ProductRisk High {
			get {
				// The id is the Java field name and its JNI type signature joined by a dot, which
				// is the form StaticFields uses to find the field; the other four constants follow
				// the same pattern.
				const string __id = "High.Lcom/zaltavex/ProductRisk;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of the field's local reference to GetObject, so
				// the getter does not delete it itself; each read does a fresh JNI field access
				// rather than caching.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ProductRisk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ProductRisk']/field[@name='Low']"
		[Register ("Low")]
		public static global::Com.Zaltavex.ProductRisk Low {
			get {
				const string __id = "Low.Lcom/zaltavex/ProductRisk;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ProductRisk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ProductRisk']/field[@name='Medium']"
		[Register ("Medium")]
		public static global::Com.Zaltavex.ProductRisk Medium {
			get {
				const string __id = "Medium.Lcom/zaltavex/ProductRisk;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ProductRisk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ProductRisk']/field[@name='VeryHigh']"
		[Register ("VeryHigh")]
		public static global::Com.Zaltavex.ProductRisk VeryHigh {
			get {
				const string __id = "VeryHigh.Lcom/zaltavex/ProductRisk;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ProductRisk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ProductRisk']/field[@name='VeryLow']"
		[Register ("VeryLow")]
		public static global::Com.Zaltavex.ProductRisk VeryLow {
			get {
				const string __id = "VeryLow.Lcom/zaltavex/ProductRisk;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ProductRisk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared with new so that code in this type gets the ProductRisk class handle instead of
		/// the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base peer machinery resolve fields and methods against this
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer code which Java class and managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap an existing Java reference; transfer states how
		/// ownership of that handle is treated.
		/// </summary>
		internal ProductRisk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='ProductRisk']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/zaltavex/ProductRisk;", "")]
		protected static unsafe global::Com.Zaltavex.ProductRisk Parse (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-element argument block on the stack is enough because the Java call is
				// synchronous and finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/zaltavex/ProductRisk;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ProductRisk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block deletes the local string even when the Java call throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='ProductRisk']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/ProductRisk;", "")]
		public static unsafe global::Com.Zaltavex.ProductRisk ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf accepts only an exact constant name; for any other name it
				// throws, and that Java exception surfaces from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/ProductRisk;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ProductRisk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='ProductRisk']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zaltavex/ProductRisk;", "")]
		public static unsafe global::Com.Zaltavex.ProductRisk[] Values ()
		{
			try {
				// values takes no arguments, so null is passed instead of an argument block.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/ProductRisk;", null);
				// GetArray wraps each Java element as a ProductRisk peer in a new managed array
				// and takes over the array's local reference.
				return (ProductRisk[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ProductRisk));
			} finally {
			}
		}

		/// <summary>
		/// As a static readonly field it is initialized before any static member above runs, even
		/// though it is declared last.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/ProductRisk", typeof (ProductRisk));
	}
}
