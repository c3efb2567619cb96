/*
 * Binds the Java interface com/mivoto/device/usb/UsbControllerMsg. It has the same three
 * no-argument callbacks as the RS232 binding, plus OnDeviceMSRData, which takes a byte array.
 * Register attributes route each Java call through a handler on the named invoker type.
 */
using Android.Runtime;

namespace Com.Mivoto.Device.Usb
{
	[Register ("com/mivoto/device/usb/UsbControllerMsg", "", "Com.Mivoto.Device.Usb.IUsbControllerMsgInvoker")]
	public interface IUsbControllerMsg : IJavaObject
	{
		[Register ("onDeviceAttached", "()V", "GetOnDeviceAttachedHandler:Com.Mivoto.Device.Usb.IUsbControllerMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void OnDeviceAttached ();

		[Register ("onDeviceDetached", "()V", "GetOnDeviceDetachedHandler:Com.Mivoto.Device.Usb.IUsbControllerMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void OnDeviceDetached ();

		/// <summary>
		/// "([B)V" marshals the Java byte[] into p0.
		/// </summary>
		[Register ("onDeviceMSRData", "([B)V", "GetOnDeviceMSRData_arrayBHandler:Com.Mivoto.Device.Usb.IUsbControllerMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void OnDeviceMSRData (byte[] p0);

		[Register ("onDeviceNotFound", "()V", "GetOnDeviceNotFoundHandler:Com.Mivoto.Device.Usb.IUsbControllerMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void OnDeviceNotFound ();
	}
}
