/*
 * Binds the Java interface com/mivoto/device/rs232/RS232ControllerMsg so a managed class can
 * implement it and receive its three no-argument callbacks. Each Register attribute routes a Java
 * call through a handler on the invoker type it names.
 */
using Android.Runtime;

namespace Com.Mivoto.Device.Rs232
{
	[Register ("com/mivoto/device/rs232/RS232ControllerMsg", "", "Com.Mivoto.Device.Rs232.IRS232ControllerMsgInvoker")]
	public interface IRS232ControllerMsg : IJavaObject
	{
		/// <summary>
		/// "()V" is the JNI signature: no arguments and a void return.
		/// </summary>
		[Register ("onDeviceAttached", "()V", "GetOnDeviceAttachedHandler:Com.Mivoto.Device.Rs232.IRS232ControllerMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void OnDeviceAttached ();

		[Register ("onDeviceDetached", "()V", "GetOnDeviceDetachedHandler:Com.Mivoto.Device.Rs232.IRS232ControllerMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void OnDeviceDetached ();

		[Register ("onDeviceNotFound", "()V", "GetOnDeviceNotFoundHandler:Com.Mivoto.Device.Rs232.IRS232ControllerMsgInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void OnDeviceNotFound ();
	}
}
