/*
 * Wraps the Java class TransactionTypeID for .NET code through JNI. Its static properties read
 * Java static fields of the same type, and GetTransactionTypeID calls the Java method of that name
 * to return an int. When Java calls that method on an object that has a managed peer, the
 * registered native callback routes the call back into managed code. Every Java lookup goes
 * through the shared _members table, which must be initialised before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {
	/// <summary>
	/// <para>Message ID used when performing PreAuths, Offline Authorisations, Refunds and Voice Referrals on CardEnable. </para>
	/// </summary>
	/// <java-name>com/zaltavex/cardeasemobile/TransactionTypeID</java-name>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/TransactionTypeID", DoNotGenerateAcw=true)]
	public class TransactionTypeID : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate handed to the Java runtime for getTransactionTypeID, so it is built
		/// once and kept reachable while Java may call it.
		/// </summary>
		static Delegate cb_getTransactionTypeID;
		/// <java-name>AuthorisationCredit</java-name>
		[Register ("AuthorisationCredit")]
		public static global::Com.Zaltavex.Cardeasemobile.TransactionTypeID AuthorisationCredit {
			// Each read looks up the Java static field again by name plus JNI type signature, then
			// wraps the returned handle; TransferLocalRef gives the wrapper ownership of that
			// local reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.TransactionTypeID> (_members.StaticFields.GetObjectValue ("AuthorisationCredit.Lcom/zaltavex/cardeasemobile/TransactionTypeID;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>OfflineAuthorisationCredit</java-name>
		[Register ("OfflineAuthorisationCredit")]
		public static global::Com.Zaltavex.Cardeasemobile.TransactionTypeID OfflineAuthorisationCredit {
			get { return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.TransactionTypeID> (_members.StaticFields.GetObjectValue ("OfflineAuthorisationCredit.Lcom/zaltavex/cardeasemobile/TransactionTypeID;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>PreAuthNeither</java-name>
		[Register ("PreAuthNeither")]
		public static global::Com.Zaltavex.Cardeasemobile.TransactionTypeID PreAuthNeither {
			get { return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.TransactionTypeID> (_members.StaticFields.GetObjectValue ("PreAuthNeither.Lcom/zaltavex/cardeasemobile/TransactionTypeID;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>RefundDebit</java-name>
		[Register ("RefundDebit")]
		public static global::Com.Zaltavex.Cardeasemobile.TransactionTypeID RefundDebit {
			get { return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.TransactionTypeID> (_members.StaticFields.GetObjectValue ("RefundDebit.Lcom/zaltavex/cardeasemobile/TransactionTypeID;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>StandaloneRefundDebit</java-name>
		[Register ("StandaloneRefundDebit")]
		public static global::Com.Zaltavex.Cardeasemobile.TransactionTypeID StandaloneRefundDebit {
			get { return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.TransactionTypeID> (_members.StaticFields.GetObjectValue ("StandaloneRefundDebit.Lcom/zaltavex/cardeasemobile/TransactionTypeID;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>VoiceReferralCredit</java-name>
		[Register ("VoiceReferralCredit")]
		public static global::Com.Zaltavex.Cardeasemobile.TransactionTypeID VoiceReferralCredit {
			get { return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.TransactionTypeID> (_members.StaticFields.GetObjectValue ("VoiceReferralCredit.Lcom/zaltavex/cardeasemobile/TransactionTypeID;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Handle of the Java class object, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base peer machinery at this class's member table rather than a base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base peer machinery this class's own Java class handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base peer machinery this class's own managed type, paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the new peer takes ownership
		/// of the reference.
		/// </summary>
		protected TransactionTypeID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetTransactionTypeIDHandler ()
		{
			// Built on the first request only; later calls return the same delegate.
			if (cb_getTransactionTypeID == null)
				cb_getTransactionTypeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransactionTypeID);
			return cb_getTransactionTypeID;
		}

		static int n_GetTransactionTypeID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns this reference.
			global::Com.Zaltavex.Cardeasemobile.TransactionTypeID __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.TransactionTypeID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual, so an override in a managed subclass answers calls made
			// from Java.
			return __this.GetTransactionTypeID ();
		}

		/// <summary>
		/// <para>Gets the actual TransactionTypeID associated with the current instance.</para>
		/// </summary>
		/// <returns>
		/// <para>The TransactionTypeID value. </para>
		/// </returns>
		/// <java-name>getTransactionTypeID</java-name>
		[Register ("getTransactionTypeID", "()I", "GetGetTransactionTypeIDHandler")]
		public virtual unsafe int GetTransactionTypeID ()
		{
			try {
				// The key is the method name plus its JNI signature, taking no arguments and
				// returning an int; null means no arguments are passed.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getTransactionTypeID.()I", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Keyed by the Java class path; every field, method and class lookup above resolves
		/// through this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/TransactionTypeID", typeof (TransactionTypeID));
	}
}
