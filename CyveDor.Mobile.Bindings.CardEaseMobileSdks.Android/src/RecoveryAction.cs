/*
 * Exposes a Java enum to managed code as a sealed wrapper over Java.Lang.Enum. The constants,
 * values and valueOf all reach the Java side through the shared _members table, which looks up
 * static fields and methods by their JNI name and signature strings. Each result comes back as a
 * local reference that GetObject or GetArray takes over and wraps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex {
	[Register ("com/zaltavex/RecoveryAction", DoNotGenerateAcw=true)]
	public sealed class RecoveryAction : global::Java.Lang.Enum {

		[Register ("None")]
		public static RecoveryAction None {
			get {
				// Each read fetches the static field again and wraps it. TransferLocalRef hands
				// the local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<RecoveryAction> (_members.StaticFields.GetObjectValue ("None.Lcom/zaltavex/RecoveryAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("Retry")]
		public static RecoveryAction Retry {
			get {
				return global::Java.Lang.Object.GetObject<RecoveryAction> (_members.StaticFields.GetObjectValue ("Retry.Lcom/zaltavex/RecoveryAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("Void")]
		public static RecoveryAction Void {
			get {
				return global::Java.Lang.Object.GetObject<RecoveryAction> (_members.StaticFields.GetObjectValue ("Void.Lcom/zaltavex/RecoveryAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member below. It ties the Java class name to this managed type so that
		/// field and method lookups resolve against that class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/RecoveryAction", typeof (RecoveryAction));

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
		/// The runtime uses this to wrap an existing Java object. The transfer value says whether
		/// the wrapper takes over the handle.
		/// </summary>
		internal RecoveryAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/RecoveryAction;", "")]
		public static unsafe Com.Zaltavex.RecoveryAction ValueOf (string p0)
		{
			// The Java copy of the name is a local reference, so it is freed in finally even if
			// valueOf throws for an unknown name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/RecoveryAction;", __args);
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.RecoveryAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/zaltavex/RecoveryAction;", "")]
		public static unsafe RecoveryAction[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/RecoveryAction;", null);
				// GetArray turns the returned Java array into a managed array of wrappers and
				// releases the array's local reference.
				return (RecoveryAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (RecoveryAction));
			} finally {
			}
		}

	}
}
