/*
 * Exposes a Java class to C# as a managed peer. Every call is routed through JNI by the Java
 * method's name and type signature. Calls from C# go out through the public virtual methods, which
 * invoke the Java method and convert its result to a managed int, string, list or dictionary.
 * Calls from Java come back through the paired static n_ callbacks, which find the managed peer
 * and call the same virtual method, so a C# override can answer Java. Each callback is created
 * lazily and cached in a static field by a handler getter, which the third argument of each
 * Register attribute names.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {
    
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/OfflineProcessingManager", DoNotGenerateAcw=true)]
	public class OfflineProcessingManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class binding shared by all instances, keyed by the Java class path and
		/// this managed type. Every method and the constructor look up their Java members through
		/// it, so the path string must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/OfflineProcessingManager", typeof (OfflineProcessingManager));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared peer members rather than
		/// looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared peer members so base-class JNI calls resolve against this
		/// Java class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the runtime compares against when deciding how to dispatch a call for a
		/// possibly subclassed instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of the class handle above; together they let the runtime tell this
		/// exact type from a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or must leave it with the caller.
		/// </summary>
		protected OfflineProcessingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/constructor[@name='OfflineProcessingManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OfflineProcessingManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached, so creating another
			// Java instance would orphan it; the constructor stops early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passes GetType() instead of this class so that a C# subclass gets a Java
				// instance of its own registered type. "()V" selects the Java no-argument
				// constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference JNI returned; after this the peer holds
				// its own reference and the local one must not be used.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation by running the Java constructor for the instance
				// now tied to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for amountLimit; stays null until Java first asks for the handler.
		/// </summary>
		static Delegate cb_amountLimit;
		/// <summary>
		/// Named in the Register attribute below, so the runtime calls it when it binds the Java
		/// method to managed code. It returns the same delegate on every later call.
		/// </summary>
		static Delegate GetAmountLimitHandler ()
		{
			// JNINativeWrapper wraps the static method so it can be called from native code. The
			// cast fixes the native shape as (env, this) returning int to match "()I".
			if (cb_amountLimit == null)
				cb_amountLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AmountLimit);
			return cb_amountLimit;
		}

		/// <summary>
		/// Entry point for Java calls. It resolves the managed peer and calls the virtual method,
		/// so an override in a C# subclass supplies the int Java receives.
		/// </summary>
		static int n_AmountLimit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this. The null-forgiving
			// operator assumes Java always passes a live object here.
			global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AmountLimit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/method[@name='amountLimit' and count(parameter)=0]"
		[Register ("amountLimit", "()I", "GetAmountLimitHandler")]
		public virtual unsafe int AmountLimit ()
		{
			try {
				// The lookup key joins the Java name and signature with a dot. For example,
				// "amountLimit" plus "()I" gives "amountLimit.()I", where "()I" means no arguments
				// and an int result. A null argument pointer matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("amountLimit.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching pattern as the other handlers, shaped for a method that returns a Java
		/// object reference.
		/// </summary>
		static Delegate cb_dateTimeOfOldestStoredRequest;
		static Delegate GetDateTimeOfOldestStoredRequestHandler ()
		{
			if (cb_dateTimeOfOldestStoredRequest == null)
				cb_dateTimeOfOldestStoredRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DateTimeOfOldestStoredRequest);
			return cb_dateTimeOfOldestStoredRequest;
		}

		static IntPtr n_DateTimeOfOldestStoredRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string handle for the Java caller to
			// receive as the method's result.
			return JNIEnv.NewString (__this.DateTimeOfOldestStoredRequest ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/method[@name='dateTimeOfOldestStoredRequest' and count(parameter)=0]"
		[Register ("dateTimeOfOldestStoredRequest", "()Ljava/lang/String;", "GetDateTimeOfOldestStoredRequestHandler")]
		public virtual unsafe string DateTimeOfOldestStoredRequest ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("dateTimeOfOldestStoredRequest.()Ljava/lang/String;", this, null);
				// Copies the Java string into a managed string and releases the local reference
				// because of TransferLocalRef, so __rm must not be touched afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_failedOfflineRequests;
		static Delegate GetFailedOfflineRequestsHandler ()
		{
			if (cb_failedOfflineRequests == null)
				cb_failedOfflineRequests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FailedOfflineRequests);
			return cb_failedOfflineRequests;
		}

		static IntPtr n_FailedOfflineRequests (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list, whether or not it is already Java-backed, into a local
			// JNI handle that Java can read as a java.util.List.
			return Android.Runtime.JavaList<Com.Zaltavex.Cardeasemobile.OfflineRequest>.ToLocalJniHandle (__this.FailedOfflineRequests ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/method[@name='failedOfflineRequests' and count(parameter)=0]"
		[Register ("failedOfflineRequests", "()Ljava/util/List;", "GetFailedOfflineRequestsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.OfflineRequest>? FailedOfflineRequests ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("failedOfflineRequests.()Ljava/util/List;", this, null);
				// Wraps the returned java.util.List as a managed IList without copying its
				// elements up front. A null Java result gives null, which is why the return type
				// is nullable.
				return global::Android.Runtime.JavaList<global::Com.Zaltavex.Cardeasemobile.OfflineRequest>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_failedRequestTotals;
		static Delegate GetFailedRequestTotalsHandler ()
		{
			if (cb_failedRequestTotals == null)
				cb_failedRequestTotals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FailedRequestTotals);
			return cb_failedRequestTotals;
		}

		static IntPtr n_FailedRequestTotals (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key type is the nested OfflineRequest.CEMOfflineRequestType and the values stay
			// Java Integer objects, so an override must fill the map with those types for Java to
			// read it.
			return Android.Runtime.JavaDictionary<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType, global::Java.Lang.Integer>.ToLocalJniHandle (__this.FailedRequestTotals ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/method[@name='failedRequestTotals' and count(parameter)=0]"
		[Register ("failedRequestTotals", "()Ljava/util/HashMap;", "GetFailedRequestTotalsHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType, global::Java.Lang.Integer>? FailedRequestTotals ()
		{
			try {
				// The Java signature declares HashMap, but the managed side only relies on it
				// being a map.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("failedRequestTotals.()Ljava/util/HashMap;", this, null);
				// Values come back as Java.Lang.Integer, not int, so callers read them with
				// IntValue(), and a key with no entry yields no value rather than zero.
				return global::Android.Runtime.JavaDictionary<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_failedRequestVolumes;
		static Delegate GetFailedRequestVolumesHandler ()
		{
			if (cb_failedRequestVolumes == null)
				cb_failedRequestVolumes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FailedRequestVolumes);
			return cb_failedRequestVolumes;
		}

		static IntPtr n_FailedRequestVolumes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the totals callback above, since both maps share key and value
			// types.
			return Android.Runtime.JavaDictionary<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType, global::Java.Lang.Integer>.ToLocalJniHandle (__this.FailedRequestVolumes ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/method[@name='failedRequestVolumes' and count(parameter)=0]"
		[Register ("failedRequestVolumes", "()Ljava/util/HashMap;", "GetFailedRequestVolumesHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType, global::Java.Lang.Integer>? FailedRequestVolumes ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("failedRequestVolumes.()Ljava/util/HashMap;", this, null);
				// Gives the same map shape as FailedRequestTotals; only the Java method name and
				// signature differ.
				return global::Android.Runtime.JavaDictionary<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_numberOfFailedRequests;
		static Delegate GetNumberOfFailedRequestsHandler ()
		{
			if (cb_numberOfFailedRequests == null)
				cb_numberOfFailedRequests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_NumberOfFailedRequests);
			return cb_numberOfFailedRequests;
		}

		static int n_NumberOfFailedRequests (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int to Java without conversion, since a JNI int maps directly
			// to a C# int.
			return __this.NumberOfFailedRequests ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/method[@name='numberOfFailedRequests' and count(parameter)=0]"
		[Register ("numberOfFailedRequests", "()I", "GetNumberOfFailedRequestsHandler")]
		public virtual unsafe int NumberOfFailedRequests ()
		{
			try {
				// An int-returning call needs no reference cleanup, so there is no local reference
				// to release after it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("numberOfFailedRequests.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_numberOfStoredRequests;
		static Delegate GetNumberOfStoredRequestsHandler ()
		{
			if (cb_numberOfStoredRequests == null)
				cb_numberOfStoredRequests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_NumberOfStoredRequests);
			return cb_numberOfStoredRequests;
		}

		static int n_NumberOfStoredRequests (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pass-through as the other int callbacks; only the method invoked differs.
			return __this.NumberOfStoredRequests ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/method[@name='numberOfStoredRequests' and count(parameter)=0]"
		[Register ("numberOfStoredRequests", "()I", "GetNumberOfStoredRequestsHandler")]
		public virtual unsafe int NumberOfStoredRequests ()
		{
			try {
				// Key "numberOfStoredRequests.()I" must match the Java method exactly, or the
				// lookup fails at call time.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("numberOfStoredRequests.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_pendingRequestTotals;
		static Delegate GetPendingRequestTotalsHandler ()
		{
			if (cb_pendingRequestTotals == null)
				cb_pendingRequestTotals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PendingRequestTotals);
			return cb_pendingRequestTotals;
		}

		static IntPtr n_PendingRequestTotals (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's dictionary into a local JNI handle for Java to read.
			return Android.Runtime.JavaDictionary<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType, global::Java.Lang.Integer>.ToLocalJniHandle (__this.PendingRequestTotals ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/method[@name='pendingRequestTotals' and count(parameter)=0]"
		[Register ("pendingRequestTotals", "()Ljava/util/HashMap;", "GetPendingRequestTotalsHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType, global::Java.Lang.Integer>? PendingRequestTotals ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pendingRequestTotals.()Ljava/util/HashMap;", this, null);
				// Result shares the key and value types of the failed-request maps, so the same
				// reading code works for pending and failed maps.
				return global::Android.Runtime.JavaDictionary<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_pendingRequestVolumes;
		static Delegate GetPendingRequestVolumesHandler ()
		{
			if (cb_pendingRequestVolumes == null)
				cb_pendingRequestVolumes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PendingRequestVolumes);
			return cb_pendingRequestVolumes;
		}

		static IntPtr n_PendingRequestVolumes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the pending totals callback above.
			return Android.Runtime.JavaDictionary<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType, global::Java.Lang.Integer>.ToLocalJniHandle (__this.PendingRequestVolumes ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/method[@name='pendingRequestVolumes' and count(parameter)=0]"
		[Register ("pendingRequestVolumes", "()Ljava/util/HashMap;", "GetPendingRequestVolumesHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType, global::Java.Lang.Integer>? PendingRequestVolumes ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pendingRequestVolumes.()Ljava/util/HashMap;", this, null);
				// Ownership of the local reference passes to the wrapper, as in the other map
				// results.
				return global::Android.Runtime.JavaDictionary<global::Com.Zaltavex.Cardeasemobile.OfflineRequest.CEMOfflineRequestType, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for the one-argument removal method; its delegate type is an Action
		/// because the Java method returns void.
		/// </summary>
		static Delegate cb_removeFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_;
		static Delegate GetRemoveFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_Handler ()
		{
			if (cb_removeFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_ == null)
				cb_removeFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_);
			return cb_removeFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_;
		}

		/// <summary>
		/// Receives the Java this and one OfflineRequest reference from Java and forwards both to
		/// the virtual method.
		/// </summary>
		static void n_RemoveFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the line above, this result is not null-forgiven: a null Java argument
			// becomes a null p0 and is passed on unchanged.
			global::Com.Zaltavex.Cardeasemobile.OfflineRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFailedTransactionRequest (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/method[@name='removeFailedTransactionRequest' and count(parameter)=1 and parameter[1][@type='com.zaltavex.cardeasemobile.OfflineRequest']]"
		[Register ("removeFailedTransactionRequest", "(Lcom/zaltavex/cardeasemobile/OfflineRequest;)V", "GetRemoveFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_Handler")]
		public virtual unsafe void RemoveFailedTransactionRequest (global::Com.Zaltavex.Cardeasemobile.OfflineRequest? p0)
		{
			try {
				// Space for exactly one JNI argument, allocated on the stack for the length of the
				// call and sized to the single parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a zero handle, which Java receives as null; otherwise the
				// peer's own handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualVoidMethod returns nothing; any effect is visible only on the Java
				// side or through the query methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeFailedTransactionRequest.(Lcom/zaltavex/cardeasemobile/OfflineRequest;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so the handle placed in
				// __args is not released while Java may still use it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for the two-argument resend method; its delegate takes (env, this,
		/// request, listener).
		/// </summary>
		static Delegate cb_resendFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_Lcom_zaltavex_cardeasemobile_IOfflineListener_;
		static Delegate GetResendFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_Lcom_zaltavex_cardeasemobile_IOfflineListener_Handler ()
		{
			if (cb_resendFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_Lcom_zaltavex_cardeasemobile_IOfflineListener_ == null)
				cb_resendFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_Lcom_zaltavex_cardeasemobile_IOfflineListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResendFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_Lcom_zaltavex_cardeasemobile_IOfflineListener_);
			return cb_resendFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_Lcom_zaltavex_cardeasemobile_IOfflineListener_;
		}

		/// <summary>
		/// Receives two Java references and maps each to its managed peer before calling the
		/// virtual method.
		/// </summary>
		static void n_ResendFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_Lcom_zaltavex_cardeasemobile_IOfflineListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.Cardeasemobile.OfflineRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved through the interface type, so any Java object implementing
			// it can be passed through to C#.
			global::Com.Zaltavex.Cardeasemobile.IOfflineListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IOfflineListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ResendFailedTransactionRequest (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/method[@name='resendFailedTransactionRequest' and count(parameter)=2 and parameter[1][@type='com.zaltavex.cardeasemobile.OfflineRequest'] and parameter[2][@type='com.zaltavex.cardeasemobile.IOfflineListener']]"
		[Register ("resendFailedTransactionRequest", "(Lcom/zaltavex/cardeasemobile/OfflineRequest;Lcom/zaltavex/cardeasemobile/IOfflineListener;)V", "GetResendFailedTransactionRequest_Lcom_zaltavex_cardeasemobile_OfflineRequest_Lcom_zaltavex_cardeasemobile_IOfflineListener_Handler")]
		public virtual unsafe void ResendFailedTransactionRequest (global::Com.Zaltavex.Cardeasemobile.OfflineRequest? p0, global::Com.Zaltavex.Cardeasemobile.IOfflineListener? p1)
		{
			try {
				// Two slots, one for each parameter, filled in the order of the signature: request
				// first, then listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null listener is passed as a zero handle, so Java receives null for it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Signature "(L...OfflineRequest;L...IOfflineListener;)V" must list parameter
				// types in the same order as __args, or the wrong objects reach Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resendFailedTransactionRequest.(Lcom/zaltavex/cardeasemobile/OfflineRequest;Lcom/zaltavex/cardeasemobile/IOfflineListener;)V", this, __args);
			} finally {
				// Both arguments are kept alive until the call returns, for the same reason as in
				// RemoveFailedTransactionRequest.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_storedRequestsLimit;
		static Delegate GetStoredRequestsLimitHandler ()
		{
			if (cb_storedRequestsLimit == null)
				cb_storedRequestsLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StoredRequestsLimit);
			return cb_storedRequestsLimit;
		}

		static int n_StoredRequestsLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int to Java unchanged.
			return __this.StoredRequestsLimit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/method[@name='storedRequestsLimit' and count(parameter)=0]"
		[Register ("storedRequestsLimit", "()I", "GetStoredRequestsLimitHandler")]
		public virtual unsafe int StoredRequestsLimit ()
		{
			try {
				// Same int call shape as AmountLimit; only the key differs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("storedRequestsLimit.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_totalAmountFailed;
		static Delegate GetTotalAmountFailedHandler ()
		{
			if (cb_totalAmountFailed == null)
				cb_totalAmountFailed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_TotalAmountFailed);
			return cb_totalAmountFailed;
		}

		static int n_TotalAmountFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method so a C# override's int reaches Java.
			return __this.TotalAmountFailed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/method[@name='totalAmountFailed' and count(parameter)=0]"
		[Register ("totalAmountFailed", "()I", "GetTotalAmountFailedHandler")]
		public virtual unsafe int TotalAmountFailed ()
		{
			try {
				// The JNI int result is returned directly; no local reference is created for a
				// primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("totalAmountFailed.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_totalAmountStored;
		static Delegate GetTotalAmountStoredHandler ()
		{
			if (cb_totalAmountStored == null)
				cb_totalAmountStored = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_TotalAmountStored);
			return cb_totalAmountStored;
		}

		static int n_TotalAmountStored (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.OfflineProcessingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same int pass-through as the other int callbacks.
			return __this.TotalAmountStored ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='OfflineProcessingManager']/method[@name='totalAmountStored' and count(parameter)=0]"
		[Register ("totalAmountStored", "()I", "GetTotalAmountStoredHandler")]
		public virtual unsafe int TotalAmountStored ()
		{
			try {
				// The last int query; like the others it calls the Java method on each call, so
				// successive calls can return different values.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("totalAmountStored.()I", this, null);
				return __rm;
			} finally {
			}
		}
	}
}
