/*
 * Binds the Java interface com/alverix/idtech/android/config/AndroidDeviceConfigurator to C#. A
 * Java object of that type can then be called through IAndroidDeviceConfigurator, and a C# class
 * can implement it so that Java calls into it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Alverix.Idtech.Android.Config{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.config']/interface[@name='AndroidDeviceConfigurator']"
	[Register ("com/alverix/idtech/android/config/AndroidDeviceConfigurator", "", "Com.Alverix.Idtech.Android.Config.IAndroidDeviceConfiguratorInvoker")]
	public interface IAndroidDeviceConfigurator : IJavaObject, IDisposable {
	
		/// <summary>
		/// The JNI signature (L...AndroidDeviceCommunicationRequest;)V means one object argument
		/// and a void return, so nothing is returned to the caller.
		/// </summary>
		[Register ("configure", "(Lcom/alverix/idtech/android/domain/AndroidDeviceCommunicationRequest;)V", "GetConfigure_Lcom_alverix_idtech_android_domain_AndroidDeviceCommunicationRequest_Handler:Com.Alverix.Idtech.Android.Config.IAndroidDeviceConfiguratorInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Configure (Com.Alverix.Idtech.Android.Domain.AndroidDeviceCommunicationRequest p0);

	}
}
