using System;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='TmsUpdateListener']"
	[Register ("com/zaltavex/cardeasemobile/ITmsUpdateListener", "", "Com.Zaltavex.Cardeasemobile.ITmsUpdateListenerInvoker")]
	public interface ITmsUpdateListener : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='TmsUpdateListener']/method[@name='updateFailed' and count(parameter)=1 and parameter[1][@type='com.zaltavex.cardeasemobile.CardEaseMobileErrorCode']]"
		[Register ("updateFailed", "(Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode;)V", "GetUpdateFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_Handler:Com.Zaltavex.Cardeasemobile.ITmsUpdateListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void UpdateFailed (CardEaseMobileErrorCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='TmsUpdateListener']/method[@name='updateFinished' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("updateFinished", "(Ljava/util/Date;)V", "GetUpdateFinished_Ljava_util_Date_Handler:Com.Zaltavex.Cardeasemobile.ITmsUpdateListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void UpdateFinished (Java.Util.Date p0);
	}
}
