using Android.Runtime;
using Com.Alverix.Idtech.Android.Token.Services;
using Com.Alverix.Idtech.Android.Token.Domain;

namespace Com.Alverix.Idtech.Android.Token.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.token.services']/interface[@name='CardTokenizer']"
	[Register ("com/alverix/idtech/android/token/services/CardTokenizer", "", "Com.Alverix.Idtech.Android.Token.Services.ICardTokenizerInvoker")]
	public interface ICardTokenizer : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.services']/interface[@name='CardTokenizer']/method[@name='createTransactionToken' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.token.domain.EmvCardData']]"
		[Register ("createTransactionToken", "(Lcom/alverix/idtech/android/token/domain/EmvCardData;)V", "GetCreateTransactionToken_Lcom_alverix_idtech_android_token_domain_EmvCardData_Handler:Com.Alverix.Idtech.Android.Token.Services.ICardTokenizerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void CreateTransactionToken (IEmvCardData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.services']/interface[@name='CardTokenizer']/method[@name='createTransactionToken' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.token.domain.SwipeCardData']]"
		[Register ("createTransactionToken", "(Lcom/alverix/idtech/android/token/domain/SwipeCardData;)V", "GetCreateTransactionToken_Lcom_alverix_idtech_android_token_domain_SwipeCardData_Handler:Com.Alverix.Idtech.Android.Token.Services.ICardTokenizerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void CreateTransactionToken (ISwipeCardData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.services']/interface[@name='CardTokenizer']/method[@name='createTransactionTokenForFallback' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.token.domain.SwipeCardData']]"
		[Register ("createTransactionTokenForFallback", "(Lcom/alverix/idtech/android/token/domain/SwipeCardData;)V", "GetCreateTransactionTokenForFallback_Lcom_alverix_idtech_android_token_domain_SwipeCardData_Handler:Com.Alverix.Idtech.Android.Token.Services.ICardTokenizerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void CreateTransactionTokenForFallback (ISwipeCardData p0);
	}
}
