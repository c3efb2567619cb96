using Android.Runtime;
using Com.Alverix.Idtech.Android.Token.Services;
using Com.Alverix.Idtech.Android.Token.Domain;

namespace Com.Alverix.Idtech.Android.Token.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.token.services']/interface[@name='TransactionTokenCreator']"
	[Register ("com/alverix/idtech/android/token/services/TransactionTokenCreator", "", "Com.Alverix.Idtech.Android.Token.Services.ITransactionTokenCreatorInvoker")]
	public interface ITransactionTokenCreator : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.services']/interface[@name='TransactionTokenCreator']/method[@name='createTransactionToken' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.token.services.TransactionTokenCreatorResponseHandler']]"
		[Register ("createTransactionToken", "(Lcom/alverix/idtech/android/token/services/TransactionTokenCreatorResponseHandler;)V", "GetCreateTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_Handler:Com.Alverix.Idtech.Android.Token.Services.ITransactionTokenCreatorInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void CreateTransactionToken (TransactionTokenCreatorResponseHandler p0);
	}
}
