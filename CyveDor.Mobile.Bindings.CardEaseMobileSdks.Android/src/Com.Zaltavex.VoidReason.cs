/*
 * Exposes a Java enum to managed code by wrapping each Java enum constant and static method in a
 * C# member. Every property, method and handle override goes through the shared _members lookup,
 * which resolves names against the Java class at run time. The properties read Java static fields,
 * and the methods call Java static methods. The result is wrapped as a managed VoidReason peer,
 * with ownership of the JNI local reference handed to the wrapping call. The string-taking methods
 * create a temporary Java string and delete it once the call returns or throws.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex']/enum[@name='VoidReason']"
	[Register ("com/zaltavex/VoidReason", DoNotGenerateAcw=true)]
	public sealed class VoidReason : Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/enum[@name='VoidReason']/field[@name='CommunicationFailure']"
		[Register ("CommunicationFailure")]
		public static Com.Zaltavex.VoidReason CommunicationFailure {
			get {
				// The lookup key is the field name plus its JNI type descriptor. The local
				// reference is given to GetObject with TransferLocalRef, so this getter never
				// deletes it itself. The Java field is read anew on every access, since nothing
				// here caches the result.
				return Java.Lang.Object.GetObject<Com.Zaltavex.VoidReason>(_members.StaticFields.GetObjectValue ("CommunicationFailure.Lcom/zaltavex/VoidReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/enum[@name='VoidReason']/field[@name='Empty']"
		[Register ("Empty")]
		public static Com.Zaltavex.VoidReason Empty {
			get {
				// Same pattern as CommunicationFailure; only the field name in the key differs.
				return Java.Lang.Object.GetObject<Com.Zaltavex.VoidReason>(_members.StaticFields.GetObjectValue ("Empty.Lcom/zaltavex/VoidReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/enum[@name='VoidReason']/field[@name='PrintFailure']"
		[Register ("PrintFailure")]
		public static Com.Zaltavex.VoidReason PrintFailure {
			get {
				return Java.Lang.Object.GetObject<Com.Zaltavex.VoidReason>(_members.StaticFields.GetObjectValue ("PrintFailure.Lcom/zaltavex/VoidReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/enum[@name='VoidReason']/field[@name='ResetOrPowerFailure']"
		[Register ("ResetOrPowerFailure")]
		public static Com.Zaltavex.VoidReason ResetOrPowerFailure {
			get {
				return Java.Lang.Object.GetObject<Com.Zaltavex.VoidReason>(_members.StaticFields.GetObjectValue ("ResetOrPowerFailure.Lcom/zaltavex/VoidReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/enum[@name='VoidReason']/field[@name='TransactionFailure']"
		[Register ("TransactionFailure")]
		public static Com.Zaltavex.VoidReason TransactionFailure {
			get {
				return Java.Lang.Object.GetObject<Com.Zaltavex.VoidReason>(_members.StaticFields.GetObjectValue ("TransactionFailure.Lcom/zaltavex/VoidReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/enum[@name='VoidReason']/field[@name='VendFailure']"
		[Register ("VendFailure")]
		public static Com.Zaltavex.VoidReason VendFailure {
			get {
				return Java.Lang.Object.GetObject<Com.Zaltavex.VoidReason>(_members.StaticFields.GetObjectValue ("VendFailure.Lcom/zaltavex/VoidReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The `new` modifier hides the base class member, so code in this binding gets the handle
		/// of com/zaltavex/VoidReason rather than the base enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back _members lets the inherited Java.Lang.Object code resolve members against
		/// this Java class instead of the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding declares, taken from the same _members as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is VoidReason.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Being internal, instances come from GetObject or GetArray wrapping an existing
		/// reference; transfer states whether the peer takes ownership of that handle.
		/// </summary>
		internal VoidReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/enum[@name='VoidReason']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/zaltavex/VoidReason;", "")]
		protected static unsafe Com.Zaltavex.VoidReason Parse (string p0)
		{
			// Creates a JNI local reference to a new Java string; the finally block below releases
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot holds the single string argument; the buffer lives on the stack only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key joins the method name and its JNI signature, so a single String
				// parameter returning VoidReason must match the Java declaration exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/zaltavex/VoidReason;", __args);
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.VoidReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the temporary string reference is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/enum[@name='VoidReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/VoidReason;", "")]
		public static unsafe Com.Zaltavex.VoidReason ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same argument marshalling as Parse, but it calls the Java valueOf method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/VoidReason;", __args);
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.VoidReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/enum[@name='VoidReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zaltavex/VoidReason;", "")]
		public static unsafe Com.Zaltavex.VoidReason[] Values ()
		{
			try {
				// A null argument pointer is passed because values takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/VoidReason;", null);
				// GetArray builds a managed array of VoidReason peers from the returned Java array
				// and takes ownership of its local reference.
				return (Com.Zaltavex.VoidReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Zaltavex.VoidReason));
			} finally {
			}
		}

		/// <summary>
		/// Shared JNI lookup for com/zaltavex/VoidReason that every accessor and call in this
		/// class goes through; the field and method strings must match the Java signatures exactly
		/// or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zaltavex/VoidReason", typeof (VoidReason));

	}
}
