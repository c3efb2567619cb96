/*
 * Wraps a Java class whose static fields hold named StateID instances and whose getStateID method
 * returns an int for an instance. Every static property reads its Java field through JNI on each
 * get, using a field id that pairs the field name with its type descriptor. GetStateID calls Java
 * directly. The handler and n_GetStateID callback route Java calls on subclassed instances back to
 * a managed override.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Com.Zaltavex.Cardeasemobile;

namespace Com.Zaltavex.Cardeasemobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='StateID']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/StateID", DoNotGenerateAcw=true)]
	public partial class StateID : global::Java.Lang.Object {


		/// <summary>
		/// The id "Committed.Lcom/zaltavex/cardeasemobile/StateID;" joins the Java field name to
		/// its type descriptor. Changing either part without the Java side makes the lookup fail at
		/// run time. The same rule holds for each static property below.
		/// </summary>
		[Register ("Committed")]
		public static global::Com.Zaltavex.Cardeasemobile.StateID Committed {
			get { return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StateID> (_members.StaticFields.GetObjectValue ("Committed.Lcom/zaltavex/cardeasemobile/StateID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ConfirmedManHold")]
		public static global::Com.Zaltavex.Cardeasemobile.StateID ConfirmedManHold {
			get { return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StateID> (_members.StaticFields.GetObjectValue ("ConfirmedManHold.Lcom/zaltavex/cardeasemobile/StateID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PartialCommit")]
		public static global::Com.Zaltavex.Cardeasemobile.StateID PartialCommit {
			get { return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StateID> (_members.StaticFields.GetObjectValue ("PartialCommit.Lcom/zaltavex/cardeasemobile/StateID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PotentialDuplicateTransactionHeld")]
		public static global::Com.Zaltavex.Cardeasemobile.StateID PotentialDuplicateTransactionHeld {
			get { return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StateID> (_members.StaticFields.GetObjectValue ("PotentialDuplicateTransactionHeld.Lcom/zaltavex/cardeasemobile/StateID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("RolledBack")]
		public static global::Com.Zaltavex.Cardeasemobile.StateID RolledBack {
			get { return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StateID> (_members.StaticFields.GetObjectValue ("RolledBack.Lcom/zaltavex/cardeasemobile/StateID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Uncommitted")]
		public static global::Com.Zaltavex.Cardeasemobile.StateID Uncommitted {
			get { return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StateID> (_members.StaticFields.GetObjectValue ("Uncommitted.Lcom/zaltavex/cardeasemobile/StateID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Voided")]
		public static global::Com.Zaltavex.Cardeasemobile.StateID Voided {
			get { return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StateID> (_members.StaticFields.GetObjectValue ("Voided.Lcom/zaltavex/cardeasemobile/StateID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		static Delegate cb_getStateID;
		/// <summary>
		/// Binds field and method lookups to the Java StateID class. The new modifier hides the
		/// Java.Lang.Object member table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/StateID", typeof (StateID));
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
		/// Used when the runtime wraps an existing Java StateID. The static properties above
		/// produce instances through GetObject, not through a public constructor.
		/// </summary>
		protected StateID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetStateIDHandler ()
		{
			if (cb_getStateID == null)
				cb_getStateID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStateID);
			return cb_getStateID;
		}

		static int n_GetStateID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.StateID __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StateID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes straight back to Java. Unlike the object-returning callbacks, this one
			// creates no local reference.
			return __this.GetStateID ();
		}

		[global::Android.Runtime.Register ("getStateID", "()I", "GetGetStateIDHandler")]
		public virtual unsafe int GetStateID ()
		{
			const string __id = "getStateID.()I";
			try {
				// InvokeVirtualInt32Method matches the "()I" descriptor. It returns the Java int
				// as is, with no wrapping or ownership transfer.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
