/*
 * Brings a Java exception that carries a transaction error code into managed code as a
 * Java.Lang.Exception subclass. TransactionErrorCode calls the Java getter by its
 * name-and-signature id and wraps the returned object. GetGetTransactionErrorCodeHandler lazily
 * caches a delegate to n_GetTransactionErrorCode, so Java calls can reach a managed override.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Com.Zaltavex.Cardeasemobile;

namespace Com.Zaltavex.Cardeasemobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='TransactionException']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/TransactionException", DoNotGenerateAcw=true)]
	public partial class TransactionException : global::Java.Lang.Exception {
		static Delegate cb_getTransactionErrorCode;
		/// <summary>
		/// Hides the Java.Lang.Exception member table, so lookups here use the TransactionException
		/// class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/TransactionException", typeof (TransactionException));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java exception object. The transfer value says whether this peer owns
		/// javaReference.
		/// </summary>
		protected TransactionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetTransactionErrorCodeHandler ()
		{
			// The delegate is built once and then reused. There is no lock, so concurrent first
			// calls may each build one.
			if (cb_getTransactionErrorCode == null)
				cb_getTransactionErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionErrorCode);
			return cb_getTransactionErrorCode;
		}

		static IntPtr n_GetTransactionErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.TransactionException __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.TransactionException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed error code's Java object as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TransactionErrorCode);
		}

		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode TransactionErrorCode {
			[global::Android.Runtime.Register ("getTransactionErrorCode", "()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;", "GetGetTransactionErrorCodeHandler")]
			get {
				const string __id = "getTransactionErrorCode.()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;";
				try {
					// The nested class appears as CardEaseMobileErrorCode$TransactionErrorCode in
					// the descriptor. A mismatch fails the method lookup at run time.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A zero handle becomes null. Otherwise TransferLocalRef lets the wrapper
					// release the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
