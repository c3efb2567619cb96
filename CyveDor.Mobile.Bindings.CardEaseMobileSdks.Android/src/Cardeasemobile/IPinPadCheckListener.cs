/*
 * Binding of a Java listener whose one callback reports a pin pad check as a boolean and a nested
 * PortCommsConnectionErrorCode.
 */
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	[Register ("com/zaltavex/cardeasemobile/IPinPadCheckListener", "", "Com.Zaltavex.Cardeasemobile.IPinPadCheckListenerInvoker")]
	public interface IPinPadCheckListener : global::Android.Runtime.IJavaObject {

		#region checkCompleted

		/// <summary>
		/// The $ in CardEaseMobileErrorCode$PortCommsConnectionErrorCode marks a Java nested class,
		/// bound here as CardEaseMobileErrorCode.PortCommsConnectionErrorCode.
		/// </summary>
		[Register ("checkCompleted", "(ZLcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PortCommsConnectionErrorCode;)V", "GetCheckCompleted_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_PortCommsConnectionErrorCode_Handler:Com.Zaltavex.Cardeasemobile.IPinPadCheckListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void CheckCompleted (bool p0, global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode p1);
		#endregion
	}
}
