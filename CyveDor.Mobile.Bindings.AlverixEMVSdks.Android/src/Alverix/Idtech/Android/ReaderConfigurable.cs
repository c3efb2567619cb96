/*
 * Binds the Java ReaderConfigurable interface. It extends IAidConfigurable,
 * ICaPublicKeyConfigurable, IConfigurationErrorNotifier, IHasDeviceCommand and
 * ITerminalConfigurable, so an implementer must supply all of their members as well as the
 * property here. A reference of this type can be passed anywhere one of those interfaces is
 * expected.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Alverix.Idtech.Android{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='ReaderConfigurable']"
	[Register ("com/alverix/idtech/android/ReaderConfigurable", "", "Com.Alverix.Idtech.Android.IReaderConfigurableInvoker")]
	public interface IReaderConfigurable : IAidConfigurable, IJavaObject, IDisposable, ICaPublicKeyConfigurable, IConfigurationErrorNotifier, IHasDeviceCommand, ITerminalConfigurable {

		/// <summary>
		/// Two Java methods, isReaderConfigured ()Z and setReaderConfigured (Z)V, are merged into
		/// one C# property. Reading the property calls the Java getter, assigning it calls the Java
		/// setter, and Java boolean maps straight to bool.
		/// </summary>
		bool ReaderConfigured {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='ReaderConfigurable']/method[@name='isReaderConfigured' and count(parameter)=0]"
			[Register ("isReaderConfigured", "()Z", "GetIsReaderConfiguredHandler:Com.Alverix.Idtech.Android.IReaderConfigurableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='ReaderConfigurable']/method[@name='setReaderConfigured' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReaderConfigured", "(Z)V", "GetSetReaderConfigured_ZHandler:Com.Alverix.Idtech.Android.IReaderConfigurableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			set;
		}

	}
}
