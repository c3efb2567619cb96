/*
 * Exposes the Java class com/zaltavex/DCC to managed code. Each property accessor calls the
 * matching Java getter or setter through JNI, and each static method forwards its BigDecimal and
 * int arguments to a Java static method and wraps the object it returns. Every call goes through
 * the shared _members table, which finds Java methods by a "name.signature" key. Calls in the
 * other direction use the n_ methods: when a managed subclass overrides a property, Java calls
 * reach that override through the delegate returned by the handler named in the property's
 * Register attribute. Strings cross as short-lived local Java strings; AmountUnit and BigDecimal
 * values pass their existing handles.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java class for this type, because
	/// com/zaltavex/DCC already exists in the bound library. The class name must match the Java
	/// class exactly, or the type cannot be resolved at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/zaltavex/DCC", DoNotGenerateAcw=true)]
	public class DCC : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every accessor, the constructor and the static methods. It holds the Java
		/// class and caches method IDs under keys such as "getAmount.()Ljava/lang/String;". Each
		/// key must match a real Java name and JNI signature, or the lookup fails when that member
		/// is first used. The class path here must also equal the one in the Register attribute
		/// above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/DCC", typeof (DCC));

		/// <summary>
		/// This hides the inherited class_ref so that code in this type gets the handle of
		/// com/zaltavex/DCC and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Gives the same handle as ThresholdClass, taken from the class that _members
				// resolved.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes members inherited from Java.Lang.Object resolve
		/// against com/zaltavex/DCC rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// InvokeVirtual calls below compare the instance with ThresholdType. An exact DCC gets an
		/// ordinary virtual Java call. A managed subclass gets a non-virtual call to this class's
		/// implementation, so an override that calls base.Amount does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// For a managed subclass this is still typeof(DCC), not the subclass, which is what lets
		/// the check described above see the difference.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. GetObject calls in this class can create peers
		/// this way when no managed wrapper is registered for a handle. transfer says whether the
		/// new wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected DCC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of Amount, filled at most once per field by
		/// its handler. A null field means no subclass has needed the callback yet.
		/// </summary>
		static Delegate cb_getAmount;
		static Delegate cb_setAmount_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Amount getter. When a managed subclass overrides
		/// Amount, its Java peer binds the native getAmount to the delegate returned here. The
		/// first call builds it and later calls reuse the cached one.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Runs when Java code calls getAmount on an object whose managed peer overrides Amount.
		/// The this reference belongs to the calling JNI frame, so the lookup does not take it
		/// over. The managed result is returned to Java as a new local string reference, which the
		/// Java side then owns.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Amount);
		}

		/// <summary>
		/// Connector for the setter half. It is built separately from the getter's delegate because
		/// its shape is Action, not Func.
		/// </summary>
		static Delegate GetSetAmount_Ljava_lang_String_Handler ()
		{
			if (cb_setAmount_Ljava_lang_String_ == null)
				cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmount_Ljava_lang_String_);
			return cb_setAmount_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new value as a string reference it still owns, so DoNotTransfer copies
		/// the characters without deleting it. The copy is then handed to the managed (possibly
		/// overridden) setter.
		/// </summary>
		static void n_SetAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Amount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can override it. Java calls to getAmount and
		/// setAmount then reach the override through the two handlers above.
		/// </summary>
		public virtual unsafe string Amount {
			[global::Android.Runtime.Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				try {
					// getAmount takes no arguments, so no argument buffer is passed.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAmount.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString delete the local reference once it has
					// copied the text. Repeated reads therefore do not pile up local references in
					// the current JNI frame.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler")]
			set {
				// Builds a local Java string from the managed value. The finally block deletes it
				// whether or not the Java setter throws. Without that, a loop of assignments could
				// fill the thread's local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single argument slot on the stack, valid only until this accessor returns.
					// That is enough because the Java call finishes before it does.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAmount.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same cache pattern as cb_getAmount, keyed to getAmountOther and setAmountOther.
		/// </summary>
		static Delegate cb_getAmountOther;
		static Delegate cb_setAmountOther_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAmountOtherHandler ()
		{
			if (cb_getAmountOther == null)
				cb_getAmountOther = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountOther);
			return cb_getAmountOther;
		}

		/// <summary>
		/// Java-to-managed path for getAmountOther. The peer is looked up without taking ownership,
		/// and the result is returned as a fresh local string.
		/// </summary>
		static IntPtr n_GetAmountOther (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AmountOther);
		}

		static Delegate GetSetAmountOther_Ljava_lang_String_Handler ()
		{
			if (cb_setAmountOther_Ljava_lang_String_ == null)
				cb_setAmountOther_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmountOther_Ljava_lang_String_);
			return cb_setAmountOther_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string and assigns it through the virtual
		/// property, so an override sees the value.
		/// </summary>
		static void n_SetAmountOther_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AmountOther = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property whose reads and writes go straight to the Java object on every access.
		/// No managed copy is kept, so two reads can differ if Java code changes the value in
		/// between.
		/// </summary>
		public virtual unsafe string AmountOther {
			[global::Android.Runtime.Register ("getAmountOther", "()Ljava/lang/String;", "GetGetAmountOtherHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAmountOther.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAmountOther", "(Ljava/lang/String;)V", "GetSetAmountOther_Ljava_lang_String_Handler")]
			set {
				// Same local-reference lifetime as the Amount setter: it is created here and
				// deleted in the finally block after setAmountOther returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAmountOther.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getAmountOtherTransactionFee and setAmountOtherTransactionFee
		/// callbacks.
		/// </summary>
		static Delegate cb_getAmountOtherTransactionFee;
		static Delegate cb_setAmountOtherTransactionFee_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAmountOtherTransactionFeeHandler ()
		{
			if (cb_getAmountOtherTransactionFee == null)
				cb_getAmountOtherTransactionFee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountOtherTransactionFee);
			return cb_getAmountOtherTransactionFee;
		}

		/// <summary>
		/// Reads the managed property and gives Java a new local string reference as the return
		/// value.
		/// </summary>
		static IntPtr n_GetAmountOtherTransactionFee (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AmountOtherTransactionFee);
		}

		static Delegate GetSetAmountOtherTransactionFee_Ljava_lang_String_Handler ()
		{
			if (cb_setAmountOtherTransactionFee_Ljava_lang_String_ == null)
				cb_setAmountOtherTransactionFee_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmountOtherTransactionFee_Ljava_lang_String_);
			return cb_setAmountOtherTransactionFee_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument stays owned by the JNI frame and is only copied here.
		/// </summary>
		static void n_SetAmountOtherTransactionFee_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AmountOtherTransactionFee = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string AmountOtherTransactionFee {
			[global::Android.Runtime.Register ("getAmountOtherTransactionFee", "()Ljava/lang/String;", "GetGetAmountOtherTransactionFeeHandler")]
			get {
				try {
					// The key must keep exactly the Java method name and signature, or the method
					// ID lookup in _members fails on first read.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAmountOtherTransactionFee.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAmountOtherTransactionFee", "(Ljava/lang/String;)V", "GetSetAmountOtherTransactionFee_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAmountOtherTransactionFee.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs after the Java call so the temporary string is released even on an
					// exception.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getAmountTip and setAmountTip callbacks.
		/// </summary>
		static Delegate cb_getAmountTip;
		static Delegate cb_setAmountTip_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAmountTipHandler ()
		{
			if (cb_getAmountTip == null)
				cb_getAmountTip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountTip);
			return cb_getAmountTip;
		}

		/// <summary>
		/// Called from Java only for a managed subclass that overrides AmountTip.
		/// </summary>
		static IntPtr n_GetAmountTip (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AmountTip);
		}

		static Delegate GetSetAmountTip_Ljava_lang_String_Handler ()
		{
			if (cb_setAmountTip_Ljava_lang_String_ == null)
				cb_setAmountTip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmountTip_Ljava_lang_String_);
			return cb_setAmountTip_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and stores it through the managed AmountTip setter.
		/// </summary>
		static void n_SetAmountTip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AmountTip = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string AmountTip {
			[global::Android.Runtime.Register ("getAmountTip", "()Ljava/lang/String;", "GetGetAmountTipHandler")]
			get {
				try {
					// A plain virtual Java call for an exact DCC, or a non-virtual one to DCC's
					// getter for a managed subclass, as set up by ThresholdType.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAmountTip.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAmountTip", "(Ljava/lang/String;)V", "GetSetAmountTip_Ljava_lang_String_Handler")]
			set {
				// JNIEnv.NewString gives a local reference that this setter owns and must delete,
				// as it does below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAmountTip.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the AmountUnit callbacks, whose values are Java objects of type
		/// com/zaltavex/AmountUnit, not strings.
		/// </summary>
		static Delegate cb_getAmountUnit;
		static Delegate cb_setAmountUnit_Lcom_zaltavex_AmountUnit_;
#pragma warning disable 0169
		static Delegate GetGetAmountUnitHandler ()
		{
			if (cb_getAmountUnit == null)
				cb_getAmountUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountUnit);
			return cb_getAmountUnit;
		}

		/// <summary>
		/// Returns the peer's AmountUnit to Java through ToLocalJniHandle, which gives Java a new
		/// local reference instead of the wrapper's own handle.
		/// </summary>
		static IntPtr n_GetAmountUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AmountUnit);
		}

		static Delegate GetSetAmountUnit_Lcom_zaltavex_AmountUnit_Handler ()
		{
			if (cb_setAmountUnit_Lcom_zaltavex_AmountUnit_ == null)
				cb_setAmountUnit_Lcom_zaltavex_AmountUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmountUnit_Lcom_zaltavex_AmountUnit_);
			return cb_setAmountUnit_Lcom_zaltavex_AmountUnit_;
		}

		/// <summary>
		/// GetObject returns the managed wrapper for the Java AmountUnit, reusing or creating one,
		/// without taking over the caller's reference.
		/// </summary>
		static void n_SetAmountUnit_Lcom_zaltavex_AmountUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AmountUnit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the string properties, this property passes object handles directly, so no
		/// temporary Java object is made on a write.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.AmountUnit AmountUnit {
			[global::Android.Runtime.Register ("getAmountUnit", "()Lcom/zaltavex/AmountUnit;", "GetGetAmountUnitHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAmountUnit.()Lcom/zaltavex/AmountUnit;", this, null);
					// The wrapper takes over the returned local reference, so the getter does not
					// delete it itself.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAmountUnit", "(Lcom/zaltavex/AmountUnit;)V", "GetSetAmountUnit_Lcom_zaltavex_AmountUnit_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null. Otherwise the object's own handle is
					// passed, and because no new reference is created, none is deleted afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAmountUnit.(Lcom/zaltavex/AmountUnit;)V", this, __args);
				} finally {
					// After Handle is read, the managed value might no longer be referenced.
					// KeepAlive stops the garbage collector from finalizing it, and releasing its
					// handle, before setAmountUnit has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the CommissionAmount callbacks.
		/// </summary>
		static Delegate cb_getCommissionAmount;
		static Delegate cb_setCommissionAmount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCommissionAmountHandler ()
		{
			if (cb_getCommissionAmount == null)
				cb_getCommissionAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommissionAmount);
			return cb_getCommissionAmount;
		}

		/// <summary>
		/// Managed-to-Java return path for an override of CommissionAmount. The result is a new
		/// local string reference.
		/// </summary>
		static IntPtr n_GetCommissionAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommissionAmount);
		}

		static Delegate GetSetCommissionAmount_Ljava_lang_String_Handler ()
		{
			if (cb_setCommissionAmount_Ljava_lang_String_ == null)
				cb_setCommissionAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommissionAmount_Ljava_lang_String_);
			return cb_setCommissionAmount_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument and routes it through the managed CommissionAmount setter.
		/// </summary>
		static void n_SetCommissionAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CommissionAmount = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string CommissionAmount {
			[global::Android.Runtime.Register ("getCommissionAmount", "()Ljava/lang/String;", "GetGetCommissionAmountHandler")]
			get {
				try {
					// Each read performs a JNI call and a string copy, so callers reading the
					// value in a loop pay that cost every time.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommissionAmount.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCommissionAmount", "(Ljava/lang/String;)V", "GetSetCommissionAmount_Ljava_lang_String_Handler")]
			set {
				// The temporary string is deleted in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCommissionAmount.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the CommisssionAmountUnit callbacks. The spelling must match the Java
		/// method names exactly for registration to find them.
		/// </summary>
		static Delegate cb_getCommisssionAmountUnit;
		static Delegate cb_setCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_;
#pragma warning disable 0169
		static Delegate GetGetCommisssionAmountUnitHandler ()
		{
			if (cb_getCommisssionAmountUnit == null)
				cb_getCommisssionAmountUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommisssionAmountUnit);
			return cb_getCommisssionAmountUnit;
		}

		/// <summary>
		/// Gives Java a new local reference to the AmountUnit held by the managed peer.
		/// </summary>
		static IntPtr n_GetCommisssionAmountUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CommisssionAmountUnit);
		}

		static Delegate GetSetCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_Handler ()
		{
			if (cb_setCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_ == null)
				cb_setCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_);
			return cb_setCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_;
		}

		/// <summary>
		/// Wraps the incoming AmountUnit reference without taking it over, then assigns it through
		/// the virtual property.
		/// </summary>
		static void n_SetCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CommisssionAmountUnit = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Zaltavex.AmountUnit CommisssionAmountUnit {
			[global::Android.Runtime.Register ("getCommisssionAmountUnit", "()Lcom/zaltavex/AmountUnit;", "GetGetCommisssionAmountUnitHandler")]
			get {
				try {
					// Keys use the exact Java spelling; correcting the C# name alone would not
					// change these strings.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommisssionAmountUnit.()Lcom/zaltavex/AmountUnit;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCommisssionAmountUnit", "(Lcom/zaltavex/AmountUnit;)V", "GetSetCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null, and any other value passes its existing handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCommisssionAmountUnit.(Lcom/zaltavex/AmountUnit;)V", this, __args);
				} finally {
					// Keeps value reachable until setCommisssionAmountUnit has finished using its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the CurrencyCode callbacks.
		/// </summary>
		static Delegate cb_getCurrencyCode;
		static Delegate cb_setCurrencyCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyCode);
			return cb_getCurrencyCode;
		}

		/// <summary>
		/// Java-to-managed getter path for a managed override of CurrencyCode.
		/// </summary>
		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrencyCode);
		}

		static Delegate GetSetCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrencyCode_Ljava_lang_String_ == null)
				cb_setCurrencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrencyCode_Ljava_lang_String_);
			return cb_setCurrencyCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument before calling the managed setter.
		/// </summary>
		static void n_SetCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurrencyCode = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string CurrencyCode {
			[global::Android.Runtime.Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrencyCode.()Ljava/lang/String;", this, null);
					// Like the other string getters, it returns a new managed string each time.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCurrencyCode", "(Ljava/lang/String;)V", "GetSetCurrencyCode_Ljava_lang_String_Handler")]
			set {
				// Created here and released in the finally block, so the setter leaves no local
				// reference behind.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrencyCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the ExchangeRate callbacks.
		/// </summary>
		static Delegate cb_getExchangeRate;
		static Delegate cb_setExchangeRate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetExchangeRateHandler ()
		{
			if (cb_getExchangeRate == null)
				cb_getExchangeRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExchangeRate);
			return cb_getExchangeRate;
		}

		/// <summary>
		/// Returns the managed ExchangeRate to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetExchangeRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExchangeRate);
		}

		static Delegate GetSetExchangeRate_Ljava_lang_String_Handler ()
		{
			if (cb_setExchangeRate_Ljava_lang_String_ == null)
				cb_setExchangeRate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExchangeRate_Ljava_lang_String_);
			return cb_setExchangeRate_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores the Java string argument through the virtual ExchangeRate setter.
		/// </summary>
		static void n_SetExchangeRate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExchangeRate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value crosses JNI as text in both directions; any numeric meaning is up to the code
		/// that reads it.
		/// </summary>
		public virtual unsafe string ExchangeRate {
			[global::Android.Runtime.Register ("getExchangeRate", "()Ljava/lang/String;", "GetGetExchangeRateHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExchangeRate.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setExchangeRate", "(Ljava/lang/String;)V", "GetSetExchangeRate_Ljava_lang_String_Handler")]
			set {
				// Same temporary string lifetime as the other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExchangeRate.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the MarginRate callbacks, the last property pair in this class.
		/// </summary>
		static Delegate cb_getMarginRate;
		static Delegate cb_setMarginRate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMarginRateHandler ()
		{
			if (cb_getMarginRate == null)
				cb_getMarginRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarginRate);
			return cb_getMarginRate;
		}

		/// <summary>
		/// Java-to-managed getter path for an override of MarginRate.
		/// </summary>
		static IntPtr n_GetMarginRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MarginRate);
		}

		static Delegate GetSetMarginRate_Ljava_lang_String_Handler ()
		{
			if (cb_setMarginRate_Ljava_lang_String_ == null)
				cb_setMarginRate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarginRate_Ljava_lang_String_);
			return cb_setMarginRate_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument and assigns it through the managed MarginRate setter.
		/// </summary>
		static void n_SetMarginRate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarginRate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another pass-through string property. Each access makes one JNI call on this instance.
		/// </summary>
		public virtual unsafe string MarginRate {
			[global::Android.Runtime.Register ("getMarginRate", "()Ljava/lang/String;", "GetGetMarginRateHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMarginRate.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMarginRate", "(Ljava/lang/String;)V", "GetSetMarginRate_Ljava_lang_String_Handler")]
			set {
				// The local string made here is released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarginRate.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/constructor[@name='DCC' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DCC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer already wraps a Java object, for example when the
			// runtime makes it for an existing instance. Returning early avoids making a second
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// peer class rather than a bare com/zaltavex/DCC.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The peer takes over the returned local reference and ties the Java object to
				// this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor call for "()V". It must follow SetHandle, so that
				// any call back into managed overrides during construction finds this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='CalculateFinalRate' and count(parameter)=3 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.math.BigDecimal'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("CalculateFinalRate", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;", "")]
		public static unsafe global::Java.Math.BigDecimal CalculateFinalRate (global::Java.Math.BigDecimal p0, global::Java.Math.BigDecimal p1, int p2)
		{
			// A static Java call, so there is no instance to pass.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null BigDecimal is passed as a Java null. Whatever Java does with it decides
				// the outcome.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is copied into the argument slot by value, so it needs no KeepAlive
				// below.
				__args [2] = new JniArgumentValue (p2);
				// The wrapper takes over the returned local reference. A null result from Java
				// becomes a null managed value.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.StaticMethods.InvokeObjectMethod ("CalculateFinalRate.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Keeps both BigDecimal wrappers alive until the Java call has finished reading
				// their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='Convert' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='java.math.BigDecimal'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='java.math.BigDecimal'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='java.math.BigDecimal'] and parameter[7][@type='int'] and parameter[8][@type='java.math.BigDecimal'] and parameter[9][@type='java.math.BigDecimal']]"
		[global::Android.Runtime.Register ("Convert", "(ILjava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;ILjava/math/BigDecimal;Ljava/math/BigDecimal;)Lcom/zaltavex/DccConvertResult;", "")]
		public static unsafe global::Com.Zaltavex.DccConvertResult Convert (int p0, global::Java.Math.BigDecimal p1, global::Java.Math.BigDecimal p2, global::Java.Math.BigDecimal p3, global::Java.Math.BigDecimal p4, global::Java.Math.BigDecimal p5, int p6, global::Java.Math.BigDecimal p7, global::Java.Math.BigDecimal p8)
		{
			// Same calling pattern as CalculateFinalRate, with nine slots whose order must follow
			// the JNI signature: int, five BigDecimal, int, two BigDecimal.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// p0 and p6 are ints, so the runtime type of each argument decides which
				// JniArgumentValue constructor is used. Swapping argument order would send values
				// to the wrong Java parameters.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				__args [8] = new JniArgumentValue (p8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				// The result is wrapped as DccConvertResult, and the wrapper takes over the local
				// reference.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (_members.StaticMethods.InvokeObjectMethod ("Convert.(ILjava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;ILjava/math/BigDecimal;Ljava/math/BigDecimal;)Lcom/zaltavex/DccConvertResult;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Only the seven object arguments need KeepAlive. The two ints were already copied
				// into the argument buffer.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p7);
				global::System.GC.KeepAlive (p8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='ConvertFrom' and count(parameter)=3 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.math.BigDecimal'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ConvertFrom", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;", "")]
		public static unsafe global::Java.Math.BigDecimal ConvertFrom (global::Java.Math.BigDecimal p0, global::Java.Math.BigDecimal p1, int p2)
		{
			// Same argument layout as CalculateFinalRate and ConvertTo: two BigDecimal handles,
			// then an int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Wraps the returned BigDecimal and takes over its local reference.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.StaticMethods.InvokeObjectMethod ("ConvertFrom.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Keeps p0 and p1 reachable until ConvertFrom has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='ConvertTo' and count(parameter)=3 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.math.BigDecimal'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ConvertTo", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;", "")]
		public static unsafe global::Java.Math.BigDecimal ConvertTo (global::Java.Math.BigDecimal p0, global::Java.Math.BigDecimal p1, int p2)
		{
			// Only the Java method name differs from ConvertFrom; the key string decides which
			// Java method runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The returned reference belongs to the new wrapper, so nothing is deleted here.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.StaticMethods.InvokeObjectMethod ("ConvertTo.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Prevents either argument's handle from being released during the Java call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='Truncate' and count(parameter)=2 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("Truncate", "(Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;", "")]
		public static unsafe global::Java.Math.BigDecimal Truncate (global::Java.Math.BigDecimal p0, int p1)
		{
			// Two slots are used: one BigDecimal handle followed by one int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passed by value to the Java int parameter.
				__args [1] = new JniArgumentValue (p1);
				// Calls the Java static method and wraps its BigDecimal result, taking over the
				// local reference.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.StaticMethods.InvokeObjectMethod ("Truncate.(Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// p0 is the only object argument, so it is the only one kept alive.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
