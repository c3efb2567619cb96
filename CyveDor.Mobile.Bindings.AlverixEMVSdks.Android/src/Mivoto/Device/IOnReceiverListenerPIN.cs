using Android.Runtime;


namespace Com.Mivoto.Device {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListenerPIN']"
	[Register ("com/mivoto/device/OnReceiverListenerPIN", "", "Com.Mivoto.Device.IOnReceiverListenerPINInvoker")]
	public interface IOnReceiverListenerPIN : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='OnReceiverListenerPIN']/method[@name='pinpadData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("pinpadData", "([B)V", "GetPinpadData_arrayBHandler:Com.Mivoto.Device.IOnReceiverListenerPINInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void PinpadData (byte[] p0);
	}
}
