using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='SOAPListener']"
	[Register ("com/zaltavex/cardeasemobile/ISOAPListener", "", "Com.Zaltavex.Cardeasemobile.ISOAPListenerInvoker")]
	public interface ISOAPListener : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='SOAPListener']/method[@name='retrievedTransaction' and count(parameter)=2 and parameter[1][@type='com.zaltavex.cardeasemobile.SOAPExtendedTransaction'] and parameter[2][@type='com.zaltavex.cardeasemobile.CardEaseMobileErrorCode']]"
		[Register ("retrievedTransaction", "(Lcom/zaltavex/cardeasemobile/SOAPExtendedTransaction;Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode;)V", "GetRetrievedTransaction_Lcom_zaltavex_cardeasemobile_SOAPExtendedTransaction_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_Handler:Com.Zaltavex.Cardeasemobile.ISOAPListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void RetrievedTransaction (SOAPExtendedTransaction p0, CardEaseMobileErrorCode p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='SOAPListener']/method[@name='retrievedTransactionStatistics' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.zaltavex.cardeasemobile.SOAPTransactionStatistics&gt;'] and parameter[2][@type='com.zaltavex.cardeasemobile.CardEaseMobileErrorCode']]"
		[Register ("retrievedTransactionStatistics", "(Ljava/util/List;Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode;)V", "GetRetrievedTransactionStatistics_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_Handler:Com.Zaltavex.Cardeasemobile.ISOAPListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void RetrievedTransactionStatistics (IList<SOAPTransactionStatistics> p0, CardEaseMobileErrorCode p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='SOAPListener']/method[@name='retrievedTransactions' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.zaltavex.cardeasemobile.SOAPTransaction&gt;'] and parameter[2][@type='com.zaltavex.cardeasemobile.CardEaseMobileErrorCode']]"
		[Register ("retrievedTransactions", "(Ljava/util/List;Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode;)V", "GetRetrievedTransactions_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_Handler:Com.Zaltavex.Cardeasemobile.ISOAPListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void RetrievedTransactions (IList<SOAPTransaction> p0, CardEaseMobileErrorCode p1);
	}
}
