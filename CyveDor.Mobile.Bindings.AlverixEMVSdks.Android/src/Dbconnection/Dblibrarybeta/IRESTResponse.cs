using System;
using Android.Runtime;


namespace Com.Dbconnection.Dblibrarybeta {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/interface[@name='RESTResponse']"
	[Register ("com/dbconnection/dblibrarybeta/RESTResponse", "", "Com.Dbconnection.Dblibrarybeta.IRESTResponseInvoker")]
	public interface IRESTResponse : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/interface[@name='RESTResponse']/method[@name='getProfileResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProfileResult", "(Ljava/lang/String;)V", "GetGetProfileResult_Ljava_lang_String_Handler:Com.Dbconnection.Dblibrarybeta.IRESTResponseInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void GetProfileResult (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/interface[@name='RESTResponse']/method[@name='postProfileResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("postProfileResult", "(Ljava/lang/String;)V", "GetPostProfileResult_Ljava_lang_String_Handler:Com.Dbconnection.Dblibrarybeta.IRESTResponseInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void PostProfileResult (string p0);
	}
}
