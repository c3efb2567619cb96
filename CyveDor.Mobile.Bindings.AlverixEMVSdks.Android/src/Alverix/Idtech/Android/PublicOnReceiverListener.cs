/*
 * Binds the Java callback interface PublicOnReceiverListener, whose members the Java side calls as
 * device and transaction events happen. Each C# method is tied to its Java method by the name and
 * JNI signature in its Register attribute. The connector string names a handler getter on
 * IPublicOnReceiverListenerInvoker, in this assembly. Every member returns void, so an implementer
 * only receives events and hands nothing back through these calls.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Alverix.Idtech.Android{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='PublicOnReceiverListener']"
	[Register ("com/alverix/idtech/android/PublicOnReceiverListener", "", "Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker")]
	public interface IPublicOnReceiverListener : IJavaObject, IDisposable {
	
		/// <summary>
		/// The JNI signature ([BLjava/lang/String;)V maps a Java byte array to byte[] and a Java
		/// String to string. In the connector name, [B is written as arrayB.
		/// </summary>
		[Register ("ICCNotifyInfo", "([BLjava/lang/String;)V", "GetICCNotifyInfo_arrayBLjava_lang_String_Handler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void ICCNotifyInfo (byte[] p0, string p1);

		/// <summary>
		/// (ILjava/lang/String;)V: a Java int followed by a String. The int's meaning is set by the
		/// Java caller, not by this binding.
		/// </summary>
		[Register ("LoadXMLConfigFailureInfo", "(ILjava/lang/String;)V", "GetLoadXMLConfigFailureInfo_ILjava_lang_String_Handler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void LoadXMLConfigFailureInfo (int p0, string p1);

		/// <summary>
		/// The argument is a StructConfigParameters object from the Com.Mivoto.Device namespace,
		/// passed whole rather than as separate values.
		/// </summary>
		[Register ("autoConfigCompleted", "(Lcom/mivoto/device/StructConfigParameters;)V", "GetAutoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_Handler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void AutoConfigCompleted (Com.Mivoto.Device.StructConfigParameters p0);

		/// <summary>
		/// (I)V carries a single Java int, a signed 32-bit value in C#.
		/// </summary>
		[Register ("autoConfigProgress", "(I)V", "GetAutoConfigProgress_IHandler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void AutoConfigProgress (int p0);

		/// <summary>
		/// ([BZ)V pairs a byte array with a Java boolean, which maps to bool.
		/// </summary>
		[Register ("dataInOutMonitor", "([BZ)V", "GetDataInOutMonitor_arrayBZHandler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void DataInOutMonitor (byte[] p0, bool p1);

		[Register ("deviceConfigured", "()V", "GetDeviceConfiguredHandler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void DeviceConfigured ();

		[Register ("deviceConnected", "()V", "GetDeviceConnectedHandler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void DeviceConnected ();

		[Register ("deviceDisconnected", "()V", "GetDeviceDisconnectedHandler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void DeviceDisconnected ();

		[Register ("handleCardProcessingResponse", "(Lcom/alverix/idtech/android/domain/CardProcessingResponse;)V", "GetHandleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_Handler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void HandleCardProcessingResponse (Com.Alverix.Idtech.Android.Domain.CardProcessingResponse p0);

		[Register ("handleConfigurationErrors", "(Ljava/lang/String;)V", "GetHandleConfigurationErrors_Ljava_lang_String_Handler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void HandleConfigurationErrors (string p0);

		/// <summary>
		/// Despite the name, the signature ()V returns nothing. This is a notification to the
		/// implementer, not a query it answers.
		/// </summary>
		[Register ("isReady", "()V", "GetIsReadyHandler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void IsReady ();

		/// <summary>
		/// Java overloads lcdDisplay with two signatures, and this one is (I[Ljava/lang/String;I)V.
		/// The C# names differ (LcdDisplay and DLcdDisplay), so each Java overload reaches its own
		/// C# method.
		/// </summary>
		[Register ("lcdDisplay", "(I[Ljava/lang/String;I)V", "GetLcdDisplay_IarrayLjava_lang_String_IHandler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void LcdDisplay (int mode, string[] lines, int timeout);

		/// <summary>
		/// The trailing B in (I[Ljava/lang/String;I[BB)V is a Java byte, which is signed and maps
		/// to sbyte. messageId therefore ranges from -128 to 127, and a raw value of 0xFF arrives
		/// as -1.
		/// </summary>
		[Register ("lcdDisplay", "(I[Ljava/lang/String;I[BB)V", "GetDLcdDisplay_IarrayLjava_lang_String_IarrayBBHandler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void DLcdDisplay (int mode, string[] lines, int timeout, byte[] languageCode, sbyte messageId);

		[Register ("msgAudioVolumeAdjustFailed", "()V", "GetMsgAudioVolumeAdjustFailedHandler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void MsgAudioVolumeAdjustFailed ();

		[Register ("msgBatteryLow", "()V", "GetMsgBatteryLowHandler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void MsgBatteryLow ();

		[Register ("msgToConnectDevice", "()V", "GetMsgToConnectDeviceHandler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void MsgToConnectDevice ();

		/// <summary>
		/// The JNI signature takes a TransactionToken from the token.domain package and returns
		/// void.
		/// </summary>
		[Register ("successfulTransactionToken", "(Lcom/alverix/idtech/android/token/domain/TransactionToken;)V", "GetSuccessfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_Handler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void SuccessfulTransactionToken (Com.Alverix.Idtech.Android.Token.Domain.TransactionToken p0);

		/// <summary>
		/// The Java method is named timeout, with the int in (I)V as its only data.
		/// </summary>
		[Register ("timeout", "(I)V", "GetTimeout_IHandler:Com.Alverix.Idtech.Android.IPublicOnReceiverListenerInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void Timeout (int p0);

	}
}
