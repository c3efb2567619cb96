/*
 * Binding of a Java listener for pin pad connection events: connected, disconnected,
 * initialisation completed, rebooting and updating configuration. Each managed method is tied to
 * its Java method by its Register attribute, and the callbacks without arguments use the ()V
 * signature.
 */
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	[Register ("com/zaltavex/cardeasemobile/IPinPadConnectionListener", "", "Com.Zaltavex.Cardeasemobile.IPinPadConnectionListenerInvoker")]
	public interface IPinPadConnectionListener : global::Android.Runtime.IJavaObject {

		#region connected

		/// <summary>
		/// Has the same signature as IPinPadCheckListener.CheckCompleted: a boolean and a
		/// PortCommsConnectionErrorCode.
		/// </summary>
		[Register ("connected", "(ZLcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PortCommsConnectionErrorCode;)V", "GetConnected_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_PortCommsConnectionErrorCode_Handler:Com.Zaltavex.Cardeasemobile.IPinPadConnectionListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void Connected (bool p0, global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode p1);
		#endregion

		#region disconnected

		/// <summary>
		/// Takes no arguments, so the connector is GetDisconnectedHandler with no signature suffix.
		/// </summary>
		[Register ("disconnected", "()V", "GetDisconnectedHandler:Com.Zaltavex.Cardeasemobile.IPinPadConnectionListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void Disconnected ();
		#endregion

		#region initialisationCompleted

		/// <summary>
		/// Unlike Connected, the error argument here is the outer CardEaseMobileErrorCode, not its
		/// nested PortCommsConnectionErrorCode.
		/// </summary>
		[Register ("initialisationCompleted", "(ZLcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode;)V", "GetInitialisationCompleted_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_Handler:Com.Zaltavex.Cardeasemobile.IPinPadConnectionListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void InitialisationCompleted (bool p0, global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode p1);
		#endregion

		#region rebootingDevice

		/// <summary>
		/// Takes a single boolean under the signature (Z)V.
		/// </summary>
		[Register ("rebootingDevice", "(Z)V", "GetRebootingDevice_ZHandler:Com.Zaltavex.Cardeasemobile.IPinPadConnectionListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void RebootingDevice (bool p0);
		#endregion

		#region updatingConfiguration

		[Register ("updatingConfiguration", "()V", "GetUpdatingConfigurationHandler:Com.Zaltavex.Cardeasemobile.IPinPadConnectionListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void UpdatingConfiguration ();
		#endregion
	}
}
