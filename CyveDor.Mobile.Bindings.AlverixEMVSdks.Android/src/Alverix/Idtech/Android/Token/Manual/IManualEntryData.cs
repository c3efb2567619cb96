using Android.Runtime;
using Com.Alverix.Idtech.Android.Token.Manual;

namespace Com.Alverix.Idtech.Android.Token.Manual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.token.manual']/interface[@name='ManualEntryData']"
	[Register ("com/alverix/idtech/android/token/manual/ManualEntryData", "", "Com.Alverix.Idtech.Android.Token.Manual.IManualEntryDataInvoker")]
	public interface IManualEntryData : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.manual']/interface[@name='ManualEntryData']/method[@name='createManualTransactionTokenRequest' and count(parameter)=0]"
		[Register ("createManualTransactionTokenRequest", "()Lcom/alverix/idtech/android/token/manual/ManualTransactionTokenRequest;", "GetCreateManualTransactionTokenRequestHandler:Com.Alverix.Idtech.Android.Token.Manual.IManualEntryDataInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		ManualTransactionTokenRequest CreateManualTransactionTokenRequest ();
	}
}
