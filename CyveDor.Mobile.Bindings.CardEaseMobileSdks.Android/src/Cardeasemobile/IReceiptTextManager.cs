/*
 * Binding of a Java interface that supplies receipt wording. Every member is a read-only string
 * property whose getter is registered to a no-argument Java getter with signature
 * ()Ljava/lang/String;. The managed property name drops the Java get prefix, so getApprovedText
 * becomes ApprovedText. Each connector names a GetGet...Handler on IReceiptTextManagerInvoker,
 * because the handler prefix Get is added to a method name that already starts with get. A managed
 * implementation must return a string for each property, and a Java-side implementation is reached
 * through the invoker type named in the type's Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	[Register ("com/zaltavex/cardeasemobile/IReceiptTextManager", "", "Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker")]
	public interface IReceiptTextManager : global::Android.Runtime.IJavaObject {

		#region getApprovedText

		/// <summary>
		/// The Register attribute sits on the get accessor, not on the property, because the Java
		/// member is the method getApprovedText. There is no setter to bind.
		/// </summary>
		string ApprovedText {
			[Register ("getApprovedText", "()Ljava/lang/String;", "GetGetApprovedTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getAuthCodeText

		string AuthCodeText {
			[Register ("getAuthCodeText", "()Ljava/lang/String;", "GetGetAuthCodeTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getAvailableOfflineSpendingAmountText

		/// <summary>
		/// The longest Java name here, getAvailableOfflineSpendingAmountText, still maps
		/// one-to-one: the managed name is the Java name minus get.
		/// </summary>
		string AvailableOfflineSpendingAmountText {
			[Register ("getAvailableOfflineSpendingAmountText", "()Ljava/lang/String;", "GetGetAvailableOfflineSpendingAmountTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getCardText

		/// <summary>
		/// CardText, CashText and ChequeText are separate getters, each with its own Java method
		/// and connector.
		/// </summary>
		string CardText {
			[Register ("getCardText", "()Ljava/lang/String;", "GetGetCardTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getCashText

		string CashText {
			[Register ("getCashText", "()Ljava/lang/String;", "GetGetCashTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getChequeText

		string ChequeText {
			[Register ("getChequeText", "()Ljava/lang/String;", "GetGetChequeTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getConsumerDeviceVerificationText

		/// <summary>
		/// Changing either string in this attribute breaks the link to the Java method
		/// getConsumerDeviceVerificationText.
		/// </summary>
		string ConsumerDeviceVerificationText {
			[Register ("getConsumerDeviceVerificationText", "()Ljava/lang/String;", "GetGetConsumerDeviceVerificationTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getContactlessText

		string ContactlessText {
			[Register ("getContactlessText", "()Ljava/lang/String;", "GetGetContactlessTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getCustomerCopyText

		/// <summary>
		/// CustomerCopyText and MerchantCopyText are two separate getters, and MerchantText further
		/// on is a third, distinct from MerchantCopyText.
		/// </summary>
		string CustomerCopyText {
			[Register ("getCustomerCopyText", "()Ljava/lang/String;", "GetGetCustomerCopyTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getDeclinedText

		/// <summary>
		/// ApprovedText and DeclinedText are separate getters, and the interface holds no flag
		/// choosing between them.
		/// </summary>
		string DeclinedText {
			[Register ("getDeclinedText", "()Ljava/lang/String;", "GetGetDeclinedTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getGratuityText

		/// <summary>
		/// GratuityText and TotalText are independent getters, and neither takes an amount or any
		/// other argument.
		/// </summary>
		string GratuityText {
			[Register ("getGratuityText", "()Ljava/lang/String;", "GetGetGratuityTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getMerchantCopyText

		string MerchantCopyText {
			[Register ("getMerchantCopyText", "()Ljava/lang/String;", "GetGetMerchantCopyTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getMerchantText

		string MerchantText {
			[Register ("getMerchantText", "()Ljava/lang/String;", "GetGetMerchantTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getNoCardholderVerificationText

		string NoCardholderVerificationText {
			[Register ("getNoCardholderVerificationText", "()Ljava/lang/String;", "GetGetNoCardholderVerificationTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getPINAndSignatureVerifiedText

		/// <summary>
		/// PIN keeps its upper-case spelling in both the Java name getPINAndSignatureVerifiedText
		/// and the managed property.
		/// </summary>
		string PINAndSignatureVerifiedText {
			[Register ("getPINAndSignatureVerifiedText", "()Ljava/lang/String;", "GetGetPINAndSignatureVerifiedTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getPINVerifiedText

		/// <summary>
		/// PINVerifiedText, PINAndSignatureVerifiedText and SignatureVerifiedText are three
		/// separate getters, so an implementation returns each wording on its own.
		/// </summary>
		string PINVerifiedText {
			[Register ("getPINVerifiedText", "()Ljava/lang/String;", "GetGetPINVerifiedTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getPanSequenceNoText

		/// <summary>
		/// The Java name spells PanSequenceNo in mixed case, unlike PIN, and the managed name
		/// follows it unchanged.
		/// </summary>
		string PanSequenceNoText {
			[Register ("getPanSequenceNoText", "()Ljava/lang/String;", "GetGetPanSequenceNoTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getPartialAmountAuthorisedText

		/// <summary>
		/// PartialAmountAuthorisedText and PartialApprovalText are distinct getters with distinct
		/// Java methods.
		/// </summary>
		string PartialAmountAuthorisedText {
			[Register ("getPartialAmountAuthorisedText", "()Ljava/lang/String;", "GetGetPartialAmountAuthorisedTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getPartialApprovalText

		string PartialApprovalText {
			[Register ("getPartialApprovalText", "()Ljava/lang/String;", "GetGetPartialApprovalTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getPleaseCreditText

		/// <summary>
		/// PleaseCreditText and PleaseDebitText have identical ()Ljava/lang/String; signatures, so
		/// only the Java method name tells them apart.
		/// </summary>
		string PleaseCreditText {
			[Register ("getPleaseCreditText", "()Ljava/lang/String;", "GetGetPleaseCreditTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getPleaseDebitText

		string PleaseDebitText {
			[Register ("getPleaseDebitText", "()Ljava/lang/String;", "GetGetPleaseDebitTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getPleaseSignBelowText

		string PleaseSignBelowText {
			[Register ("getPleaseSignBelowText", "()Ljava/lang/String;", "GetGetPleaseSignBelowTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getReceiptFromText

		/// <summary>
		/// ReceiptFromText and ReceiptText differ only in Java method name and connector, and each
		/// returns one string.
		/// </summary>
		string ReceiptFromText {
			[Register ("getReceiptFromText", "()Ljava/lang/String;", "GetGetReceiptFromTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getReceiptText

		string ReceiptText {
			[Register ("getReceiptText", "()Ljava/lang/String;", "GetGetReceiptTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getReferenceText

		string ReferenceText {
			[Register ("getReferenceText", "()Ljava/lang/String;", "GetGetReferenceTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getRefundPolicy

		/// <summary>
		/// This is one of three members whose name does not end in Text, alongside
		/// RetentionReminderString and TrailerLines. The Java method is getRefundPolicy.
		/// </summary>
		string RefundPolicy {
			[Register ("getRefundPolicy", "()Ljava/lang/String;", "GetGetRefundPolicyHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getRefundText

		string RefundText {
			[Register ("getRefundText", "()Ljava/lang/String;", "GetGetRefundTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getRetentionReminderString

		/// <summary>
		/// The name ends in String rather than Text, and the Java method getRetentionReminderString
		/// is bound as it stands.
		/// </summary>
		string RetentionReminderString {
			[Register ("getRetentionReminderString", "()Ljava/lang/String;", "GetGetRetentionReminderStringHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getSaleText

		/// <summary>
		/// SaleText and RefundText are separate getters, and nothing in this interface ties either
		/// one to a transaction.
		/// </summary>
		string SaleText {
			[Register ("getSaleText", "()Ljava/lang/String;", "GetGetSaleTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getSignatureVerifiedText

		string SignatureVerifiedText {
			[Register ("getSignatureVerifiedText", "()Ljava/lang/String;", "GetGetSignatureVerifiedTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getTacDefaultText

		/// <summary>
		/// TacDefaultText, TacDenialText and TacOnlineText are three separate getters sharing the
		/// Tac prefix, each with its own Java method and connector.
		/// </summary>
		string TacDefaultText {
			[Register ("getTacDefaultText", "()Ljava/lang/String;", "GetGetTacDefaultTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getTacDenialText

		string TacDenialText {
			[Register ("getTacDenialText", "()Ljava/lang/String;", "GetGetTacDenialTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getTacOnlineText

		string TacOnlineText {
			[Register ("getTacOnlineText", "()Ljava/lang/String;", "GetGetTacOnlineTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getTotalText

		string TotalText {
			[Register ("getTotalText", "()Ljava/lang/String;", "GetGetTotalTextHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion

		#region getTrailerLines

		/// <summary>
		/// Although the name is plural, the signature ()Ljava/lang/String; returns one
		/// java.lang.String, bound as a single C# string rather than a list or array.
		/// </summary>
		string TrailerLines {
			[Register ("getTrailerLines", "()Ljava/lang/String;", "GetGetTrailerLinesHandler:Com.Zaltavex.Cardeasemobile.IReceiptTextManagerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")] get;
		}

		#endregion
	}
}
