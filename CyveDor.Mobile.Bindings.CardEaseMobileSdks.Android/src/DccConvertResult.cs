/*
 * Exposes the Java class com/zaltavex/DccConvertResult to C# as a managed peer holding five
 * java.math.BigDecimal values: DccAmount, DccAmountOther, DccAmountOtherTransactionFee,
 * DccAmountTip and FinalRate. Each property getter or setter calls the matching Java getX or setX
 * method through JNI, using method IDs cached by the shared static _members. Calls can also run
 * the other way: each property has a lazily built delegate and an n_ callback that Java can
 * invoke, which find the managed object for the incoming handle and go through the C# property.
 * Values cross as Java BigDecimal wrappers, not C# decimals, and null crosses as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']"
	[global::Android.Runtime.Register ("com/zaltavex/DccConvertResult", DoNotGenerateAcw=true)]
	public class DccConvertResult : global::Java.Lang.Object {

		/// <summary>
		/// The one JNI descriptor for this class, shared by every instance and by all members here;
		/// it resolves the Java class "com/zaltavex/DccConvertResult" and caches method IDs looked
		/// up by strings of the form name.signature, such as
		/// "getDccAmount.()Ljava/math/BigDecimal;".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/DccConvertResult", typeof (DccConvertResult));

		/// <summary>
		/// Raw JNI class handle for code that needs the class without going through _members; the
		/// reference belongs to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the shared descriptor, so JNI calls made on this instance use this
		/// class's cached lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for; the base compares them with an instance's actual type when
		/// choosing between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object it already holds; transfer says whether the
		/// wrapper takes over the given reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected DccConvertResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']/constructor[@name='DccConvertResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DccConvertResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer was bound to a Java object before this body ran, as
			// when Java itself created an instance of a managed subclass, so a second Java object
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Signature ()V selects the Java constructor that takes no arguments and returns void.
			const string __id = "()V";
			// Passing the runtime type instead of typeof(DccConvertResult) lets a managed subclass
			// get an instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle takes ownership of the new local reference and must run before
			// FinishCreateInstance, which completes Java construction for this already-bound peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate through which Java calls of getDccAmount reach managed code; it stays
		/// null until the handler below is first asked for it.
		/// </summary>
		static Delegate cb_getDccAmount;

		/// <summary>
		/// Found by the runtime through the third argument of the Register attribute on the
		/// DccAmount getter; JNINativeWrapper.CreateDelegate wraps n_GetDccAmount so that managed
		/// exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetDccAmountHandler ()
		{
			// Built once and reused on later requests.
			if (cb_getDccAmount == null)
				cb_getDccAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDccAmount);
			return cb_getDccAmount;
		}

		/// <summary>
		/// Entry point when Java calls getDccAmount: jnienv is the JNI environment, native__this
		/// the Java object, and the return value is the JNI reference Java receives.
		/// </summary>
		static IntPtr n_GetDccAmount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the JNI caller for the length
			// of the call, so the wrapper must not free it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override is honored, then returns a
			// fresh local reference for Java; a null amount yields a zero handle, which Java sees
			// as null.
			return JNIEnv.ToLocalJniHandle (__this.DccAmount);
		}

		/// <summary>
		/// Same caching as cb_getDccAmount, for Java calls of setDccAmount.
		/// </summary>
		static Delegate cb_setDccAmount_Ljava_math_BigDecimal_;

		static Delegate GetSetDccAmount_Ljava_math_BigDecimal_Handler ()
		{
			// The Action form matches a void Java method that takes one object argument.
			if (cb_setDccAmount_Ljava_math_BigDecimal_ == null)
				cb_setDccAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDccAmount_Ljava_math_BigDecimal_);
			return cb_setDccAmount_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Entry point when Java calls setDccAmount; native_p0 is the new value.
		/// </summary>
		static void n_SetDccAmount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also stays owned by the caller; a zero handle yields a null
			// BigDecimal, so a null from Java is stored as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override see values set from
			// Java.
			__this.DccAmount = p0;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']"
		public virtual unsafe global::Java.Math.BigDecimal DccAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']/method[@name='getDccAmount' and count(parameter)=0]"
			[Android.Runtime.Register ("getDccAmount", "()Ljava/math/BigDecimal;", "GetGetDccAmountHandler")]
			get {
				// Method name plus JNI signature: no arguments, returns java.math.BigDecimal.
				const string __id = "getDccAmount.()Ljava/math/BigDecimal;";
				// Calls getDccAmount on the Java object, virtually or non-virtually as the
				// threshold rules decide.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the new wrapper own and release the returned local
				// reference; when Java returns null the handle is zero and the result is null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']/method[@name='setDccAmount' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
			[Android.Runtime.Register ("setDccAmount", "(Ljava/math/BigDecimal;)V", "GetSetDccAmount_Ljava_math_BigDecimal_Handler")]
			set {
				const string __id = "setDccAmount.(Ljava/math/BigDecimal;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the wrapper's own handle is passed without creating a new
					// reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle went into __args, so the wrapper must stay reachable
					// until the call returns, or the garbage collector could finalize it and
					// release the Java reference during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getDccAmountOther, filled on first request like
		/// cb_getDccAmount.
		/// </summary>
		static Delegate cb_getDccAmountOther;

		static Delegate GetGetDccAmountOtherHandler ()
		{
			if (cb_getDccAmountOther == null)
				cb_getDccAmountOther = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDccAmountOther);
			return cb_getDccAmountOther;
		}

		/// <summary>
		/// Java-to-managed path for getDccAmountOther; it has the same ownership rules as
		/// n_GetDccAmount.
		/// </summary>
		static IntPtr n_GetDccAmountOther (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, or a zero handle when DccAmountOther is null.
			return JNIEnv.ToLocalJniHandle (__this.DccAmountOther);
		}

		static Delegate cb_setDccAmountOther_Ljava_math_BigDecimal_;

		static Delegate GetSetDccAmountOther_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setDccAmountOther_Ljava_math_BigDecimal_ == null)
				cb_setDccAmountOther_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDccAmountOther_Ljava_math_BigDecimal_);
			return cb_setDccAmountOther_Ljava_math_BigDecimal_;
		}

		static void n_SetDccAmountOther_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's argument is wrapped without taking its reference; a zero handle stores null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DccAmountOther = p0;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']"
		public virtual unsafe global::Java.Math.BigDecimal DccAmountOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']/method[@name='getDccAmountOther' and count(parameter)=0]"
			[Android.Runtime.Register ("getDccAmountOther", "()Ljava/math/BigDecimal;", "GetGetDccAmountOtherHandler")]
			get {
				// Encodes getDccAmountOther with no arguments and a BigDecimal result.
				const string __id = "getDccAmountOther.()Ljava/math/BigDecimal;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned local reference; null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']/method[@name='setDccAmountOther' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
			[Android.Runtime.Register ("setDccAmountOther", "(Ljava/math/BigDecimal;)V", "GetSetDccAmountOther_Ljava_math_BigDecimal_Handler")]
			set {
				const string __id = "setDccAmountOther.(Ljava/math/BigDecimal;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null travels as a zero handle, exactly as in the DccAmount setter.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setDccAmountOther has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getDccAmountOtherTransactionFee.
		/// </summary>
		static Delegate cb_getDccAmountOtherTransactionFee;

		static Delegate GetGetDccAmountOtherTransactionFeeHandler ()
		{
			if (cb_getDccAmountOtherTransactionFee == null)
				cb_getDccAmountOtherTransactionFee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDccAmountOtherTransactionFee);
			return cb_getDccAmountOtherTransactionFee;
		}

		/// <summary>
		/// Called from Java for getDccAmountOtherTransactionFee; the incoming object reference
		/// stays owned by the caller.
		/// </summary>
		static IntPtr n_GetDccAmountOtherTransactionFee (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result handed back as a new local reference, zero for null.
			return JNIEnv.ToLocalJniHandle (__this.DccAmountOtherTransactionFee);
		}

		static Delegate cb_setDccAmountOtherTransactionFee_Ljava_math_BigDecimal_;

		static Delegate GetSetDccAmountOtherTransactionFee_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setDccAmountOtherTransactionFee_Ljava_math_BigDecimal_ == null)
				cb_setDccAmountOtherTransactionFee_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDccAmountOtherTransactionFee_Ljava_math_BigDecimal_);
			return cb_setDccAmountOtherTransactionFee_Ljava_math_BigDecimal_;
		}

		static void n_SetDccAmountOtherTransactionFee_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming fee without taking over the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DccAmountOtherTransactionFee = p0;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']"
		public virtual unsafe global::Java.Math.BigDecimal DccAmountOtherTransactionFee {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']/method[@name='getDccAmountOtherTransactionFee' and count(parameter)=0]"
			[Android.Runtime.Register ("getDccAmountOtherTransactionFee", "()Ljava/math/BigDecimal;", "GetGetDccAmountOtherTransactionFeeHandler")]
			get {
				// Encodes getDccAmountOtherTransactionFee: no arguments, BigDecimal result.
				const string __id = "getDccAmountOtherTransactionFee.()Ljava/math/BigDecimal;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']/method[@name='setDccAmountOtherTransactionFee' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
			[Android.Runtime.Register ("setDccAmountOtherTransactionFee", "(Ljava/math/BigDecimal;)V", "GetSetDccAmountOtherTransactionFee_Ljava_math_BigDecimal_Handler")]
			set {
				const string __id = "setDccAmountOtherTransactionFee.(Ljava/math/BigDecimal;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The fee is passed by its existing handle, or zero when null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Needed because only the raw handle was placed in __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getDccAmountTip.
		/// </summary>
		static Delegate cb_getDccAmountTip;

		static Delegate GetGetDccAmountTipHandler ()
		{
			if (cb_getDccAmountTip == null)
				cb_getDccAmountTip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDccAmountTip);
			return cb_getDccAmountTip;
		}

		/// <summary>
		/// Java-to-managed path for getDccAmountTip, through the virtual DccAmountTip property.
		/// </summary>
		static IntPtr n_GetDccAmountTip (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null tip returns a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DccAmountTip);
		}

		static Delegate cb_setDccAmountTip_Ljava_math_BigDecimal_;

		static Delegate GetSetDccAmountTip_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setDccAmountTip_Ljava_math_BigDecimal_ == null)
				cb_setDccAmountTip_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDccAmountTip_Ljava_math_BigDecimal_);
			return cb_setDccAmountTip_Ljava_math_BigDecimal_;
		}

		static void n_SetDccAmountTip_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 stores a null tip.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DccAmountTip = p0;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']"
		public virtual unsafe global::Java.Math.BigDecimal DccAmountTip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']/method[@name='getDccAmountTip' and count(parameter)=0]"
			[Android.Runtime.Register ("getDccAmountTip", "()Ljava/math/BigDecimal;", "GetGetDccAmountTipHandler")]
			get {
				// Encodes getDccAmountTip: no arguments, BigDecimal result.
				const string __id = "getDccAmountTip.()Ljava/math/BigDecimal;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']/method[@name='setDccAmountTip' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
			[Android.Runtime.Register ("setDccAmountTip", "(Ljava/math/BigDecimal;)V", "GetSetDccAmountTip_Ljava_math_BigDecimal_Handler")]
			set {
				const string __id = "setDccAmountTip.(Ljava/math/BigDecimal;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null tip is sent to setDccAmountTip as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the tip wrapper alive through the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getFinalRate.
		/// </summary>
		static Delegate cb_getFinalRate;

		static Delegate GetGetFinalRateHandler ()
		{
			if (cb_getFinalRate == null)
				cb_getFinalRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFinalRate);
			return cb_getFinalRate;
		}

		/// <summary>
		/// Java-to-managed path for getFinalRate, going through the virtual FinalRate property.
		/// </summary>
		static IntPtr n_GetFinalRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, or zero when FinalRate is null.
			return JNIEnv.ToLocalJniHandle (__this.FinalRate);
		}

		static Delegate cb_setFinalRate_Ljava_math_BigDecimal_;

		static Delegate GetSetFinalRate_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setFinalRate_Ljava_math_BigDecimal_ == null)
				cb_setFinalRate_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFinalRate_Ljava_math_BigDecimal_);
			return cb_setFinalRate_Ljava_math_BigDecimal_;
		}

		static void n_SetFinalRate_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming rate without taking over the caller's reference; zero gives null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FinalRate = p0;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']"
		public virtual unsafe global::Java.Math.BigDecimal FinalRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']/method[@name='getFinalRate' and count(parameter)=0]"
			[Android.Runtime.Register ("getFinalRate", "()Ljava/math/BigDecimal;", "GetGetFinalRateHandler")]
			get {
				// Encodes getFinalRate: no arguments, BigDecimal result.
				const string __id = "getFinalRate.()Ljava/math/BigDecimal;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the new wrapper release the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DccConvertResult']/method[@name='setFinalRate' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
			[Android.Runtime.Register ("setFinalRate", "(Ljava/math/BigDecimal;)V", "GetSetFinalRate_Ljava_math_BigDecimal_Handler")]
			set {
				const string __id = "setFinalRate.(Ljava/math/BigDecimal;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The rate travels by its existing handle, or as zero when null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the rate wrapper reachable until setFinalRate returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
