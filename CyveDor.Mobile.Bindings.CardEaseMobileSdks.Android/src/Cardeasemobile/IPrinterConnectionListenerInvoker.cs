/*
 * Wraps a Java object that implements the printer connection listener interface so .NET code can
 * call its methods. It also supplies static native callbacks through which Java calls into a .NET
 * implementation. The constructor first checks the handle's type, then keeps a global reference to
 * the object's runtime class. Method IDs are looked up from that class on first use and cached per
 * instance. The Get...Handler methods each build one delegate on first request and cache it
 * statically, so it is shared by all instances.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/IPrinterConnectionListener", DoNotGenerateAcw=true)]
	internal class IPrinterConnectionListenerInvoker : global::Java.Lang.Object, IPrinterConnectionListener {
		/// <summary>
		/// JNI metadata keyed by the Java interface name. It backs JniPeerMembers, java_class_ref
		/// and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zaltavex/cardeasemobile/IPrinterConnectionListener", typeof (IPrinterConnectionListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

			/// <summary>
			/// Returns the wrapped object's actual runtime class (class_ref), not the interface
			/// class held in _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		IntPtr class_ref;

		public static IPrinterConnectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPrinterConnectionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not an instance of the
		/// interface never becomes a wrapper. Instead it throws InvalidCastException naming the
		/// handle's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zaltavex.cardeasemobile.IPrinterConnectionListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only when it is nonzero, then zeroed. A repeated
		/// Dispose therefore does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPrinterConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that cannot outlive the current native
			// frame. It is promoted to a global reference kept in class_ref, and the local one is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_connectionFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_PortCommsConnectionErrorCode_;
		IntPtr id_connectionFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_PortCommsConnectionErrorCode_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate wrapping the native entry point is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetConnectionFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_PortCommsConnectionErrorCode_Handler ()
		{
			if (cb_connectionFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_PortCommsConnectionErrorCode_ == null)
				cb_connectionFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_PortCommsConnectionErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectionFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_PortCommsConnectionErrorCode_);
			return cb_connectionFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_PortCommsConnectionErrorCode_;
		}

		/// <summary>
		/// Entry point from Java. It wraps both the receiver and the argument handles without
		/// taking ownership (DoNotTransfer), then dispatches through the interface, so it reaches
		/// whatever managed implementation backs the Java object.
		/// </summary>
		static void n_ConnectionFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_PortCommsConnectionErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.IPrinterConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IPrinterConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConnectionFailed (p0);
		}
#pragma warning restore 0169

		public unsafe void ConnectionFailed (global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode p0)
		{
			// A zero ID means it has not been looked up yet. It is resolved once from class_ref
			// using the JNI signature and then cached in the instance field.
			if (id_connectionFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_PortCommsConnectionErrorCode_ == IntPtr.Zero)
				id_connectionFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_PortCommsConnectionErrorCode_ = JNIEnv.GetMethodID (class_ref, "connectionFailed", "(Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PortCommsConnectionErrorCode;)V");
			JValue* __args = stackalloc JValue [1];
			// A null error code is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_connectionFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_PortCommsConnectionErrorCode_, __args);
		}

		static Delegate cb_connectionSuccessful;
		IntPtr id_connectionSuccessful;
#pragma warning disable 0169
		static Delegate GetConnectionSuccessfulHandler ()
		{
			if (cb_connectionSuccessful == null)
				cb_connectionSuccessful = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConnectionSuccessful);
			return cb_connectionSuccessful;
		}

		/// <summary>
		/// Same pattern as the failure callback, but with no argument to convert before
		/// dispatching.
		/// </summary>
		static void n_ConnectionSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.IPrinterConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IPrinterConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnectionSuccessful ();
		}
#pragma warning restore 0169

		public void ConnectionSuccessful ()
		{
			// Cached the same way; the "()V" signature means no arguments and a void return.
			if (id_connectionSuccessful == IntPtr.Zero)
				id_connectionSuccessful = JNIEnv.GetMethodID (class_ref, "connectionSuccessful", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_connectionSuccessful);
		}

	}
}
