using System;
using Android.Runtime;


namespace Com.Mivoto.Device {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListenerPINRequest']"
	[Register ("com/mivoto/device/OnReceiverListenerPINRequest", "", "Com.Mivoto.Device.IOnReceiverListenerPINRequestInvoker")]
	public interface IOnReceiverListenerPINRequest : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListenerPINRequest']/method[@name='pinRequest' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("pinRequest", "(I[B[BIILjava/lang/String;)V", "GetPinRequest_IarrayBarrayBIILjava_lang_String_Handler:Com.Mivoto.Device.IOnReceiverListenerPINRequestInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void PinRequest (int p0, byte[] p1, byte[] p2, int p3, int p4, string p5);
	}
}
