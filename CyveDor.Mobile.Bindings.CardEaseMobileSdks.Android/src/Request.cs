/*
 * Wraps a Java Request object as a .NET peer whose properties read and write the Java getters and
 * setters over JNI. Managed reads and writes call through the class's JniPeerMembers table, which
 * dispatches virtually by a "name.signature" id. When Java calls one of these methods on a managed
 * subclass, the call comes back through a static n_ callback. That callback looks up the managed
 * peer and runs the matching virtual property. Each callback is wrapped once into a delegate,
 * cached in a static field, and handed out by the Get...Handler method named in the property's
 * Register attribute. Strings cross as JNI string references and object values as peer handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex {
	/// <summary>
	///  <para>Holds all session and transaction related properties.</para>
	/// </summary>
	/// <java-name>com/zaltavex/Request</java-name>
	[global::Android.Runtime.Register ("com/zaltavex/Request", DoNotGenerateAcw=true)]
	public partial class Request : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class reference of the Java Request type, read from the shared member
		/// table rather than looked up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes the base-class invocation helpers resolve
		/// method ids against the Java Request class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's actual type against this threshold class and type.
		/// That tells a plain Request peer apart from a managed subclass, which affects how the
		/// peer is created and how calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Must stay paired with ThresholdClass above: both come from the same member table, so
		/// they name one type on each side of the bridge.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. The transfer
		/// flag says whether this peer takes over the given reference or just borrows it.
		/// </summary>
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/constructor[@name='Request' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Request () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments and returns void; it
			// is also the key used for the start and finish calls below.
			const string __id = "()V";

			// A non-zero handle at this point means the peer was already bound to a Java object,
			// for instance when Java created the object first. Creating a second Java object here
			// would orphan the first binding.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// type rather than plain com/zaltavex/Request. The "()V" id must name a Java
				// constructor with no parameters.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The peer takes ownership of the local reference returned by the start call, so
				// no separate delete is needed in this constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must run after SetHandle. Finishing the creation uses the handle this peer now
				// owns, and reversing the order would leave the finish step without a bound
				// object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the getAddress connector delegate; it stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_getAddress;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards, so
		/// registering getAddress repeatedly builds only one wrapper once the field is set.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAddress so it can be registered as the
			// native body of the Java getAddress method.
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Runs when Java calls getAddress on an object backed by a managed peer. It finds the peer
		/// without taking ownership of the JNI-owned argument and reads the virtual Address
		/// property, so a subclass override is honoured. The result goes back as a new local Java
		/// string, and a null Address becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Address);
		}
#pragma warning restore 0169

		static Delegate? cb_setAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_Ljava_lang_String_ == null)
				cb_setAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAddress_Ljava_lang_String_);
			return cb_setAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Counterpart of n_GetAddress for setAddress. It turns the incoming Java string into a
		/// managed string without taking over the argument reference, then assigns it through the
		/// virtual Address setter.
		/// </summary>
		static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Address = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getAddress and each write calls Java setAddress. The value is not
		/// cached on the managed side, so two reads can differ if Java code changed the field in
		/// between.
		/// </summary>
		public virtual unsafe string? Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get {
				// The id is the Java method name plus its JNI signature, here no arguments and a
				// String result.
				const string __id = "getAddress.()Ljava/lang/String;";
				try {

					// Dispatches virtually, so a Java subclass's override of getAddress is the one
					// that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the conversion delete the returned local reference
					// once the string is copied, so repeated reads do not pile up local
					// references. A null Java result becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAddress.(Ljava/lang/String;)V";
				// Creates a local Java string for the value; a null value yields a zero handle,
				// which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack; the slot count must match the single String
					// parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so the local string reference is always
					// released and repeated writes do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache slot for the getAmount connector; it is filled lazily by GetGetAmountHandler in
		/// the same way as the Address handlers.
		/// </summary>
		static Delegate? cb_getAmount;
#pragma warning disable 0169
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Called from Java's getAmount; it returns the peer's virtual Amount as a new local Java
		/// string, with null mapped to a null reference.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Amount);
		}
#pragma warning restore 0169

		static Delegate? cb_setAmount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAmount_Ljava_lang_String_Handler ()
		{
			if (cb_setAmount_Ljava_lang_String_ == null)
				cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmount_Ljava_lang_String_);
			return cb_setAmount_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java's setAmount; it copies the incoming Java string and stores it through
		/// the virtual Amount setter.
		/// </summary>
		static void n_SetAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Amount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Amount is passed as a string in both directions, so any numeric formatting or parsing is
		/// left to the Java side. Reads and writes follow the same reference handling as Address.
		/// </summary>
		public virtual unsafe string? Amount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getAmount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				const string __id = "getAmount.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is consumed by this conversion; nothing is left
					// for the empty finally to release.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAmount.(Ljava/lang/String;)V";
				// A null Amount passes a zero handle, so the Java setter sees null and not an
				// empty string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local string whether or not setAmount succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache slot for the getAmountOther connector delegate, created on first use.
		/// </summary>
		static Delegate? cb_getAmountOther;
#pragma warning disable 0169
		static Delegate GetGetAmountOtherHandler ()
		{
			if (cb_getAmountOther == null)
				cb_getAmountOther = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountOther);
			return cb_getAmountOther;
		}

		/// <summary>
		/// Bridges Java's getAmountOther to the managed AmountOther property, so overrides in a
		/// managed subclass answer Java callers too.
		/// </summary>
		static IntPtr n_GetAmountOther (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AmountOther);
		}
#pragma warning restore 0169

		static Delegate? cb_setAmountOther_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAmountOther_Ljava_lang_String_Handler ()
		{
			if (cb_setAmountOther_Ljava_lang_String_ == null)
				cb_setAmountOther_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmountOther_Ljava_lang_String_);
			return cb_setAmountOther_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setAmountOther to the managed setter; the incoming reference is only
		/// read, never deleted here.
		/// </summary>
		static void n_SetAmountOther_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AmountOther = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by Java getAmountOther and setAmountOther, with the same
		/// local-reference rules as Address.
		/// </summary>
		public virtual unsafe string? AmountOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getAmountOther' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAmountOther", "()Ljava/lang/String;", "GetGetAmountOtherHandler")]
			get {
				const string __id = "getAmountOther.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setAmountOther' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAmountOther", "(Ljava/lang/String;)V", "GetSetAmountOther_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAmountOther.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual dispatch means a Java override of setAmountOther receives the value.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache slot for the getAmountOtherTransactionFee connector.
		/// </summary>
		static Delegate? cb_getAmountOtherTransactionFee;
#pragma warning disable 0169
		static Delegate GetGetAmountOtherTransactionFeeHandler ()
		{
			if (cb_getAmountOtherTransactionFee == null)
				cb_getAmountOtherTransactionFee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountOtherTransactionFee);
			return cb_getAmountOtherTransactionFee;
		}

		/// <summary>
		/// Returns the peer's AmountOtherTransactionFee to Java as a new local string, or a null
		/// reference when the value is null.
		/// </summary>
		static IntPtr n_GetAmountOtherTransactionFee (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AmountOtherTransactionFee);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has only a getter here, so managed code can read this value through this property but
		/// cannot assign it.
		/// </summary>
		public virtual unsafe string? AmountOtherTransactionFee {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getAmountOtherTransactionFee' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAmountOtherTransactionFee", "()Ljava/lang/String;", "GetGetAmountOtherTransactionFeeHandler")]
			get {
				const string __id = "getAmountOtherTransactionFee.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from getAmountOtherTransactionFee is consumed by this
					// conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache slot for the getAmountTip connector.
		/// </summary>
		static Delegate? cb_getAmountTip;
#pragma warning disable 0169
		static Delegate GetGetAmountTipHandler ()
		{
			if (cb_getAmountTip == null)
				cb_getAmountTip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountTip);
			return cb_getAmountTip;
		}

		/// <summary>
		/// Called from Java's getAmountTip and answered by the virtual AmountTip property.
		/// </summary>
		static IntPtr n_GetAmountTip (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AmountTip);
		}
#pragma warning restore 0169

		static Delegate? cb_setAmountTip_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAmountTip_Ljava_lang_String_Handler ()
		{
			if (cb_setAmountTip_Ljava_lang_String_ == null)
				cb_setAmountTip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmountTip_Ljava_lang_String_);
			return cb_setAmountTip_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java's setAmountTip; the string is copied into managed memory before it is
		/// assigned.
		/// </summary>
		static void n_SetAmountTip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AmountTip = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property mapped to getAmountTip and setAmountTip, with the same create, pass and
		/// delete reference handling as the other string properties.
		/// </summary>
		public virtual unsafe string? AmountTip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getAmountTip' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAmountTip", "()Ljava/lang/String;", "GetGetAmountTipHandler")]
			get {
				const string __id = "getAmountTip.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setAmountTip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAmountTip", "(Ljava/lang/String;)V", "GetSetAmountTip_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAmountTip.(Ljava/lang/String;)V";
				// The new local reference lives only for the duration of this setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache slot for the getAmountType connector, whose callback returns an object and not a
		/// string.
		/// </summary>
		static Delegate? cb_getAmountType;
#pragma warning disable 0169
		static Delegate GetGetAmountTypeHandler ()
		{
			if (cb_getAmountType == null)
				cb_getAmountType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountType);
			return cb_getAmountType;
		}

		static IntPtr n_GetAmountType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the managed AmountType
			// value; a null value gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.AmountType);
		}
#pragma warning restore 0169

		static Delegate? cb_setAmountType_Lcom_zaltavex_AmountType_;
#pragma warning disable 0169
		static Delegate GetSetAmountType_Lcom_zaltavex_AmountType_Handler ()
		{
			if (cb_setAmountType_Lcom_zaltavex_AmountType_ == null)
				cb_setAmountType_Lcom_zaltavex_AmountType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmountType_Lcom_zaltavex_AmountType_);
			return cb_setAmountType_Lcom_zaltavex_AmountType_;
		}

		static void n_SetAmountType_Lcom_zaltavex_AmountType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the AmountType peer for the Java argument without taking over its
			// reference, because the reference belongs to the JNI call.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AmountType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-typed property: values cross as peer handles rather than copied strings, so the
		/// managed AmountType and the Java object are the same instance seen from each side.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.AmountType? AmountType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getAmountType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAmountType", "()Lcom/zaltavex/AmountType;", "GetGetAmountTypeHandler")]
			get {
				const string __id = "getAmountType.()Lcom/zaltavex/AmountType;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference while finding or creating
					// the AmountType peer; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setAmountType' and count(parameter)=1 and parameter[1][@type='com.zaltavex.AmountType']]"
			[global::Android.Runtime.Register ("setAmountType", "(Lcom/zaltavex/AmountType;)V", "GetSetAmountType_Lcom_zaltavex_AmountType_Handler")]
			set {
				const string __id = "setAmountType.(Lcom/zaltavex/AmountType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing handle of the value directly, so no local reference is
					// created and none has to be deleted. A null value is sent as a zero handle,
					// which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed AmountType reachable until the Java call has returned, so
					// its handle is not released by a collection during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache slot for the getAmountUnit connector.
		/// </summary>
		static Delegate? cb_getAmountUnit;
#pragma warning disable 0169
		static Delegate GetGetAmountUnitHandler ()
		{
			if (cb_getAmountUnit == null)
				cb_getAmountUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountUnit);
			return cb_getAmountUnit;
		}

		/// <summary>
		/// Returns the peer's AmountUnit to Java as a new local reference, with null mapped to a
		/// zero handle.
		/// </summary>
		static IntPtr n_GetAmountUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AmountUnit);
		}
#pragma warning restore 0169

		static Delegate? cb_setAmountUnit_Lcom_zaltavex_AmountUnit_;
#pragma warning disable 0169
		static Delegate GetSetAmountUnit_Lcom_zaltavex_AmountUnit_Handler ()
		{
			if (cb_setAmountUnit_Lcom_zaltavex_AmountUnit_ == null)
				cb_setAmountUnit_Lcom_zaltavex_AmountUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmountUnit_Lcom_zaltavex_AmountUnit_);
			return cb_setAmountUnit_Lcom_zaltavex_AmountUnit_;
		}

		/// <summary>
		/// Finds the AmountUnit peer for the Java argument without owning it, then assigns it
		/// through the managed AmountUnit setter.
		/// </summary>
		static void n_SetAmountUnit_Lcom_zaltavex_AmountUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AmountUnit = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_getAuthCode;
		static Delegate? cb_setAuthCode_Ljava_lang_String_;
		static Delegate? cb_getAutoConfirm;
		static Delegate? cb_setAutoConfirm_Z;
		static Delegate? cb_getBatchReference;
		static Delegate? cb_setBatchReference_Ljava_lang_String_;
		static Delegate? cb_getCSC;
		static Delegate? cb_setCSC_Ljava_lang_String_;
		static Delegate? cb_getCardEaseReference;
		static Delegate? cb_setCardEaseReference_Ljava_lang_String_;
		static Delegate? cb_getCardEaseXMLVersion;
		static Delegate? cb_getCardHash;
		static Delegate? cb_setCardHash_Ljava_lang_String_;
		static Delegate? cb_getCardHolderAddress;
		static Delegate? cb_setCardHolderAddress_Lcom_zaltavex_Address_;
		static Delegate? cb_getCardHolderEmailAddresses;
		/// <summary>
		/// List-valued members take a whole java.util.List through their setter, replacing the
		/// previous contents in one call.
		/// </summary>
		static Delegate? cb_setCardHolderEmailAddresses_Ljava_util_List_;
		static Delegate? cb_getCardHolderName;
		static Delegate? cb_setCardHolderName_Lcom_zaltavex_Name_;
		static Delegate? cb_getCardHolderPhoneNumbers;
		static Delegate? cb_setCardHolderPhoneNumbers_Ljava_util_List_;
		static Delegate? cb_getCardReference;
		static Delegate? cb_setCardReference_Ljava_lang_String_;
		static Delegate? cb_getContactless;
		static Delegate? cb_setContactless_Z;
		static Delegate? cb_getCurrencyCode;
		static Delegate? cb_setCurrencyCode_Ljava_lang_String_;
		static Delegate? cb_getDCC;
		static Delegate? cb_setDCC_Lcom_zaltavex_DCC_;
		static Delegate? cb_getDeliveryAddress;
		static Delegate? cb_setDeliveryAddress_Lcom_zaltavex_Address_;
		static Delegate? cb_getDeliveryEmailAddresses;
		static Delegate? cb_setDeliveryEmailAddresses_Ljava_util_List_;
		static Delegate? cb_getDeliveryName;
		static Delegate? cb_setDeliveryName_Lcom_zaltavex_Name_;
		static Delegate? cb_getDeliveryPhoneNumbers;
		static Delegate? cb_setDeliveryPhoneNumbers_Ljava_util_List_;
		static Delegate? cb_getExpiryDate;
		static Delegate? cb_setExpiryDate_Ljava_lang_String_;
		static Delegate? cb_getExpiryDateFormat;
		static Delegate? cb_setExpiryDateFormat_Ljava_lang_String_;
		static Delegate? cb_getExtendedProperties;
		static Delegate? cb_setExtendedProperties_Ljava_util_List_;
		static Delegate? cb_getICCFallback;
		static Delegate? cb_setICCFallback_Z;
		static Delegate? cb_getICCManagementFunction;
		static Delegate? cb_setICCManagementFunction_Ljava_lang_String_;
		static Delegate? cb_getICCTags;
		static Delegate? cb_setICCTags_Ljava_util_List_;
		static Delegate? cb_getICCType;
		static Delegate? cb_setICCType_Ljava_lang_String_;
		static Delegate? cb_getInvoiceAddress;
		static Delegate? cb_setInvoiceAddress_Lcom_zaltavex_Address_;
		static Delegate? cb_getInvoiceEmailAddresses;
		static Delegate? cb_setInvoiceEmailAddresses_Ljava_util_List_;
		static Delegate? cb_getInvoiceName;
		static Delegate? cb_setInvoiceName_Lcom_zaltavex_Name_;
		static Delegate? cb_getInvoicePhoneNumbers;
		static Delegate? cb_setInvoicePhoneNumbers_Ljava_util_List_;
		static Delegate? cb_getIssueNumber;
		static Delegate? cb_setIssueNumber_Ljava_lang_String_;
		static Delegate? cb_getMachineReference;
		static Delegate? cb_setMachineReference_Ljava_lang_String_;
		static Delegate? cb_getManualType;
		static Delegate? cb_setManualType_Ljava_lang_String_;
		static Delegate? cb_getOfflineDateTime;
		static Delegate? cb_setOfflineDateTime_Ljava_lang_String_;
		static Delegate? cb_getOfflineDateTimeFormat;
		static Delegate? cb_setOfflineDateTimeFormat_Ljava_lang_String_;
		static Delegate? cb_getOriginatingIPAddress;
		static Delegate? cb_setOriginatingIPAddress_Ljava_lang_String_;
		static Delegate? cb_getPAN;
		static Delegate? cb_setPAN_Ljava_lang_String_;
		static Delegate? cb_getPointOfInteraction;
		static Delegate? cb_setPointOfInteraction_Lcom_zaltavex_PointOfInteraction_;
		static Delegate? cb_getProducts;
		static Delegate? cb_setProducts_Ljava_util_List_;
		static Delegate? cb_getRecurringActionDate;
		static Delegate? cb_setRecurringActionDate_Ljava_lang_String_;
		static Delegate? cb_getRecurringActionDateFormat;
		static Delegate? cb_setRecurringActionDateFormat_Ljava_lang_String_;
		static Delegate? cb_getRecurringFinalAmount;
		static Delegate? cb_setRecurringFinalAmount_Ljava_lang_String_;
		static Delegate? cb_getRecurringFinalAmountUnit;
		static Delegate? cb_setRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_;
		static Delegate? cb_getRecurringFinalDate;
		static Delegate? cb_setRecurringFinalDate_Ljava_lang_String_;
		static Delegate? cb_getRecurringFinalDateFormat;
		static Delegate? cb_setRecurringFinalDateFormat_Ljava_lang_String_;
		static Delegate? cb_getRecurringInitialAmount;
		static Delegate? cb_setRecurringInitialAmount_Ljava_lang_String_;
		static Delegate? cb_getRecurringInitialAmountUnit;
		static Delegate? cb_setRecurringInitialAmountUnit_Lcom_zaltavex_AmountUnit_;
		static Delegate? cb_getRecurringInitialDate;
		static Delegate? cb_setRecurringInitialDate_Ljava_lang_String_;
		static Delegate? cb_getRecurringInitialDateFormat;
		static Delegate? cb_setRecurringInitialDateFormat_Ljava_lang_String_;
		static Delegate? cb_getRecurringRegularAmount;
		static Delegate? cb_setRecurringRegularAmount_Ljava_lang_String_;
		static Delegate? cb_getRecurringRegularAmountUnit;
		static Delegate? cb_setRecurringRegularAmountUnit_Lcom_zaltavex_AmountUnit_;
		static Delegate? cb_getRecurringRegularEndDate;
		static Delegate? cb_setRecurringRegularEndDate_Ljava_lang_String_;
		static Delegate? cb_getRecurringRegularEndDateFormat;
		static Delegate? cb_setRecurringRegularEndDateFormat_Ljava_lang_String_;
		static Delegate? cb_getRecurringRegularFrequency;
		static Delegate? cb_setRecurringRegularFrequency_Lcom_zaltavex_Frequency_;
		static Delegate? cb_getRecurringRegularFrequencyRounding;
		static Delegate? cb_setRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_;
		static Delegate? cb_getRecurringRegularMaximumPayments;
		static Delegate? cb_setRecurringRegularMaximumPayments_I;
		static Delegate? cb_getRecurringRegularStartDate;
		static Delegate? cb_setRecurringRegularStartDate_Ljava_lang_String_;
		static Delegate? cb_getRecurringRegularStartDateFormat;
		static Delegate? cb_setRecurringRegularStartDateFormat_Ljava_lang_String_;
		static Delegate? cb_getRequestType;
		static Delegate? cb_setRequestType_Lcom_zaltavex_RequestType_;
		static Delegate? cb_getSoftwareName;
		static Delegate? cb_setSoftwareName_Ljava_lang_String_;
		static Delegate? cb_getSoftwareVersion;
		static Delegate? cb_setSoftwareVersion_Ljava_lang_String_;
		static Delegate? cb_getStartDate;
		static Delegate? cb_setStartDate_Ljava_lang_String_;
		static Delegate? cb_getStartDateFormat;
		static Delegate? cb_setStartDateFormat_Ljava_lang_String_;
		static Delegate? cb_getSubType;
		static Delegate? cb_setSubType_Ljava_lang_String_;
		static Delegate? cb_getTerminalID;
		static Delegate? cb_setTerminalID_Ljava_lang_String_;
		static Delegate? cb_getThreeDSecureCardHolderEnrolled;
		static Delegate? cb_setThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_;
		static Delegate? cb_getThreeDSecureECI;
		static Delegate? cb_setThreeDSecureECI_Ljava_lang_String_;
		static Delegate? cb_getThreeDSecureIAV;
		static Delegate? cb_setThreeDSecureIAV_Ljava_lang_String_;
		static Delegate? cb_getThreeDSecureIAVAlgorithm;
		static Delegate? cb_setThreeDSecureIAVAlgorithm_Ljava_lang_String_;
		static Delegate? cb_getThreeDSecureIAVFormat;
		static Delegate? cb_setThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_;
		static Delegate? cb_getThreeDSecureTransactionStatus;
		static Delegate? cb_setThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_;
		static Delegate? cb_getThreeDSecureXID;
		static Delegate? cb_setThreeDSecureXID_Ljava_lang_String_;
		static Delegate? cb_getThreeDSecureXIDFormat;
		static Delegate? cb_setThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_;
		static Delegate? cb_getTrack1;
		static Delegate? cb_setTrack1_Ljava_lang_String_;
		static Delegate? cb_getTrack2;
		static Delegate? cb_setTrack2_Ljava_lang_String_;
		static Delegate? cb_getTrack3;
		static Delegate? cb_setTrack3_Ljava_lang_String_;
		static Delegate? cb_getTransactionKey;
		static Delegate? cb_setTransactionKey_Ljava_lang_String_;
		static Delegate? cb_getUserReference;
		static Delegate? cb_setUserReference_Ljava_lang_String_;
		static Delegate? cb_getVoiceReferralResult;
		static Delegate? cb_setVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_;
		static Delegate? cb_getVoidReason;
		static Delegate? cb_setVoidReason_Lcom_zaltavex_VoidReason_;
		static Delegate? cb_getZipCode;
		static Delegate? cb_setZipCode_Ljava_lang_String_;
		/// <summary>
		/// The add... slots take one element object, such as an EmailAddress or PhoneNumber, in
		/// contrast to the list setters above that take the whole list at once.
		/// </summary>
		static Delegate? cb_addCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_;
		static Delegate? cb_addCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_;
		static Delegate? cb_addDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_;
		static Delegate? cb_addDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_;
		static Delegate? cb_addExtendedProperty_Lcom_zaltavex_ExtendedProperty_;
		static Delegate? cb_addICCTag_Lcom_zaltavex_ICCTag_;
		static Delegate? cb_addInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_;
		static Delegate? cb_addInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_;
		static Delegate? cb_addProduct_Lcom_zaltavex_Product_;
		/// <summary>
		/// The suffix names a parameter of the Java XMLWriter type from an internal subpackage, as
		/// encoded in the slot name.
		/// </summary>
		static Delegate? cb_generateRequestXml_Lcom_zaltavex_internal_XMLWriter_;
		static Delegate? cb_setConfirmAllowMultiple_Z;
		/// <summary>
		/// The slot keeps the Java method's lowercase a in setamountOtherTransactionFee. JNI method
		/// lookup is case-sensitive, so this name must match the Java method exactly.
		/// </summary>
		static Delegate? cb_setamountOtherTransactionFee_Ljava_lang_String_;
		/// <summary>
		/// No parameter suffix, so this slot is for the Java validate method that takes no
		/// arguments.
		/// </summary>
		static Delegate? cb_validate;
#pragma warning restore 0169
	}
}
