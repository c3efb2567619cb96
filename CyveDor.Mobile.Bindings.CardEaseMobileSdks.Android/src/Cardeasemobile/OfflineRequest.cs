/*
 * Exposes a Java OfflineRequest object to C# as a managed wrapper. Each accessor looks up a Java
 * method by name and JNI signature through the shared _members peer table, calls it on the wrapped
 * Java instance, and converts the returned local reference into a string, a list or an enum
 * wrapper. The reverse path runs when a managed subclass overrides an accessor. The runtime asks
 * the Get...Handler method named in that accessor's Register attribute for a cached delegate. The
 * n_ method then wraps the Java this, runs the C# override and hands its result back to Java as a
 * new JNI reference. Two nested Java enums, request state and request type, are bound the same way
 * with their own peer tables, and their constants are read from Java static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/OfflineRequest", DoNotGenerateAcw=true)]
	public class OfflineRequest : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object, taken from the peer table; it is static and shared by
		/// all instances, so other bindings can name this Java class without needing an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object machinery at this class's peer table, so method lookups by
		/// name and signature search com/zaltavex/cardeasemobile/OfflineRequest rather than the
		/// base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Single peer table for the class, pairing the JNI class name with the managed type; every
		/// accessor resolves its method through it, so the slash-separated name must match the Java
		/// class exactly or the class lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/OfflineRequest", typeof (OfflineRequest));

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type this binding
		/// covers; the runtime compares an instance's type against them when it chooses between a
		/// virtual call and a call to this class's own Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor: wraps an existing Java object from its handle, and transfer says
		/// whether the wrapper takes over that JNI reference or keeps its own; with no public
		/// constructor, managed code gets OfflineRequest instances only from Java calls that return
		/// them.
		/// </summary>
		protected OfflineRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed amount path, created on the first request and then
		/// reused.
		/// </summary>
		static Delegate cb_amount;
#pragma warning disable 0169
		static Delegate GetAmountHandler ()
		{
			// Lazy creation keeps one delegate per method, and the static field keeps it reachable
			// for as long as native code may call it.
			if (cb_amount == null)
				cb_amount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr> (n_Amount));
			return cb_amount;
		}

		/// <summary>
		/// Runs when Java calls amount on an object whose managed subclass overrides Amount: it
		/// wraps native__this without taking ownership, because the Java caller still owns that
		/// reference, calls Amount virtually so that the override executes, and returns a new JNI
		/// string to Java.
		/// </summary>
		static IntPtr n_Amount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineRequest __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Amount ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest']/method[@name='amount' and count(parameter)=0]"
		[Register ("amount", "()Ljava/lang/String;", "GetAmountHandler")]
		public virtual unsafe string Amount ()
		{
			// Key in the form name.signature, from which the peer table resolves the method ID; it
			// must match amount taking no arguments and returning java.lang.String exactly.
			const string __id = "amount.()Ljava/lang/String;";
			try {
				// Virtual call on the wrapped Java object with no arguments; the result arrives as
				// a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef reads the Java string and releases the local reference in the
				// same step, so repeated calls do not fill the local-reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for dateAndTime, cached the same way as the amount delegate.
		/// </summary>
		static Delegate cb_dateAndTime;
#pragma warning disable 0169
		static Delegate GetDateAndTimeHandler ()
		{
			if (cb_dateAndTime == null)
				cb_dateAndTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr> (n_DateAndTime));
			return cb_dateAndTime;
		}

		static IntPtr n_DateAndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineRequest __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string goes back to Java as a new local reference, just as in
			// n_Amount.
			return JNIEnv.NewString (__this.DateAndTime ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest']/method[@name='dateAndTime' and count(parameter)=0]"
		[Register ("dateAndTime", "()Ljava/lang/String;", "GetDateAndTimeHandler")]
		public virtual unsafe string DateAndTime ()
		{
			// Key for dateAndTime() returning java.lang.String, so the value reaches C# as text
			// and not as a date type.
			const string __id = "dateAndTime.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for errorCodes, handed out by GetErrorCodesHandler.
		/// </summary>
		static Delegate cb_errorCodes;
#pragma warning disable 0169
		static Delegate GetErrorCodesHandler ()
		{
			if (cb_errorCodes == null)
				cb_errorCodes = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr> (n_ErrorCodes));
			return cb_errorCodes;
		}

		static IntPtr n_ErrorCodes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineRequest __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the IList returned by the override into a JNI local handle,
			// so Java receives a java.util.List.
			return JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode>.ToLocalJniHandle (__this.ErrorCodes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest']/method[@name='errorCodes' and count(parameter)=0]"
		[Register ("errorCodes", "()Ljava/util/List;", "GetErrorCodesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> ErrorCodes ()
		{
			// The Java signature returns a raw java.util.List; the CardEaseMobileErrorCode element
			// type is applied only on the managed side, by the JavaList conversion below.
			const string __id = "errorCodes.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the local reference and presents the Java list as an
				// IList of CardEaseMobileErrorCode.
				return JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for type, cached like the others.
		/// </summary>
		static Delegate cb_type;
#pragma warning disable 0169
		static Delegate GetTypeHandler ()
		{
			if (cb_type == null)
				cb_type = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr> (n_Type));
			return cb_type;
		}

		static IntPtr n_Type (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineRequest __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java enum constant behind the override's
			// CEMOfflineRequestType wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Type ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest']/method[@name='type' and count(parameter)=0]"
		[Register ("type", "()Lcom/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestType;", "GetTypeHandler")]
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType Type ()
		{
			// Nested Java types use $ in JNI names, so OfflineRequest$CEMOfflineRequestType is the
			// Java class bound below as OfflineRequest.CEMOfflineRequestType.
			const string __id = "type.()Lcom/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned Java constant in a CEMOfflineRequestType and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for userReference, cached like the others.
		/// </summary>
		static Delegate cb_userReference;
#pragma warning disable 0169
		static Delegate GetUserReferenceHandler ()
		{
			if (cb_userReference == null)
				cb_userReference = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr> (n_UserReference));
			return cb_userReference;
		}

		static IntPtr n_UserReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineRequest __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserReference ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest']/method[@name='userReference' and count(parameter)=0]"
		[Register ("userReference", "()Ljava/lang/String;", "GetUserReferenceHandler")]
		public virtual unsafe string UserReference ()
		{
			// Key for userReference(), which takes no arguments and returns java.lang.String.
			const string __id = "userReference.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest.CEMOfflineRequestState']"
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestState", DoNotGenerateAcw=true)]
		public sealed class CEMOfflineRequestState : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest.CEMOfflineRequestState']/field[@name='Failed']"
			[Register ("Failed")]
			public static global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestState Failed {
				// Every get reads the Java static field Failed through this enum's own peer table,
				// keyed by field name plus JNI type, and the result is not stored in any managed
				// field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestState> (_members.StaticFields.GetObjectValue ("Failed.Lcom/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest.CEMOfflineRequestState']/field[@name='Pending']"
			[Register ("Pending")]
			public static global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestState Pending {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestState> (_members.StaticFields.GetObjectValue ("Pending.Lcom/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Inside this nested enum, class_ref and _members name
			/// OfflineRequest$CEMOfflineRequestState, not the outer OfflineRequest.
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
			/// Peer table for the state enum; the $ marks the class as nested in Java's
			/// OfflineRequest, and Failed and Pending read their fields through this table.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestState", typeof (CEMOfflineRequestState));

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so state values reach callers only as wrappers of the Java constants
			/// returned by Failed and Pending.
			/// </summary>
			internal CEMOfflineRequestState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest.CEMOfflineRequestType']"
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestType", DoNotGenerateAcw=true)]
		public sealed class CEMOfflineRequestType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest.CEMOfflineRequestType']/field[@name='Refund']"
			[Register ("Refund")]
			public static global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType Refund {
				get {
					// Refund and the other CEMOfflineRequestType getters read a Java static field
					// on each access, keyed by the constant name and the enum's JNI type.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType> (_members.StaticFields.GetObjectValue ("Refund.Lcom/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest.CEMOfflineRequestType']/field[@name='RefundConf']"
			[Register ("RefundConf")]
			public static global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType RefundConf {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType> (_members.StaticFields.GetObjectValue ("RefundConf.Lcom/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest.CEMOfflineRequestType']/field[@name='RefundVoid']"
			[Register ("RefundVoid")]
			public static global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType RefundVoid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType> (_members.StaticFields.GetObjectValue ("RefundVoid.Lcom/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest.CEMOfflineRequestType']/field[@name='Sale']"
			[Register ("Sale")]
			public static global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType Sale {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType> (_members.StaticFields.GetObjectValue ("Sale.Lcom/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest.CEMOfflineRequestType']/field[@name='SaleConf']"
			[Register ("SaleConf")]
			public static global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType SaleConf {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType> (_members.StaticFields.GetObjectValue ("SaleConf.Lcom/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest.CEMOfflineRequestType']/field[@name='SaleVoid']"
			[Register ("SaleVoid")]
			public static global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType SaleVoid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType> (_members.StaticFields.GetObjectValue ("SaleVoid.Lcom/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Peer table for the type enum; the six constants, ValueOf and Values all resolve
			/// their fields and methods through it.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestType", typeof (CEMOfflineRequestType));

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so type values come only from the Java constants, through the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal CEMOfflineRequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest.CEMOfflineRequestType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestType;", "")]
			public static unsafe global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType ValueOf (string p0)
			{
				// The name becomes a new Java string local reference, which the finally block
				// deletes even when valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// stackalloc holds valueOf's single String argument on the stack for the
					// duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's enum valueOf needs the exact, case-sensitive constant name:
					// "SaleConf" returns SaleConf, while "saleconf" or "SaleConf " makes Java
					// throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineRequest.CEMOfflineRequestType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestType;", "")]
			public static unsafe global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType[] Values ()
			{
				try {
					// Static values() call with no arguments; Java returns a new array of all
					// constants in Java declaration order, which need not match the order of the
					// properties above.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/cardeasemobile/OfflineRequest$CEMOfflineRequestType;", null);
					// GetArray builds a managed array of CEMOfflineRequestType wrappers from the
					// Java array and releases the local reference.
					return (global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType));
				} finally {
				}
			}

		}
	}
}
