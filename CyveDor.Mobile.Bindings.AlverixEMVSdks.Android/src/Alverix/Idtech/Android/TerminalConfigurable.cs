using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Alverix.Idtech.Android{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='TerminalConfigurable']"
	[Register ("com/alverix/idtech/android/TerminalConfigurable", "", "Com.Alverix.Idtech.Android.ITerminalConfigurableInvoker")]
	public interface ITerminalConfigurable : IHasDeviceCommand, IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='TerminalConfigurable']/method[@name='device_setPollMode' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("device_setPollMode", "(B)I", "GetDevice_setPollMode_BHandler:Com.Alverix.Idtech.Android.ITerminalConfigurableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		int Device_setPollMode (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='TerminalConfigurable']/method[@name='emv_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler:Com.Alverix.Idtech.Android.ITerminalConfigurableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		int Emv_setTerminalData (byte[] p0, Com.Mivoto.Device.ResDataStruct p1);

	}
}
