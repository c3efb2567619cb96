using Android.Runtime;
using Com.Alverix.Idtech.Android.Token.Manual;

namespace Com.Alverix.Idtech.Android.Token.Manual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.token.manual']/interface[@name='ManualTransactionTokenCreator']"
	[Register ("com/alverix/idtech/android/token/manual/ManualTransactionTokenCreator", "", "Com.Alverix.Idtech.Android.Token.Manual.IManualTransactionTokenCreatorInvoker")]
	public interface IManualTransactionTokenCreator : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.manual']/interface[@name='ManualTransactionTokenCreator']/method[@name='createTransactionToken' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.token.manual.ManualTransactionTokenCreatorResponseHandler']]"
		[Register ("createTransactionToken", "(Lcom/alverix/idtech/android/token/manual/ManualTransactionTokenCreatorResponseHandler;)V", "GetCreateTransactionToken_Lcom_alverix_idtech_android_token_manual_ManualTransactionTokenCreatorResponseHandler_Handler:Com.Alverix.Idtech.Android.Token.Manual.IManualTransactionTokenCreatorInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void CreateTransactionToken (ManualTransactionTokenCreatorResponseHandler p0);
	}
}
