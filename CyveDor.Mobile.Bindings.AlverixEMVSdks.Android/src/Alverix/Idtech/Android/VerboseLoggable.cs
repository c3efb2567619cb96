/*
 * Binds the Java VerboseLoggable interface. Both methods map to Java names written with
 * underscores: log_deleteLogs returns a Java int (()I), and log_setSaveLogEnable takes a boolean
 * and returns nothing ((Z)V). The Java implementation, not this binding, decides what the int
 * result means.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Alverix.Idtech.Android{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='VerboseLoggable']"
	[Register ("com/alverix/idtech/android/VerboseLoggable", "", "Com.Alverix.Idtech.Android.IVerboseLoggableInvoker")]
	public interface IVerboseLoggable : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='VerboseLoggable']/method[@name='log_deleteLogs' and count(parameter)=0]"
		[Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler:Com.Alverix.Idtech.Android.IVerboseLoggableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		int Log_deleteLogs ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='VerboseLoggable']/method[@name='log_setSaveLogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler:Com.Alverix.Idtech.Android.IVerboseLoggableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Log_setSaveLogEnable (bool p0);

		/// <summary>
		/// Only the getter isVerboseLoggingEnabled ()Z is bound. The property has no setter, so
		/// assigning to it does not compile.
		/// </summary>
		bool IsVerboseLoggingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='VerboseLoggable']/method[@name='isVerboseLoggingEnabled' and count(parameter)=0]"
			[Register ("isVerboseLoggingEnabled", "()Z", "GetIsVerboseLoggingEnabledHandler:Com.Alverix.Idtech.Android.IVerboseLoggableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			get;
		}

		/// <summary>
		/// Bound to getLogFileDirectory ()Ljava/io/File;, so the result is a Java.IO.File wrapper
		/// rather than a path string; use a member such as AbsolutePath to get text. It is null if
		/// the Java side returns null.
		/// </summary>
		Java.IO.File LogFileDirectory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='VerboseLoggable']/method[@name='getLogFileDirectory' and count(parameter)=0]"
			[Register ("getLogFileDirectory", "()Ljava/io/File;", "GetGetLogFileDirectoryHandler:Com.Alverix.Idtech.Android.IVerboseLoggableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			get;
		}

	}
}
