/*
 * Binding of a Java listener whose single callback receives an OfflineRequest, a boolean and a
 * list of CardEaseMobileErrorCode values when an offline request is resent.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	[Register ("com/zaltavex/cardeasemobile/IOfflineListener", "", "Com.Zaltavex.Cardeasemobile.IOfflineListenerInvoker")]
	public interface IOfflineListener : global::Android.Runtime.IJavaObject {

		#region offlineRequestResent

		/// <summary>
		/// The signature order is object, Z, List, matching p0, p1 and p2.
		/// </summary>
		[Register ("offlineRequestResent", "(Lcom/zaltavex/cardeasemobile/OfflineRequest;ZLjava/util/List;)V", "GetOfflineRequestResent_Lcom_zaltavex_cardeasemobile_OfflineRequest_ZLjava_util_List_Handler:Com.Zaltavex.Cardeasemobile.IOfflineListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void OfflineRequestResent (global::Com.Zaltavex.Cardeasemobile.OfflineRequest p0, bool p1, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p2);
		#endregion
	}
}
