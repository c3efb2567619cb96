using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {
	/// <summary>
	/// <para>Connection exception that is thrown when there is a problem with the Serial over USB connection.</para>
	/// <para>         For example, the USB port is no longer openeed or invalid parameters are supplied to the setup methods.         </para>
	/// </summary>
	/// <java-name>com/zaltavex/cardeasemobile/UsbConnectionException</java-name>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/UsbConnectionException", DoNotGenerateAcw=true)]
	public class UsbConnectionException : global::Com.Zaltavex.Cardeasemobile.ConnectionException {

		/// <summary>
		/// Cached marshalling delegate for Java calls to getUsbConnectionErrorCode; it is created
		/// once on first request.
		/// </summary>
		static Delegate cb_getUsbConnectionErrorCode;
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java exception object and is used by the runtime when a Java-thrown
		/// exception reaches managed code.
		/// </summary>
		protected UsbConnectionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetUsbConnectionErrorCodeHandler ()
		{
			if (cb_getUsbConnectionErrorCode == null)
				cb_getUsbConnectionErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsbConnectionErrorCode);
			return cb_getUsbConnectionErrorCode;
		}

		/// <summary>
		/// Called from Java on a managed subclass. The returned error code is converted to a new
		/// local JNI reference so that Java owns the result.
		/// </summary>
		static IntPtr n_GetUsbConnectionErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.UsbConnectionException __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.UsbConnectionException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsbConnectionErrorCode);
		}

		/// <summary>
		/// <para>Gets the USB connection error code from the instance. Use the constants in CardEaseMobileErrorCode.PortCommsConnectionErrorCode to determine the cause of the exception.</para>
		/// </summary>
		/// <returns>
		/// <para>  the USB connection error code as a <see cref="T:global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode" />. </para>
		/// </returns>
		/// <java-name>getUsbConnectionErrorCode</java-name>
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode UsbConnectionErrorCode {
			[Register ("getUsbConnectionErrorCode", "()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PortCommsConnectionErrorCode;", "GetGetUsbConnectionErrorCodeHandler")]
			get {
				try {
					// The signature names a nested Java class with '$'. It must stay in that form
					// rather than the '.' used in C#.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUsbConnectionErrorCode.()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PortCommsConnectionErrorCode;", this, null);
					// Takes ownership of the returned local reference. A null Java result gives a
					// null managed value.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/UsbConnectionException", typeof (UsbConnectionException));
	}
}
