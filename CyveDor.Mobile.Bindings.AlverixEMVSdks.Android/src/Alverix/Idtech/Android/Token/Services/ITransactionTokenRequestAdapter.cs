using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Token.Services {
	/// <summary>
	/// Turns card data into the request the payment service tokenizes.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.token.services']/interface[@name='TransactionTokenRequestAdapter']"
	[Register ("com/alverix/idtech/android/token/services/TransactionTokenRequestAdapter", "", "Com.Alverix.Idtech.Android.Token.Services.ITransactionTokenRequestAdapterInvoker")]
	public partial interface ITransactionTokenRequestAdapter : IJavaObject {
	}
}
