using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Alverix.Idtech.Android{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='TransactionAware']"
	[Register ("com/alverix/idtech/android/TransactionAware", "", "Com.Alverix.Idtech.Android.ITransactionAwareInvoker")]
	public interface ITransactionAware : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='TransactionAware']/method[@name='emv_retrieveTransactionResult' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.Map&lt;java.lang.String, byte[]&gt;&gt;']]"
		[Register ("emv_retrieveTransactionResult", "([BLjava/util/Map;)I", "GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler:Com.Alverix.Idtech.Android.ITransactionAwareInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		int Emv_retrieveTransactionResult (byte[] p0, System.Collections.Generic.IDictionary<string, System.Collections.Generic.IDictionary<string, byte[]>> p1);

	}
}
