/*
 * Binds a Java callback interface of eleven methods so a managed class can implement it and be
 * called from Java with byte arrays, int codes, an IDTMSRData object or no-argument notifications.
 * Each Register attribute gives three things: the Java method name, its JNI signature, and a
 * connector naming a handler on the invoker type. The binding uses these together to route each
 * Java call to the matching managed method.
 */
using Android.Runtime;

namespace Com.Mivoto.Device.Usb
{
	/// <summary>
	/// Because the interface extends IJavaObject, implementers must be Java-backed objects with a
	/// Handle, which a managed implementation usually gets by deriving from Java.Lang.Object.
	/// </summary>
	[Register ("com/mivoto/device/usb/IDTechUsbHidMsg", "", "Com.Mivoto.Device.Usb.IDTechUsbHidMsgInvoker")]
	public interface IDTechUsbHidMsg : IJavaObject
	{
		/// <summary>
		/// This overload shares the Java name usb_onReceiveMsgCardData with the next one. Only the
		/// JNI signatures "([B)V" and "(Lcom/mivoto/device/IDTMSRData;)V" and the distinct
		/// connector names tell the two apart, so each connector must stay unique.
		/// </summary>
		[Register ("usb_onReceiveMsgCardData", "([B)V", "GetUsb_onReceiveMsgCardData_arrayBHandler:Com.Mivoto.Device.Usb.IDTechUsbHidMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Usb_onReceiveMsgCardData (byte[] p0);

		[Register ("usb_onReceiveMsgCardData", "(Lcom/mivoto/device/IDTMSRData;)V", "GetUsb_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_Handler:Com.Mivoto.Device.Usb.IDTechUsbHidMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Usb_onReceiveMsgCardData (IDTMSRData p0);

		/// <summary>
		/// "(I[B)V" maps a Java int and a byte[], in that order, to p0 and p1.
		/// </summary>
		[Register ("usb_onReceiveMsgCommandResult", "(I[B)V", "GetUsb_onReceiveMsgCommandResult_IarrayBHandler:Com.Mivoto.Device.Usb.IDTechUsbHidMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Usb_onReceiveMsgCommandResult (int p0, byte[] p1);

		[Register ("usb_onReceiveMsgCommandTimeout", "()V", "GetUsb_onReceiveMsgCommandTimeoutHandler:Com.Mivoto.Device.Usb.IDTechUsbHidMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Usb_onReceiveMsgCommandTimeout ();

		[Register ("usb_onReceiveMsgConnected", "()V", "GetUsb_onReceiveMsgConnectedHandler:Com.Mivoto.Device.Usb.IDTechUsbHidMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Usb_onReceiveMsgConnected ();

		[Register ("usb_onReceiveMsgDisconnected", "()V", "GetUsb_onReceiveMsgDisconnectedHandler:Com.Mivoto.Device.Usb.IDTechUsbHidMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Usb_onReceiveMsgDisconnected ();

		/// <summary>
		/// "(I)V" means a single Java int is passed in as p0.
		/// </summary>
		[Register ("usb_onReceiveMsgFailureInfo", "(I)V", "GetUsb_onReceiveMsgFailureInfo_IHandler:Com.Mivoto.Device.Usb.IDTechUsbHidMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Usb_onReceiveMsgFailureInfo (int p0);

		[Register ("usb_onReceiveMsgGetICCNotifyInfo", "([B)V", "GetUsb_onReceiveMsgGetICCNotifyInfo_arrayBHandler:Com.Mivoto.Device.Usb.IDTechUsbHidMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Usb_onReceiveMsgGetICCNotifyInfo (byte[] p0);

		[Register ("usb_onReceiveMsgGetResponse", "([B)V", "GetUsb_onReceiveMsgGetResponse_arrayBHandler:Com.Mivoto.Device.Usb.IDTechUsbHidMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Usb_onReceiveMsgGetResponse (byte[] p0);

		[Register ("usb_onReceiveMsgSwipeTimeout", "()V", "GetUsb_onReceiveMsgSwipeTimeoutHandler:Com.Mivoto.Device.Usb.IDTechUsbHidMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Usb_onReceiveMsgSwipeTimeout ();

		[Register ("usb_onReceiveMsgToSwipeCard", "()V", "GetUsb_onReceiveMsgToSwipeCardHandler:Com.Mivoto.Device.Usb.IDTechUsbHidMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Usb_onReceiveMsgToSwipeCard ();
	}
}
