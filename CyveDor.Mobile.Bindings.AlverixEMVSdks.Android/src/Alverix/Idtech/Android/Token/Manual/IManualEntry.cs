/*
 * Exposes a Java interface to .NET as five read-only string properties: manually entered card
 * details, plus the software type and version that report them. Each getter's Register attribute
 * names the Java method, its JNI signature and a handler looked up on IManualEntryInvoker, so
 * renaming the Java getter or the invoker class breaks the binding.
 */
using System;
using Android.Runtime;
using Com.Alverix.Idtech.Android.Token.Manual;

namespace Com.Alverix.Idtech.Android.Token.Manual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.token.manual']/interface[@name='ManualEntry']"
	[Register ("com/alverix/idtech/android/token/manual/ManualEntry", "", "Com.Alverix.Idtech.Android.Token.Manual.IManualEntryInvoker")]
	public interface IManualEntry : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.manual']/interface[@name='ManualEntry']/method[@name='getCard' and count(parameter)=0]"
		string Card {
			// The signature ()Ljava/lang/String; means the Java getter takes no arguments and
			// returns a String. It must match the Java side exactly, or method lookup fails.
			[Register ("getCard", "()Ljava/lang/String;", "GetGetCardHandler:Com.Alverix.Idtech.Android.Token.Manual.IManualEntryInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.manual']/interface[@name='ManualEntry']/method[@name='getCsc' and count(parameter)=0]"
		string Csc {
			[Register ("getCsc", "()Ljava/lang/String;", "GetGetCscHandler:Com.Alverix.Idtech.Android.Token.Manual.IManualEntryInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.manual']/interface[@name='ManualEntry']/method[@name='getExpirationDateMMYY' and count(parameter)=0]"
		string ExpirationDateMMYY {
			// The MMYY suffix comes from the Java getter name. This binding returns the string as
			// given and does not parse or check its format.
			[Register ("getExpirationDateMMYY", "()Ljava/lang/String;", "GetGetExpirationDateMMYYHandler:Com.Alverix.Idtech.Android.Token.Manual.IManualEntryInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.manual']/interface[@name='ManualEntry']/method[@name='getSoftwareType' and count(parameter)=0]"
		string SoftwareType {
			[Register ("getSoftwareType", "()Ljava/lang/String;", "GetGetSoftwareTypeHandler:Com.Alverix.Idtech.Android.Token.Manual.IManualEntryInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.manual']/interface[@name='ManualEntry']/method[@name='getSoftwareTypeVersion' and count(parameter)=0]"
		string SoftwareTypeVersion {
			// As with the other properties, no setter is declared, so a .NET implementer supplies
			// values only through these getters.
			[Register ("getSoftwareTypeVersion", "()Ljava/lang/String;", "GetGetSoftwareTypeVersionHandler:Com.Alverix.Idtech.Android.Token.Manual.IManualEntryInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")] get;
		}
	}
}
