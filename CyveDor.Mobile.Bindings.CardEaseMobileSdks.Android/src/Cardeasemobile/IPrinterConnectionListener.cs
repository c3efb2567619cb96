/*
 * Binding of a Java listener for the outcome of a printer connection. connectionSuccessful takes
 * no arguments, while connectionFailed receives a
 * CardEaseMobileErrorCode.PortCommsConnectionErrorCode.
 */
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	[Register ("com/zaltavex/cardeasemobile/IPrinterConnectionListener", "", "Com.Zaltavex.Cardeasemobile.IPrinterConnectionListenerInvoker")]
	public interface IPrinterConnectionListener : global::Android.Runtime.IJavaObject {

		#region connectionFailed

		/// <summary>
		/// The failure code type is the same nested PortCommsConnectionErrorCode used by the pin
		/// pad connection and check listeners.
		/// </summary>
		[Register ("connectionFailed", "(Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PortCommsConnectionErrorCode;)V", "GetConnectionFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_PortCommsConnectionErrorCode_Handler:Com.Zaltavex.Cardeasemobile.IPrinterConnectionListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void ConnectionFailed (global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode p0);
		#endregion

		#region connectionSuccessful

		[Register ("connectionSuccessful", "()V", "GetConnectionSuccessfulHandler:Com.Zaltavex.Cardeasemobile.IPrinterConnectionListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void ConnectionSuccessful ();
		#endregion
	}
}
