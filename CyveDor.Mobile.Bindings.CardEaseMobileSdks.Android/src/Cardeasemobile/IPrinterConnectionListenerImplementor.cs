/*
 * Turns Java printer-connection callbacks into .NET events. The Java runtime creates this peer
 * under its registered JNI name and calls its two callback methods. Each callback forwards to
 * whichever delegate field is set, passing along the sender stored at construction.
 * ConnectionFailedEventArgs carries the failure's error code to the handler.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {
	public class ConnectionFailedEventArgs : global::System.EventArgs {
		public ConnectionFailedEventArgs (global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode p0)
		{
			this.p0 = p0;
		}
		global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode p0;
		public global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/zaltavex/cardeasemobile/IPrinterConnectionListenerImplementor")]
	internal sealed class IPrinterConnectionListenerImplementor : global::Java.Lang.Object, global::Com.Zaltavex.Cardeasemobile.IPrinterConnectionListener {
		object sender;

		/// <summary>
		/// The Java peer is created first with the no-argument constructor signature "()V", then
		/// finished on the resulting handle. The sender is stored after that, and every handler
		/// receives it as its first argument.
		/// </summary>
		public IPrinterConnectionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zaltavex/cardeasemobile/IPrinterConnectionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			
			this.sender = sender;
		}

		public System.EventHandler<ConnectionFailedEventArgs> ConnectionFailedHandler;
		public System.EventHandler ConnectionSuccessfulHandler;

		// This method is called by the runtime so don't delete it
		public void ConnectionFailed (global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode p0)
		{
			// Copying the field to a local before the null check means a handler detached after
			// the check is still invoked safely. When no handler is attached, the callback is
			// silently dropped.
			global::System.EventHandler<ConnectionFailedEventArgs> handler = ConnectionFailedHandler;
			if (handler != null)
				handler (this.sender, new ConnectionFailedEventArgs (p0));
		}

		// This method is called by the runtime so don't delete it
		public void ConnectionSuccessful ()
		{
			global::System.EventHandler handler = ConnectionSuccessfulHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Returns true only when both delegate fields are null, meaning no callback would reach
		/// any handler.
		/// </summary>
		internal static bool __IsEmpty (IPrinterConnectionListenerImplementor value)
		{
			return value.ConnectionFailedHandler == null && value.ConnectionSuccessfulHandler == null;
		}
	}
}
