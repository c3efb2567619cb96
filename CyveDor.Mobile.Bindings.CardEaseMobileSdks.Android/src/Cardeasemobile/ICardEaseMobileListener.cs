/*
 * Binding of the main Java callback interface of the SDK. Through it, Java code reports card
 * details, progress, and the completion of cash, cheque, close, refund, standalone and test-check
 * operations. It also makes calls named for partial approval, deferred authorization, forced
 * acceptance, ID and signature verification and voice referral. Each of the fourteen methods is a
 * void callback whose Register attribute carries the Java method name, its JNI signature and a
 * connector naming a handler on ICardEaseMobileListenerInvoker. Parameters are positional (p0, p1,
 * ...) and follow the order of the JNI signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	[Register ("com/zaltavex/cardeasemobile/ICardEaseMobileListener", "", "Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker")]
	public interface ICardEaseMobileListener : global::Android.Runtime.IJavaObject {

		#region cardDetails

		/// <summary>
		/// The arguments are three strings, a boolean, then a list. java.util.List appears in the
		/// signature without an element type, so the element type CardEaseMobileErrorCode comes
		/// from the binding, not from the JNI signature.
		/// </summary>
		[Register ("cardDetails", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/util/List;)V", "GetCardDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_Handler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void CardDetails (string p0, string p1, string p2, bool p3, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p4);
		#endregion

		#region cashTransactionCompleted

		/// <summary>
		/// This list holds the outer CardEaseMobileErrorCode type. CloseTransactionCompleted,
		/// RefundCompleted and TestCheckComplete instead use the nested TransactionErrorCode type,
		/// even though every one of these shares the same java.util.List signature.
		/// </summary>
		[Register ("cashTransactionCompleted", "(Lcom/zaltavex/cardeasemobile/TransactionResult;Ljava/util/List;)V", "GetCashTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_Handler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void CashTransactionCompleted (global::Com.Zaltavex.Cardeasemobile.TransactionResult p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p1);
		#endregion

		#region chequeTransactionCompleted

		[Register ("chequeTransactionCompleted", "(Lcom/zaltavex/cardeasemobile/TransactionResult;Ljava/util/List;)V", "GetChequeTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_Handler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void ChequeTransactionCompleted (global::Com.Zaltavex.Cardeasemobile.TransactionResult p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p1);
		#endregion

		#region closeTransactionCompleted

		/// <summary>
		/// The signature Z, String, List gives a boolean, a string and a list of
		/// CardEaseMobileErrorCode.TransactionErrorCode values, in that order.
		/// </summary>
		[Register ("closeTransactionCompleted", "(ZLjava/lang/String;Ljava/util/List;)V", "GetCloseTransactionCompleted_ZLjava_lang_String_Ljava_util_List_Handler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void CloseTransactionCompleted (bool p0, string p1, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> p2);
		#endregion

		#region confirmPartialApproval

		/// <summary>
		/// The handler name is built from the signature, with '/' and ';' turned into '_'. So
		/// Ljava/lang/String;Z becomes Ljava_lang_String_Z before Handler, and the attribute and
		/// invoker names must change together.
		/// </summary>
		[Register ("confirmPartialApproval", "(Ljava/lang/String;Z)V", "GetConfirmPartialApproval_Ljava_lang_String_ZHandler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void ConfirmPartialApproval (string p0, bool p1);
		#endregion

		#region deferredAuthorization

		/// <summary>
		/// ZZ is a pair of booleans, p0 then p1, followed by a DeferredAuthorizationReason object.
		/// </summary>
		[Register ("deferredAuthorization", "(ZZLcom/zaltavex/cardeasemobile/DeferredAuthorizationReason;)V", "GetDeferredAuthorization_ZZLcom_zaltavex_cardeasemobile_DeferredAuthorizationReason_Handler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void DeferredAuthorization (bool p0, bool p1, global::Com.Zaltavex.Cardeasemobile.DeferredAuthorizationReason p2);
		#endregion

		#region forceAcceptance

		[Register ("forceAcceptance", "(Z)V", "GetForceAcceptance_ZHandler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void ForceAcceptance (bool p0);
		#endregion

		#region progressUpdated

		/// <summary>
		/// Takes one com.zaltavex.cardeasemobile.ProcessUpdate object and returns nothing.
		/// </summary>
		[Register ("progressUpdated", "(Lcom/zaltavex/cardeasemobile/ProcessUpdate;)V", "GetProgressUpdated_Lcom_zaltavex_cardeasemobile_ProcessUpdate_Handler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void ProgressUpdated (global::Com.Zaltavex.Cardeasemobile.ProcessUpdate p0);
		#endregion

		#region refundCompleted

		/// <summary>
		/// Has the same JNI signature as CashTransactionCompleted, but its list is typed with the
		/// nested TransactionErrorCode rather than CardEaseMobileErrorCode.
		/// </summary>
		[Register ("refundCompleted", "(Lcom/zaltavex/cardeasemobile/TransactionResult;Ljava/util/List;)V", "GetRefundCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_Handler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void RefundCompleted (global::Com.Zaltavex.Cardeasemobile.TransactionResult p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> p1);
		#endregion

		#region standaloneTransactionCompleted

		/// <summary>
		/// This is the only callback here whose result type is StandaloneTransactionResult rather
		/// than TransactionResult. Its list uses the outer CardEaseMobileErrorCode.
		/// </summary>
		[Register ("standaloneTransactionCompleted", "(Lcom/zaltavex/cardeasemobile/StandaloneTransactionResult;Ljava/util/List;)V", "GetStandaloneTransactionCompleted_Lcom_zaltavex_cardeasemobile_StandaloneTransactionResult_Ljava_util_List_Handler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void StandaloneTransactionCompleted (global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p1);
		#endregion

		#region testCheckComplete

		/// <summary>
		/// Takes a boolean, then a list of TransactionErrorCode values. The Java name is
		/// testCheckComplete, not a Completed form, and the attribute must match it exactly.
		/// </summary>
		[Register ("testCheckComplete", "(ZLjava/util/List;)V", "GetTestCheckComplete_ZLjava_util_List_Handler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void TestCheckComplete (bool p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> p1);
		#endregion

		#region verifyID

		[Register ("verifyID", "(Z)V", "GetVerifyID_ZHandler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void VerifyID (bool p0);
		#endregion

		#region verifySignature

		/// <summary>
		/// ZZZ is three booleans, p0 to p2 in order, followed by a ReceiptData object.
		/// </summary>
		[Register ("verifySignature", "(ZZZLcom/zaltavex/cardeasemobile/ReceiptData;)V", "GetVerifySignature_ZZZLcom_zaltavex_cardeasemobile_ReceiptData_Handler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void VerifySignature (bool p0, bool p1, bool p2, global::Com.Zaltavex.Cardeasemobile.ReceiptData p3);
		#endregion

		#region voiceReferral

		/// <summary>
		/// Takes a boolean, a string and another boolean, which is why the handler name ends in
		/// Ljava_lang_String_ZHandler.
		/// </summary>
		[Register ("voiceReferral", "(ZLjava/lang/String;Z)V", "GetVoiceReferral_ZLjava_lang_String_ZHandler:Com.Zaltavex.Cardeasemobile.ICardEaseMobileListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void VoiceReferral (bool p0, string p1, bool p2);
		#endregion
	}
}
