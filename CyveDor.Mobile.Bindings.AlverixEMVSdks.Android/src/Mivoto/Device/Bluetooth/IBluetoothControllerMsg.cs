using Android.Runtime;
using Com.Mivoto.Device.Bluetooth;
using Com.Mivoto.Device;

namespace Com.Mivoto.Device.Bluetooth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device.bluetooth']/interface[@name='BluetoothControllerMsg']"
	[Register ("com/mivoto/device/bluetooth/BluetoothControllerMsg", "", "Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsgInvoker")]
	public interface IBluetoothControllerMsg : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/interface[@name='BluetoothControllerMsg']/method[@name='onDeviceAttached' and count(parameter)=0]"
		[Register ("onDeviceAttached", "()V", "GetOnDeviceAttachedHandler:Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void OnDeviceAttached ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/interface[@name='BluetoothControllerMsg']/method[@name='onDeviceDetached' and count(parameter)=0]"
		[Register ("onDeviceDetached", "()V", "GetOnDeviceDetachedHandler:Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void OnDeviceDetached ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/interface[@name='BluetoothControllerMsg']/method[@name='onDeviceNotFound' and count(parameter)=0]"
		[Register ("onDeviceNotFound", "()V", "GetOnDeviceNotFoundHandler:Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void OnDeviceNotFound ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device.bluetooth']/interface[@name='IDTechBluetoothMsg']"
	[Register ("com/mivoto/device/bluetooth/IDTechBluetoothMsg", "", "Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsgInvoker")]
	public interface IDTechBluetoothMsg : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/interface[@name='IDTechBluetoothMsg']/method[@name='bt_onReceiveMsgCardData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.IDTMSRData']]"
		[Register ("bt_onReceiveMsgCardData", "(Lcom/mivoto/device/IDTMSRData;)V", "GetBt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_Handler:Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Bt_onReceiveMsgCardData (IDTMSRData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/interface[@name='IDTechBluetoothMsg']/method[@name='bt_onReceiveMsgConnected' and count(parameter)=0]"
		[Register ("bt_onReceiveMsgConnected", "()V", "GetBt_onReceiveMsgConnectedHandler:Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Bt_onReceiveMsgConnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/interface[@name='IDTechBluetoothMsg']/method[@name='bt_onReceiveMsgDisconnected' and count(parameter)=0]"
		[Register ("bt_onReceiveMsgDisconnected", "()V", "GetBt_onReceiveMsgDisconnectedHandler:Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Bt_onReceiveMsgDisconnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/interface[@name='IDTechBluetoothMsg']/method[@name='bt_onReceiveMsgGetResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bt_onReceiveMsgGetResponse", "([B)V", "GetBt_onReceiveMsgGetResponse_arrayBHandler:Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Bt_onReceiveMsgGetResponse (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/interface[@name='IDTechBluetoothMsg']/method[@name='bt_onReceiveMsgLCD' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bt_onReceiveMsgLCD", "([B)V", "GetBt_onReceiveMsgLCD_arrayBHandler:Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Bt_onReceiveMsgLCD (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/interface[@name='IDTechBluetoothMsg']/method[@name='bt_onReceiveMsgSwipeTimeout' and count(parameter)=0]"
		[Register ("bt_onReceiveMsgSwipeTimeout", "()V", "GetBt_onReceiveMsgSwipeTimeoutHandler:Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Bt_onReceiveMsgSwipeTimeout ();
	}
}
