using Android.Runtime;
using Com.Mivoto.Device.Rs232;
using Com.Mivoto.Device;

namespace Com.Mivoto.Device.Rs232 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device.rs232']/interface[@name='IDTechRS232Msg']"
	[Register ("com/mivoto/device/rs232/IDTechRS232Msg", "", "Com.Mivoto.Device.Rs232.IDTechRS232MsgInvoker")]
	public interface IDTechRS232Msg : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.rs232']/interface[@name='IDTechRS232Msg']/method[@name='com_onReceiveMsgCardData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.IDTMSRData']]"
		[Register ("com_onReceiveMsgCardData", "(Lcom/mivoto/device/IDTMSRData;)V", "GetCom_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_Handler:Com.Mivoto.Device.Rs232.IDTechRS232MsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Com_onReceiveMsgCardData (IDTMSRData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.rs232']/interface[@name='IDTechRS232Msg']/method[@name='com_onReceiveMsgConnected' and count(parameter)=0]"
		[Register ("com_onReceiveMsgConnected", "()V", "GetCom_onReceiveMsgConnectedHandler:Com.Mivoto.Device.Rs232.IDTechRS232MsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Com_onReceiveMsgConnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.rs232']/interface[@name='IDTechRS232Msg']/method[@name='com_onReceiveMsgDisconnected' and count(parameter)=0]"
		[Register ("com_onReceiveMsgDisconnected", "()V", "GetCom_onReceiveMsgDisconnectedHandler:Com.Mivoto.Device.Rs232.IDTechRS232MsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Com_onReceiveMsgDisconnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.rs232']/interface[@name='IDTechRS232Msg']/method[@name='com_onReceiveMsgGetICCNotifyInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("com_onReceiveMsgGetICCNotifyInfo", "([B)V", "GetCom_onReceiveMsgGetICCNotifyInfo_arrayBHandler:Com.Mivoto.Device.Rs232.IDTechRS232MsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Com_onReceiveMsgGetICCNotifyInfo (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.rs232']/interface[@name='IDTechRS232Msg']/method[@name='com_onReceiveMsgGetResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("com_onReceiveMsgGetResponse", "([B)V", "GetCom_onReceiveMsgGetResponse_arrayBHandler:Com.Mivoto.Device.Rs232.IDTechRS232MsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Com_onReceiveMsgGetResponse (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.rs232']/interface[@name='IDTechRS232Msg']/method[@name='com_onReceiveMsgSwipeTimeout' and count(parameter)=0]"
		[Register ("com_onReceiveMsgSwipeTimeout", "()V", "GetCom_onReceiveMsgSwipeTimeoutHandler:Com.Mivoto.Device.Rs232.IDTechRS232MsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Com_onReceiveMsgSwipeTimeout ();
	}
}
