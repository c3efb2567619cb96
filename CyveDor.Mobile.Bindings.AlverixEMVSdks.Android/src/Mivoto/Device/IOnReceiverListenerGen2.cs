using Android.Runtime;


namespace Com.Mivoto.Device {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListenerGen2']"
	[Register ("com/mivoto/device/OnReceiverListenerGen2", "", "Com.Mivoto.Device.IOnReceiverListenerGen2Invoker")]
	public interface IOnReceiverListenerGen2 : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListenerGen2']/method[@name='gen2Data' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("gen2Data", "([B)V", "GetGen2Data_arrayBHandler:Com.Mivoto.Device.IOnReceiverListenerGen2Invoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Gen2Data (byte[] p0);
	}
}
