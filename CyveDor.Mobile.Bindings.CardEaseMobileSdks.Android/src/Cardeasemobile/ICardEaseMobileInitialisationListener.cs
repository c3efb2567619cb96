/*
 * Binding of a Java listener for SDK initialisation. One callback reports completion with a
 * boolean and a storage error code, and two others are named for a password or a new password
 * being required. Each managed method is linked to its Java counterpart by its Register attribute,
 * so the Java name and signature strings must stay exactly as written.
 */
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	[Register ("com/zaltavex/cardeasemobile/ICardEaseMobileInitialisationListener", "", "Com.Zaltavex.Cardeasemobile.ICardEaseMobileInitialisationListenerInvoker")]
	public interface ICardEaseMobileInitialisationListener : global::Android.Runtime.IJavaObject {

		#region cemInitialisationCompleted

		/// <summary>
		/// The Z is a Java boolean. The $ in CardEaseMobileErrorCode$StorageErrorCode marks a
		/// nested Java class, bound here as CardEaseMobileErrorCode.StorageErrorCode.
		/// </summary>
		[Register ("cemInitialisationCompleted", "(ZLcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$StorageErrorCode;)V", "GetCemInitialisationCompleted_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_StorageErrorCode_Handler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileInitialisationListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void CemInitialisationCompleted (bool p0, global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode p1);
		#endregion

		#region newPasswordRequired

		[Register ("newPasswordRequired", "()V", "GetNewPasswordRequiredHandler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileInitialisationListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void NewPasswordRequired ();
		#endregion

		#region passwordRequired

		[Register ("passwordRequired", "(I)V", "GetPasswordRequired_IHandler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileInitialisationListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void PasswordRequired (int p0);
		#endregion
	}
}
