using Android.Runtime;
using Com.Mivoto.Device.Audiojack;
using Com.Mivoto.Device.Audiojack.IO;

namespace Com.Mivoto.Device.Audiojack {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device.audiojack']/interface[@name='ReaderCommunication']"
	[Register ("com/mivoto/device/audiojack/ReaderCommunication", "", "Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker")]
	public interface IReaderCommunication : IJavaObject {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack']/interface[@name='ReaderCommunication']/field[@name='Intern_IOManager']"
		IOManager Intern_IOManager {
			// Metadata describes this member as a field, but the Register attribute binds it to a
			// Java method named "getIntern_IOManager". The Java side must therefore expose that
			// getter with return type com/mivoto/device/audiojack/io/IOManager, or the
			// lookup fails when the property is first read. There is no setter, so the manager can
			// be read here but not replaced.
			[Register ("getIntern_IOManager", "()Lcom/mivoto/device/audiojack/io/IOManager;", "GetGetIntern_IOManagerHandler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")] get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack']/interface[@name='ReaderCommunication']/field[@name='Intern_StructConfigParameters']"
		StructConfigParameters Intern_StructConfigParameters {
			// Returns the StructConfigParameters held by the reader communication object. This is
			// the same Java type that IOnReceiverListener.AutoConfigCompleted receives. Only a
			// getter is bound, so the parameters cannot be swapped through this interface.
			[Register ("getIntern_StructConfigParameters", "()Lcom/mivoto/device/StructConfigParameters;", "GetGetIntern_StructConfigParametersHandler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")] get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack']/interface[@name='ReaderCommunication']/field[@name='Intern_uniMagReaderMsg']"
		IOnReceiverListener Intern_uniMagReaderMsg {
			// Exposes the listener as IOnReceiverListener, the callback interface for connection,
			// swipe, EMV and timeout events. The JNI return type
			// com/mivoto/device/OnReceiverListener must match that interface's Register
			// name, or the returned object cannot be wrapped. A null reference from Java comes
			// back as null here.
			[Register ("getIntern_uniMagReaderMsg", "()Lcom/mivoto/device/OnReceiverListener;", "GetGetIntern_uniMagReaderMsgHandler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")] get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack']/interface[@name='ReaderCommunication']/field[@name='State_isAttached']"
		bool State_isAttached {
			// The JNI signature ()Z marks a Java boolean, marshalled to bool. This flag and
			// State_isConnected are read through separate getters, so their values are not read
			// atomically together. A caller testing both can observe a state change between the
			// two reads.
			[Register ("getState_isAttached", "()Z", "GetGetState_isAttachedHandler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")] get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack']/interface[@name='ReaderCommunication']/field[@name='State_isConnected']"
		bool State_isConnected {
			// Read-only; the shown members that change connection state are Cxn_setConnected and
			// Cxn_setDisconnected. The getter name "getState_isConnected" must match the Java
			// method exactly, as must the handler name on IReaderCommunicationInvoker. A mismatch
			// in either surfaces only at run time.
			[Register ("getState_isConnected", "()Z", "GetGetState_isConnectedHandler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack']/interface[@name='ReaderCommunication']/method[@name='connect' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='double'] and parameter[3][@type='com.mivoto.device.audiojack.io.IOManager.ICancel'] and parameter[4][@type='com.mivoto.device.audiojack.io.IOManager.ResponseProcessor']]"
		[Register ("connect", "([BDLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;", "GetConnect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_Handler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		IOManager.RPDResult Connect (byte[] p0, double p1, IOManager.ICancel p2, IOManager.IResponseProcessor p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack']/interface[@name='ReaderCommunication']/method[@name='cxn_setConnected' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.audiojack.io.ToneType']]"
		[Register ("cxn_setConnected", "(Lcom/mivoto/device/audiojack/io/ToneType;)V", "GetCxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_Handler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Cxn_setConnected (ToneType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack']/interface[@name='ReaderCommunication']/method[@name='cxn_setDisconnected' and count(parameter)=0]"
		[Register ("cxn_setDisconnected", "()V", "GetCxn_setDisconnectedHandler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Cxn_setDisconnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack']/interface[@name='ReaderCommunication']/method[@name='readerType_set' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[Register ("readerType_set", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V", "GetReaderType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void ReaderType_set (ReaderInfo.DEVICE_TYPE p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack']/interface[@name='ReaderCommunication']/method[@name='sendCommand' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='double'] and parameter[3][@type='com.mivoto.device.audiojack.io.IOManager.ICancel'] and parameter[4][@type='com.mivoto.device.audiojack.io.IOManager.ResponseProcessor']]"
		[Register ("sendCommand", "([BDLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;", "GetSendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_Handler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		IOManager.RPDResult SendCommand (byte[] p0, double p1, IOManager.ICancel p2, IOManager.IResponseProcessor p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack']/interface[@name='ReaderCommunication']/method[@name='waitResponse' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='com.mivoto.device.audiojack.io.IOManager.ICancel'] and parameter[3][@type='com.mivoto.device.audiojack.io.IOManager.ResponseProcessor']]"
		[Register ("waitResponse", "(DLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;", "GetWaitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_Handler:Com.Mivoto.Device.Audiojack.IReaderCommunicationInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		IOManager.RPDResult WaitResponse (double p0, IOManager.ICancel p1, IOManager.IResponseProcessor p2);
	}
}
