/*
 * Wraps a Java exception so managed code can catch it and read its connection error code, which
 * BluetoothConnectionException fetches from the Java object on every read. The only constructor
 * takes an existing Java reference, so instances come from wrapping Java objects and are never
 * built in managed code. A static handler pair lets Java callers reach a managed subclass's
 * override of the error code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='BluetoothConnectionException']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/BluetoothConnectionException", DoNotGenerateAcw=true)]
	public class BluetoothConnectionException : global::Com.Zaltavex.Cardeasemobile.ConnectionException {
		/// <summary>
		/// Hides the inherited class_ref so lookups made through this type resolve this Java
		/// exception class rather than its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class these wrappers describe; for a managed
		/// subclass the runtime then calls this Java class nonvirtually, so an override that calls
		/// base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BluetoothConnectionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zaltavex/cardeasemobile/BluetoothConnectionException", typeof (BluetoothConnectionException));

		/// <summary>
		/// Filled once by the handler below and reused for every later request.
		/// </summary>
		static Delegate cb_getBluetoothConnectionErrorCode;
#pragma warning disable 0169
		static Delegate GetGetBluetoothConnectionErrorCodeHandler ()
		{
			if (cb_getBluetoothConnectionErrorCode == null)
				cb_getBluetoothConnectionErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothConnectionErrorCode);
			return cb_getBluetoothConnectionErrorCode;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the property; the incoming this
		/// reference is only borrowed, and the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBluetoothConnectionErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.BluetoothConnectionException __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.BluetoothConnectionException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BluetoothConnectionErrorCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='BluetoothConnectionException']/method[@name='getBluetoothConnectionErrorCode' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode BluetoothConnectionErrorCode {
			[Register ("getBluetoothConnectionErrorCode", "()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PortCommsConnectionErrorCode;", "GetGetBluetoothConnectionErrorCodeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothConnectionErrorCode.()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PortCommsConnectionErrorCode;", this, null);
					// TransferLocalRef lets GetObject take over the returned local reference, so
					// the empty finally has nothing to free; a Java null gives a null result.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
