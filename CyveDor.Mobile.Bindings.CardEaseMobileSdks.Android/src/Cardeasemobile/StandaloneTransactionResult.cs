/*
 * Presents a Java standalone-transaction result object to managed code as a peer class that
 * extends TransactionResult and implements IParcelable. Each instance member calls its Java getter
 * through the shared _members table, using a JNI name-and-signature id, and wraps the returned
 * local reference as a managed peer or string. Every instance member also names a static handler
 * method in its Register attribute. That handler lazily builds and caches a delegate to an n_
 * callback, which lets Java reach a managed override in a subclass. The callbacks find the managed
 * instance from the raw handle and hand the result back as a JNI local handle or a new Java
 * string.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;
using Com.Zaltavex.Cardeasemobile;

namespace Com.Zaltavex.Cardeasemobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='StandaloneTransactionResult']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/StandaloneTransactionResult", DoNotGenerateAcw=true)]
	public partial class StandaloneTransactionResult : global::Com.Zaltavex.Cardeasemobile.TransactionResult, global::Android.OS.IParcelable {


		/// <summary>
		/// Reads the static CREATOR field through JNI on every get rather than caching it.
		/// TransferLocalRef lets the returned wrapper take over the local reference.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// Holds one cached delegate per overridable member. Each stays null until its
		/// Get...Handler method is first asked for it.
		/// </summary>
		static Delegate cb_getCardHash;
		static Delegate cb_getCardReference;
		static Delegate cb_amountAuthorisedOnline;
		static Delegate cb_authCode;
		static Delegate cb_maskPan;
		static Delegate cb_state;
		static Delegate cb_transactionType;
		/// <summary>
		/// Binds JNI lookups to this Java class name. The new modifier hides the TransactionResult
		/// copy, so method and field ids resolve against StandaloneTransactionResult and not the
		/// base class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/StandaloneTransactionResult", typeof (StandaloneTransactionResult));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class machinery this class's member table, so the JNI calls below use
		/// this class's lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this class's own JNI class and managed type, so the
		/// runtime's dispatch checks compare against StandaloneTransactionResult rather than the
		/// parent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. The transfer value decides whether this
		/// peer takes ownership of javaReference.
		/// </summary>
		protected StandaloneTransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetCardHashHandler ()
		{
			// No lock guards this check. Two threads could each build a delegate, the later store
			// wins, and both wrap the same callback.
			if (cb_getCardHash == null)
				cb_getCardHash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardHash);
			return cb_getCardHash;
		}

		static IntPtr n_GetCardHash (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference Java passes in stays owned by the caller
			// for the length of the call.
			global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the Java object behind the managed CardHash, so
			// the Java caller gets a handle it can use.
			return JNIEnv.ToLocalJniHandle (__this.CardHash);
		}

		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.CardHash CardHash {
			[global::Android.Runtime.Register ("getCardHash", "()Lcom/zaltavex/cardeasemobile/CardHash;", "GetGetCardHashHandler")]
			get {
				const string __id = "getCardHash.()Lcom/zaltavex/cardeasemobile/CardHash;";
				try {
					// Passes a null argument list because the signature
					// "()Lcom/zaltavex/cardeasemobile/CardHash;" takes no parameters. The id must
					// match the Java name and descriptor exactly, or the lookup fails at run time.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A zero handle from Java comes back as null. Otherwise the new wrapper owns
					// the local reference, so the call leaves no stray reference behind.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetCardReferenceHandler ()
		{
			if (cb_getCardReference == null)
				cb_getCardReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardReference);
			return cb_getCardReference;
		}

		static IntPtr n_GetCardReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string local reference. For example, a
			// reference "A1" crosses back to Java as a java.lang.String "A1".
			return JNIEnv.NewString (__this.CardReference);
		}

		public virtual unsafe string CardReference {
			[global::Android.Runtime.Register ("getCardReference", "()Ljava/lang/String;", "GetGetCardReferenceHandler")]
			get {
				const string __id = "getCardReference.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the local
					// reference because of TransferLocalRef.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetAmountAuthorisedOnlineHandler ()
		{
			if (cb_amountAuthorisedOnline == null)
				cb_amountAuthorisedOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AmountAuthorisedOnline);
			return cb_amountAuthorisedOnline;
		}

		static IntPtr n_AmountAuthorisedOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The amount crosses the boundary as a string, so it keeps whatever formatting the
			// Java method produced.
			return JNIEnv.NewString (__this.AmountAuthorisedOnline ());
		}

		[global::Android.Runtime.Register ("amountAuthorisedOnline", "()Ljava/lang/String;", "GetAmountAuthorisedOnlineHandler")]
		public virtual unsafe string AmountAuthorisedOnline ()
		{
			const string __id = "amountAuthorisedOnline.()Ljava/lang/String;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetAuthCodeHandler ()
		{
			if (cb_authCode == null)
				cb_authCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AuthCode);
			return cb_authCode;
		}

		static IntPtr n_AuthCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as the other string members: read the managed value, then copy it into a
			// new Java string.
			return JNIEnv.NewString (__this.AuthCode ());
		}

		[global::Android.Runtime.Register ("authCode", "()Ljava/lang/String;", "GetAuthCodeHandler")]
		public virtual unsafe string AuthCode ()
		{
			const string __id = "authCode.()Ljava/lang/String;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetMaskPanHandler ()
		{
			if (cb_maskPan == null)
				cb_maskPan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MaskPan);
			return cb_maskPan;
		}

		static IntPtr n_MaskPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MaskPan ());
		}

		[global::Android.Runtime.Register ("maskPan", "()Ljava/lang/String;", "GetMaskPanHandler")]
		public virtual unsafe string MaskPan ()
		{
			const string __id = "maskPan.()Ljava/lang/String;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Like AuthCode, this is exposed as a method rather than a property because the
				// Java name has no get prefix.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetStateHandler ()
		{
			if (cb_state == null)
				cb_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_State);
			return cb_state;
		}

		static IntPtr n_State (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state is a Java object peer rather than a C# enum, so it goes back as a local
			// reference to that object.
			return JNIEnv.ToLocalJniHandle (__this.State ());
		}

		[global::Android.Runtime.Register ("state", "()Lcom/zaltavex/cardeasemobile/TransactionStateEnum;", "GetStateHandler")]
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.TransactionStateEnum State ()
		{
			const string __id = "state.()Lcom/zaltavex/cardeasemobile/TransactionStateEnum;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned enum object. Callers compare it against the peer's own
				// values, not integers.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.TransactionStateEnum> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetTransactionTypeHandler ()
		{
			if (cb_transactionType == null)
				cb_transactionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TransactionType);
			return cb_transactionType;
		}

		static IntPtr n_TransactionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransactionType ());
		}

		[global::Android.Runtime.Register ("transactionType", "()Lcom/zaltavex/cardeasemobile/TransactionTypeEnum;", "GetTransactionTypeHandler")]
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.TransactionTypeEnum TransactionType ()
		{
			const string __id = "transactionType.()Lcom/zaltavex/cardeasemobile/TransactionTypeEnum;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The same object-wrapping path as State, applied to the TransactionTypeEnum
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.TransactionTypeEnum> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
