/*
 * Brings a Java exception that carries a storage error code into managed code as a
 * Java.Lang.Exception subclass. StorageErrorCode calls the Java getter through this class's member
 * table and wraps the returned object. The handler and n_GetStorageErrorCode pair let Java reach a
 * managed override.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Com.Zaltavex.Cardeasemobile;

namespace Com.Zaltavex.Cardeasemobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='StorageException']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/StorageException", DoNotGenerateAcw=true)]
	public partial class StorageException : global::Java.Lang.Exception {
		static Delegate cb_getStorageErrorCode;
		/// <summary>
		/// Hides the Java.Lang.Exception member table, so the getStorageErrorCode id resolves
		/// against this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/StorageException", typeof (StorageException));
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
		/// Wraps a thrown Java exception object. The transfer value decides who releases
		/// javaReference.
		/// </summary>
		protected StorageException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetStorageErrorCodeHandler ()
		{
			if (cb_getStorageErrorCode == null)
				cb_getStorageErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageErrorCode);
			return cb_getStorageErrorCode;
		}

		static IntPtr n_GetStorageErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.StorageException __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StorageException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed error-code peer back into a new local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.StorageErrorCode);
		}

		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode StorageErrorCode {
			[global::Android.Runtime.Register ("getStorageErrorCode", "()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$StorageErrorCode;", "GetGetStorageErrorCodeHandler")]
			get {
				const string __id = "getStorageErrorCode.()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$StorageErrorCode;";
				try {
					// The descriptor names the nested Java class with a $ separator,
					// CardEaseMobileErrorCode$StorageErrorCode. The id must keep that form to
					// resolve.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A zero handle becomes null. Otherwise the wrapper takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
