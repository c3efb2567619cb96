/*
 * Exposes the Java enum com/zaltavex/EmailAddressType, with four constants, Home, Other, Unknown
 * and Work, each read from a Java static field through JNI. ValueOf and Values call the enum's
 * standard lookups, and Parse calls a static parse method that takes a string. Managed code cannot
 * create new constants, because the only constructor is internal and wraps a handle Java already
 * holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddressType']"
	[global::Android.Runtime.Register ("com/zaltavex/EmailAddressType", DoNotGenerateAcw=true)]
	public sealed class EmailAddressType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddressType']/field[@name='Home']"
		[Register ("Home")]
		public static global::Com.Zaltavex.EmailAddressType Home {
			get {
				// Each read fetches the static field again through JNI and wraps the returned
				// local reference; the ID pairs the field name with its type,
				// Lcom/zaltavex/EmailAddressType;.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddressType> (_members.StaticFields.GetObjectValue ("Home.Lcom/zaltavex/EmailAddressType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddressType']/field[@name='Other']"
		[Register ("Other")]
		public static global::Com.Zaltavex.EmailAddressType Other {
			get {
				// Same lookup as Home, for the field named Other.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddressType> (_members.StaticFields.GetObjectValue ("Other.Lcom/zaltavex/EmailAddressType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddressType']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.Zaltavex.EmailAddressType Unknown {
			get {
				// Same lookup, for the field named Unknown.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddressType> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/zaltavex/EmailAddressType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddressType']/field[@name='Work']"
		[Register ("Work")]
		public static global::Com.Zaltavex.EmailAddressType Work {
			get {
				// Same lookup, for the field named Work.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddressType> (_members.StaticFields.GetObjectValue ("Work.Lcom/zaltavex/EmailAddressType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Although declared after the static properties, it is initialized before their getters
		/// read it, since C# initializes a class's static fields before one is first accessed.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/EmailAddressType", typeof (EmailAddressType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Only the runtime makes these wrappers, from Java handles that already exist.
		/// </summary>
		internal EmailAddressType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddressType']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/zaltavex/EmailAddressType;", "")]
		protected static unsafe global::Com.Zaltavex.EmailAddressType Parse (string p0)
		{
			// The string argument becomes a Java string owned here and deleted in finally; null
			// becomes a zero handle.
			var p0_ = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// A static call, so threshold dispatch plays no part; the ID pairs parse with a
				// String argument and an EmailAddressType result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/zaltavex/EmailAddressType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddressType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddressType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/EmailAddressType;", "")]
		public static unsafe global::Com.Zaltavex.EmailAddressType ValueOf (string p0)
		{
			var p0_ = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// Java's valueOf on an enum matches the exact constant name, so ValueOf("Work")
				// returns Work, while "work" or any other non-constant name makes the Java call
				// throw, which reaches the caller as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/EmailAddressType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddressType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddressType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zaltavex/EmailAddressType;", "")]
		public static unsafe global::Com.Zaltavex.EmailAddressType[] Values ()
		{
			const string __id = "values.()[Lcom/zaltavex/EmailAddressType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// values() returns a new Java array; JNIEnv.GetArray copies it into a managed
				// EmailAddressType array, one wrapper per element, and releases the array's local
				// reference.
				return (global::Com.Zaltavex.EmailAddressType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zaltavex.EmailAddressType));
			} finally {
			}
		}
	}
}
