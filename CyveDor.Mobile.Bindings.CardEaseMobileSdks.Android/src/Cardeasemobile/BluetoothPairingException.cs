/*
 * Wraps a Java exception for pairing failures and exposes its pairing error code as a property
 * that is read from Java each time. It derives straight from Java.Lang.Exception rather than from
 * the connection exception base. Instances are made only from existing Java references through the
 * protected constructor, and the handler pair lets Java reach a managed override of the code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='BluetoothPairingException']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/BluetoothPairingException", DoNotGenerateAcw=true)]
	public class BluetoothPairingException : global::Java.Lang.Exception {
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
		/// The runtime uses this when a Java exception of this class crosses into managed code; the
		/// ownership value says whether the wrapper takes over the passed reference or only borrows
		/// it.
		/// </summary>
		protected BluetoothPairingException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every member below; it ties the Java class name to this managed type and
		/// caches the method lookups made through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zaltavex/cardeasemobile/BluetoothPairingException", typeof (BluetoothPairingException));

		static Delegate cb_getBluetoothPairingErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and keeps it in the static field; the
		/// getter's Register attribute names this method so the runtime can find it.
		/// </summary>
		static Delegate GetGetBluetoothPairingErrorCodeHandler ()
		{
			if (cb_getBluetoothPairingErrorCode == null)
				cb_getBluetoothPairingErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothPairingErrorCode);
			return cb_getBluetoothPairingErrorCode;
		}

		static IntPtr n_GetBluetoothPairingErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone, and the value comes from the
			// managed getter, which may be overridden.
			global::Com.Zaltavex.Cardeasemobile.BluetoothPairingException __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.BluetoothPairingException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BluetoothPairingErrorCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='BluetoothPairingException']/method[@name='getBluetoothPairingErrorCode' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.BluetoothPairingErrorCode BluetoothPairingErrorCode {
			[Register ("getBluetoothPairingErrorCode", "()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothPairingErrorCode;", "GetGetBluetoothPairingErrorCodeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothPairingErrorCode.()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothPairingErrorCode;", this, null);
					// Handing ownership of the local reference to GetObject here is why nothing is
					// released in the empty finally block.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.BluetoothPairingErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
