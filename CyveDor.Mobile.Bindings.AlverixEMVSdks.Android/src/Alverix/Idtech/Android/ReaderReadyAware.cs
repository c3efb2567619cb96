/*
 * Binds the Java ReaderReadyAware interface, which has a single parameterless notification method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Alverix.Idtech.Android{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='ReaderReadyAware']"
	[Register ("com/alverix/idtech/android/ReaderReadyAware", "", "Com.Alverix.Idtech.Android.IReaderReadyAwareInvoker")]
	public interface IReaderReadyAware : IJavaObject, IDisposable {
	
		/// <summary>
		/// The signature ()V takes no arguments and returns nothing.
		/// </summary>
		[Register ("notifyReaderIsReady", "()V", "GetNotifyReaderIsReadyHandler:Com.Alverix.Idtech.Android.IReaderReadyAwareInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void NotifyReaderIsReady ();

	}
}
