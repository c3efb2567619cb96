/*
 * Binds the Java interface com/alverix/idtech/android/config/ConfigurationRequester to C#, with
 * one member that hands a ConfigurationRequest to the Java side or to a C# implementer.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Alverix.Idtech.Android.Config{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.config']/interface[@name='ConfigurationRequester']"
	[Register ("com/alverix/idtech/android/config/ConfigurationRequester", "", "Com.Alverix.Idtech.Android.Config.IConfigurationRequesterInvoker")]
	public interface IConfigurationRequester : IJavaObject, IDisposable {
	
		/// <summary>
		/// The JNI signature (L...ConfigurationRequest;)V takes one object and returns void. The
		/// connector string names a handler getter on IConfigurationRequesterInvoker, which is used
		/// when Java calls a C# implementation.
		/// </summary>
		[Register ("requestConfiguration", "(Lcom/alverix/idtech/android/config/domain/ConfigurationRequest;)V", "GetRequestConfiguration_Lcom_alverix_idtech_android_config_domain_ConfigurationRequest_Handler:Com.Alverix.Idtech.Android.Config.IConfigurationRequesterInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void RequestConfiguration (Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest p0);

	}
}
