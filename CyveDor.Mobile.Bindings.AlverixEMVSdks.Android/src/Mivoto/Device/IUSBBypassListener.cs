using Android.Runtime;


namespace Com.Mivoto.Device {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device']/interface[@name='USBBypassListener']"
	[Register ("com/mivoto/device/USBBypassListener", "", "Com.Mivoto.Device.IUSBBypassListenerInvoker")]
	public interface IUSBBypassListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='USBBypassListener']/method[@name='connectToDevice' and count(parameter)=0]"
		[Register ("connectToDevice", "()V", "GetConnectToDeviceHandler:Com.Mivoto.Device.IUSBBypassListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void ConnectToDevice ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='USBBypassListener']/method[@name='usbBypassData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("usbBypassData", "([B)V", "GetUsbBypassData_arrayBHandler:Com.Mivoto.Device.IUSBBypassListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void UsbBypassData (byte[] p0);
	}
}
