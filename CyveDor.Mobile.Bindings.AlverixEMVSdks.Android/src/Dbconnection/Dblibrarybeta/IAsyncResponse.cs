using System;
using Android.Runtime;

namespace Com.Dbconnection.Dblibrarybeta {
	/// <summary>
	/// Receives the profile service's answers to a get or post.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/interface[@name='AsyncResponse']"
	[Register ("com/dbconnection/dblibrarybeta/AsyncResponse", "", "Com.Dbconnection.Dblibrarybeta.IAsyncResponseInvoker")]
	public partial interface IAsyncResponse : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/interface[@name='AsyncResponse']/method[@name='getProfileResult']"
		[Register ("getProfileResult", "(Ljava/lang/String;)V", "GetGetProfileResult_Ljava_lang_String_Handler:Com.Dbconnection.Dblibrarybeta.IAsyncResponseInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void GetProfileResult (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/interface[@name='AsyncResponse']/method[@name='postProfileResult']"
		[Register ("postProfileResult", "(Ljava/lang/String;)V", "GetPostProfileResult_Ljava_lang_String_Handler:Com.Dbconnection.Dblibrarybeta.IAsyncResponseInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void PostProfileResult (string p0);

	}
}
