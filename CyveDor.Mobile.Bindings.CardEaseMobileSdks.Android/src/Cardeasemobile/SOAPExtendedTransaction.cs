/*
 * Exposes the Java class com/zaltavex/cardeasemobile/SOAPExtendedTransaction to managed code as a
 * subclass of SOAPTransaction with eleven read-only properties. Each property getter calls the
 * matching Java getter through JNI, using a "name.signature" key on the shared _members table, and
 * turns the returned primitive, string or object reference into a managed value. Calls in the
 * other direction go through the static n_ callbacks. The Register attribute on each getter names
 * a Get…Handler method, which lazily builds and caches a delegate to its callback. Through that
 * delegate a Java call reaches the managed property, so a managed subclass that overrides a
 * property is what Java sees. Every lookup goes through _members, which the static initialiser
 * sets up before any property or callback can run.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SOAPExtendedTransaction']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/SOAPExtendedTransaction", DoNotGenerateAcw=true)]
	public class SOAPExtendedTransaction : global::Com.Zaltavex.Cardeasemobile.SOAPTransaction {
		/// <summary>
		/// Table of JNI method IDs for the Java class, keyed by method name plus signature. The
		/// "new" modifier hides the SOAPTransaction table, so lookups made through this type
		/// resolve against this Java class and not its base.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/SOAPExtendedTransaction", typeof (SOAPExtendedTransaction));

		/// <summary>
		/// Raw JNI class handle, taken from _members; it hides the base class's class_ref of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Lang.Object machinery this class's table, so the base class does its
			// lookups against the right Java class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, names this binding's own Java class and managed type.
			// The base class uses them to tell an instance of this exact class from one of a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is this class itself.
			get { return _members.ManagedPeerType; }
		}

		// This type is only here so that it can have a proper javahandle
		protected SOAPExtendedTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// One cached delegate per Java getter. Null means the matching Get…Handler has not run
		/// yet; after its first call the same delegate is reused.
		/// </summary>
		static Delegate cb_getAmountRefunded;
		static Delegate cb_getCardSchemeID;
		static Delegate cb_getCardTypeID;
		static Delegate cb_getExpiryDate;
		static Delegate cb_isRefundable;
		static Delegate cb_isVoidable;
		static Delegate cb_getResultID;
		static Delegate cb_getSettlementID;
		static Delegate cb_getStateID;
		static Delegate cb_getTransactionTypeID;
		static Delegate cb_getUserReference;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AmountRefunded. It is called when
		/// Java's getAmountRefunded has to be bound to managed code, and it returns the same
		/// delegate on every call.
		/// </summary>
		static Delegate GetGetAmountRefundedHandler ()
		{
			// CreateDelegate wraps n_GetAmountRefunded so that a managed exception thrown inside
			// it is caught by the runtime wrapper, instead of unwinding through native JNI frames.
			if (cb_getAmountRefunded == null)
				cb_getAmountRefunded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAmountRefunded);
			return cb_getAmountRefunded;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object whose getter was called.
		/// </summary>
		static double n_GetAmountRefunded (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this. The lookup finds or
			// creates the managed peer without taking over or releasing that reference.
			global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because the property is virtual, an override in a managed subclass supplies the
			// value Java receives. A double crosses JNI as a plain value, with no handle to
			// manage.
			return __this.AmountRefunded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SOAPExtendedTransaction']/method[@name='getAmountRefunded' and count(parameter)=0]"
		public virtual unsafe double AmountRefunded {
			// "()D" is the JNI signature: no parameters, returns a double.
			[Register ("getAmountRefunded", "()D", "GetGetAmountRefundedHandler")]
			get {
				// The key joins the Java method name and its signature with a dot, here
				// "getAmountRefunded" and "()D"; _members resolves the method ID from it.
				const string __id = "getAmountRefunded.()D";
				try {
					// The argument pointer is null because the method takes no parameters. For an
					// instance of a managed subclass, the call is made non-virtually, so
					// base.AmountRefunded inside an override reaches the Java implementation
					// instead of looping back through n_GetAmountRefunded.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CardSchemeID; it caches its delegate the same way
		/// GetGetAmountRefundedHandler does.
		/// </summary>
		static Delegate GetGetCardSchemeIDHandler ()
		{
			if (cb_getCardSchemeID == null)
				cb_getCardSchemeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardSchemeID);
			return cb_getCardSchemeID;
		}

		/// <summary>
		/// The return type is a handle, because the Java caller expects an object reference and not
		/// a managed object.
		/// </summary>
		static IntPtr n_GetCardSchemeID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's Java object. The
			// Java caller owns that reference, separately from the reference held by the managed
			// wrapper.
			return JNIEnv.ToLocalJniHandle (__this.CardSchemeID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SOAPExtendedTransaction']/method[@name='getCardSchemeID' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.CardSchemeID CardSchemeID {
			// Signature: no parameters, returns a com/zaltavex/cardeasemobile/CardSchemeID object.
			[Register ("getCardSchemeID", "()Lcom/zaltavex/cardeasemobile/CardSchemeID;", "GetGetCardSchemeIDHandler")]
			get {
				const string __id = "getCardSchemeID.()Lcom/zaltavex/cardeasemobile/CardSchemeID;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take over the local reference returned by
					// the call, so it is released through the wrapper and not here. If the Java
					// object already has a wrapper, that existing wrapper can be returned.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCardTypeIDHandler ()
		{
			if (cb_getCardTypeID == null)
				cb_getCardTypeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardTypeID);
			return cb_getCardTypeID;
		}

		/// <summary>
		/// Same pattern as n_GetCardSchemeID: find the managed peer, read the property, and return
		/// a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetCardTypeID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardTypeID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SOAPExtendedTransaction']/method[@name='getCardTypeID' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.CardTypeID CardTypeID {
			[Register ("getCardTypeID", "()Lcom/zaltavex/cardeasemobile/CardTypeID;", "GetGetCardTypeIDHandler")]
			get {
				const string __id = "getCardTypeID.()Lcom/zaltavex/cardeasemobile/CardTypeID;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference passes to the CardTypeID wrapper, as in
					// CardSchemeID.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetExpiryDateHandler ()
		{
			if (cb_getExpiryDate == null)
				cb_getExpiryDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiryDate);
			return cb_getExpiryDate;
		}

		/// <summary>
		/// Strings return as a handle too, but they are built with NewString and not looked up as
		/// peers.
		/// </summary>
		static IntPtr n_GetExpiryDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new java.lang.String local reference from the managed string,
			// for the Java caller to own.
			return JNIEnv.NewString (__this.ExpiryDate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SOAPExtendedTransaction']/method[@name='getExpiryDate' and count(parameter)=0]"
		public virtual unsafe string ExpiryDate {
			// The result is a java.lang.String, so the getter converts it to a managed string and
			// does not wrap it as an object.
			[Register ("getExpiryDate", "()Ljava/lang/String;", "GetGetExpiryDateHandler")]
			get {
				const string __id = "getExpiryDate.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString builds a managed string from the Java string. With
					// TransferLocalRef, it also releases the local reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsRefundableHandler ()
		{
			if (cb_isRefundable == null)
				cb_isRefundable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRefundable);
			return cb_isRefundable;
		}

		/// <summary>
		/// A bool crosses JNI as a jboolean value, so like the double getter this callback needs no
		/// handle conversion.
		/// </summary>
		static bool n_IsRefundable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRefundable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SOAPExtendedTransaction']/method[@name='isRefundable' and count(parameter)=0]"
		public virtual unsafe bool IsRefundable {
			// "()Z": no parameters, returns a boolean.
			[Register ("isRefundable", "()Z", "GetIsRefundableHandler")]
			get {
				const string __id = "isRefundable.()Z";
				try {
					// Uses the boolean variant of the call, so the result comes back as a value
					// and no reference needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsVoidableHandler ()
		{
			if (cb_isVoidable == null)
				cb_isVoidable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVoidable);
			return cb_isVoidable;
		}

		static bool n_IsVoidable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVoidable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SOAPExtendedTransaction']/method[@name='isVoidable' and count(parameter)=0]"
		public virtual unsafe bool IsVoidable {
			// Same shape as IsRefundable: no parameters, boolean result, virtual dispatch through
			// _members.
			[Register ("isVoidable", "()Z", "GetIsVoidableHandler")]
			get {
				const string __id = "isVoidable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetResultIDHandler ()
		{
			if (cb_getResultID == null)
				cb_getResultID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultID);
			return cb_getResultID;
		}

		/// <summary>
		/// Follows the object-returning pattern used by n_GetCardSchemeID.
		/// </summary>
		static IntPtr n_GetResultID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResultID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SOAPExtendedTransaction']/method[@name='getResultID' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.ResultID ResultID {
			[Register ("getResultID", "()Lcom/zaltavex/cardeasemobile/ResultID;", "GetGetResultIDHandler")]
			get {
				const string __id = "getResultID.()Lcom/zaltavex/cardeasemobile/ResultID;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The ResultID wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ResultID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSettlementIDHandler ()
		{
			if (cb_getSettlementID == null)
				cb_getSettlementID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettlementID);
			return cb_getSettlementID;
		}

		static IntPtr n_GetSettlementID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SettlementID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SOAPExtendedTransaction']/method[@name='getSettlementID' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.SettlementStateID SettlementID {
			// The Java getter is named getSettlementID, but its signature declares a
			// SettlementStateID result, which is why the property's type differs from its name.
			[Register ("getSettlementID", "()Lcom/zaltavex/cardeasemobile/SettlementStateID;", "GetGetSettlementIDHandler")]
			get {
				const string __id = "getSettlementID.()Lcom/zaltavex/cardeasemobile/SettlementStateID;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper is created for SettlementStateID to match the declared return
					// type in the signature.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SettlementStateID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStateIDHandler ()
		{
			if (cb_getStateID == null)
				cb_getStateID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStateID);
			return cb_getStateID;
		}

		static IntPtr n_GetStateID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer's StateID is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StateID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SOAPExtendedTransaction']/method[@name='getStateID' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.StateID StateID {
			[Register ("getStateID", "()Lcom/zaltavex/cardeasemobile/StateID;", "GetGetStateIDHandler")]
			get {
				const string __id = "getStateID.()Lcom/zaltavex/cardeasemobile/StateID;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The StateID wrapper takes ownership of the local reference returned by the
					// call.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StateID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTransactionTypeIDHandler ()
		{
			if (cb_getTransactionTypeID == null)
				cb_getTransactionTypeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionTypeID);
			return cb_getTransactionTypeID;
		}

		static IntPtr n_GetTransactionTypeID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the TransactionTypeID result for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.TransactionTypeID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SOAPExtendedTransaction']/method[@name='getTransactionTypeID' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.TransactionTypeID TransactionTypeID {
			[Register ("getTransactionTypeID", "()Lcom/zaltavex/cardeasemobile/TransactionTypeID;", "GetGetTransactionTypeIDHandler")]
			get {
				const string __id = "getTransactionTypeID.()Lcom/zaltavex/cardeasemobile/TransactionTypeID;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The TransactionTypeID wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.TransactionTypeID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUserReferenceHandler ()
		{
			if (cb_getUserReference == null)
				cb_getUserReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserReference);
			return cb_getUserReference;
		}

		static IntPtr n_GetUserReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like ExpiryDate, the managed string goes back to Java as a newly created
			// java.lang.String reference.
			return JNIEnv.NewString (__this.UserReference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SOAPExtendedTransaction']/method[@name='getUserReference' and count(parameter)=0]"
		public virtual unsafe string UserReference {
			[Register ("getUserReference", "()Ljava/lang/String;", "GetGetUserReferenceHandler")]
			get {
				const string __id = "getUserReference.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference, matching
					// the ExpiryDate getter.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
