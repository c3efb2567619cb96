/*
 * Binds the Java TransactionTokenNotifier interface, which reports either a new TransactionToken
 * or a failure. Failures come in three Java overloads of notifyTransactionTokenFailure, each bound
 * by its own JNI signature.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Alverix.Idtech.Android{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='TransactionTokenNotifier']"
	[Register ("com/alverix/idtech/android/TransactionTokenNotifier", "", "Com.Alverix.Idtech.Android.ITransactionTokenNotifierInvoker")]
	public interface ITransactionTokenNotifier : IJavaObject, IDisposable {
	
		/// <summary>
		/// (L...TransactionToken;)V takes one token object and returns void.
		/// </summary>
		[Register ("notifyNewTransactionToken", "(Lcom/alverix/idtech/android/token/domain/TransactionToken;)V", "GetNotifyNewTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_Handler:Com.Alverix.Idtech.Android.ITransactionTokenNotifierInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void NotifyNewTransactionToken (Com.Alverix.Idtech.Android.Token.Domain.TransactionToken p0);

		/// <summary>
		/// This overload and the string overload at 198 both accept a reference type. A bare null
		/// argument therefore matches both, and the call does not compile until the null is cast to
		/// CardProcessingResponse or string.
		/// </summary>
		[Register ("notifyTransactionTokenFailure", "(Lcom/alverix/idtech/android/domain/CardProcessingResponse;)V", "GetNotifyTransactionTokenFailure_Lcom_alverix_idtech_android_domain_CardProcessingResponse_Handler:Com.Alverix.Idtech.Android.ITransactionTokenNotifierInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void NotifyTransactionTokenFailure (Com.Alverix.Idtech.Android.Domain.CardProcessingResponse p0);

		/// <summary>
		/// (ILjava/lang/String;)V pairs an int code with a message string.
		/// </summary>
		[Register ("notifyTransactionTokenFailure", "(ILjava/lang/String;)V", "GetNotifyTransactionTokenFailure_ILjava_lang_String_Handler:Com.Alverix.Idtech.Android.ITransactionTokenNotifierInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void NotifyTransactionTokenFailure (int p0, string p1);

		/// <summary>
		/// (Ljava/lang/String;)V carries only a string.
		/// </summary>
		[Register ("notifyTransactionTokenFailure", "(Ljava/lang/String;)V", "GetNotifyTransactionTokenFailure_Ljava_lang_String_Handler:Com.Alverix.Idtech.Android.ITransactionTokenNotifierInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void NotifyTransactionTokenFailure (string p0);

	}
}
