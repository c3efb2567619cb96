using Android.Runtime;
using Com.Mivoto.Device.Audiojack.Tools;
using Com.Mivoto.Device.Audiojack.IO;

namespace Com.Mivoto.Device.Audiojack.Tools {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']"
	[Register ("com/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg", "", "Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsgInvoker")]
	public interface IFirmwareUpdateToolMsg : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/method[@name='onReceiveMsgChallengeResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("onReceiveMsgChallengeResult", "(I[B)V", "GetOnReceiveMsgChallengeResult_IarrayBHandler:Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void OnReceiveMsgChallengeResult (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/method[@name='onReceiveMsgUpdateFirmwareProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onReceiveMsgUpdateFirmwareProgress", "(I)V", "GetOnReceiveMsgUpdateFirmwareProgress_IHandler:Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void OnReceiveMsgUpdateFirmwareProgress (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/method[@name='onReceiveMsgUpdateFirmwareResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onReceiveMsgUpdateFirmwareResult", "(I)V", "GetOnReceiveMsgUpdateFirmwareResult_IHandler:Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void OnReceiveMsgUpdateFirmwareResult (int p0);
	}
}
