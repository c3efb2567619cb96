using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android {
	/// <summary>
	/// Address and public key of the payment service the reader side talks to.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasServerCommunication']"
	[Register ("com/alverix/idtech/android/HasServerCommunication", "", "Com.Alverix.Idtech.Android.IHasServerCommunicationInvoker")]
	public partial interface IHasServerCommunication : IJavaObject {
		string PaymentsBaseUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasServerCommunication']/method[@name='getPaymentsBaseUrl' and count(parameter)=0]"
			[Register ("getPaymentsBaseUrl", "()Ljava/lang/String;", "GetGetPaymentsBaseUrlHandler:Com.Alverix.Idtech.Android.IHasServerCommunicationInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			get;
		}

		string PaymentsPublicKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasServerCommunication']/method[@name='getPaymentsPublicKey' and count(parameter)=0]"
			[Register ("getPaymentsPublicKey", "()Ljava/lang/String;", "GetGetPaymentsPublicKeyHandler:Com.Alverix.Idtech.Android.IHasServerCommunicationInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='Loggable']"
	[Register ("com/alverix/idtech/android/Loggable", "", "Com.Alverix.Idtech.Android.ILoggableInvoker")]
	public partial interface ILoggable : IJavaObject {
		global::Com.Alverix.Idtech.Android.Logging.LoggingManager LoggingManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='Loggable']/method[@name='getLoggingManager' and count(parameter)=0]"
			[Register ("getLoggingManager", "()Lcom/alverix/idtech/android/logging/LoggingManager;", "GetGetLoggingManagerHandler:Com.Alverix.Idtech.Android.ILoggableInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			get;
		}

	}

	/// <summary>
	/// Told the outcome of a manually keyed card: a token, a processing response or an entry error.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='ManualTransactionTokenNotifier']"
	[Register ("com/alverix/idtech/android/ManualTransactionTokenNotifier", "", "Com.Alverix.Idtech.Android.IManualTransactionTokenNotifierInvoker")]
	public partial interface IManualTransactionTokenNotifier : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='ManualTransactionTokenNotifier']/method[@name='handleCardProcessingResponse']"
		[Register ("handleCardProcessingResponse", "(Lcom/alverix/idtech/android/domain/CardProcessingResponse;)V", "GetHandleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_Handler:Com.Alverix.Idtech.Android.IManualTransactionTokenNotifierInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void HandleCardProcessingResponse (global::Com.Alverix.Idtech.Android.Domain.CardProcessingResponse p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='ManualTransactionTokenNotifier']/method[@name='handleManualEntryError']"
		[Register ("handleManualEntryError", "(Ljava/lang/String;)V", "GetHandleManualEntryError_Ljava_lang_String_Handler:Com.Alverix.Idtech.Android.IManualTransactionTokenNotifierInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void HandleManualEntryError (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='ManualTransactionTokenNotifier']/method[@name='successfulTransactionToken']"
		[Register ("successfulTransactionToken", "(Lcom/alverix/idtech/android/token/domain/TransactionToken;)V", "GetSuccessfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_Handler:Com.Alverix.Idtech.Android.IManualTransactionTokenNotifierInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void SuccessfulTransactionToken (global::Com.Alverix.Idtech.Android.Token.Domain.TransactionToken p0);

	}

	/// <summary>
	/// A reader side that can turn manually keyed card data into a transaction token.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasManualTokenizingSupport']"
	[Register ("com/alverix/idtech/android/HasManualTokenizingSupport", "", "Com.Alverix.Idtech.Android.IHasManualTokenizingSupportInvoker")]
	public partial interface IHasManualTokenizingSupport : IHasServerCommunication, IManualTransactionTokenNotifier, IJavaObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasSwipeSupport']"
	[Register ("com/alverix/idtech/android/HasSwipeSupport", "", "Com.Alverix.Idtech.Android.IHasSwipeSupportInvoker")]
	public partial interface IHasSwipeSupport : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasSwipeSupport']/method[@name='msr_startMSRSwipe']"
		[Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler:Com.Alverix.Idtech.Android.IHasSwipeSupportInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		int Msr_startMSRSwipe ();

	}

	/// <summary>
	/// A reader side that can have card data tokenized: it gives the device facts and host profile the token request needs and is told the outcome.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasTokenizingSupport']"
	[Register ("com/alverix/idtech/android/HasTokenizingSupport", "", "Com.Alverix.Idtech.Android.IHasTokenizingSupportInvoker")]
	public partial interface IHasTokenizingSupport : IHasServerCommunication, ILoggable, IJavaObject {
		string DeviceSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasTokenizingSupport']/method[@name='getDeviceSerialNumber' and count(parameter)=0]"
			[Register ("getDeviceSerialNumber", "()Ljava/lang/String;", "GetGetDeviceSerialNumberHandler:Com.Alverix.Idtech.Android.IHasTokenizingSupportInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			get;
		}

		string FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasTokenizingSupport']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler:Com.Alverix.Idtech.Android.IHasTokenizingSupportInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			get;
		}

		global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile HostProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasTokenizingSupport']/method[@name='getHostProfile' and count(parameter)=0]"
			[Register ("getHostProfile", "()Lcom/alverix/idtech/android/token/domain/HostProfile;", "GetGetHostProfileHandler:Com.Alverix.Idtech.Android.IHasTokenizingSupportInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			get;
		}

		string KernelVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasTokenizingSupport']/method[@name='getKernelVersion' and count(parameter)=0]"
			[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler:Com.Alverix.Idtech.Android.IHasTokenizingSupportInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasTokenizingSupport']/method[@name='emv_retrieveTransactionResult']"
		[Register ("emv_retrieveTransactionResult", "([BLjava/util/Map;)I", "GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler:Com.Alverix.Idtech.Android.IHasTokenizingSupportInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		int Emv_retrieveTransactionResult (byte[] p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasTokenizingSupport']/method[@name='notifyNewTransactionToken']"
		[Register ("notifyNewTransactionToken", "(Lcom/alverix/idtech/android/token/domain/TransactionToken;)V", "GetNotifyNewTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_Handler:Com.Alverix.Idtech.Android.IHasTokenizingSupportInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void NotifyNewTransactionToken (global::Com.Alverix.Idtech.Android.Token.Domain.TransactionToken p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasTokenizingSupport']/method[@name='notifyTransactionTokenFailure']"
		[Register ("notifyTransactionTokenFailure", "(Lcom/alverix/idtech/android/domain/CardProcessingResponse;)V", "GetNotifyTransactionTokenFailure_Lcom_alverix_idtech_android_domain_CardProcessingResponse_Handler:Com.Alverix.Idtech.Android.IHasTokenizingSupportInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void NotifyTransactionTokenFailure (global::Com.Alverix.Idtech.Android.Domain.CardProcessingResponse p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasTokenizingSupport']/method[@name='notifyTransactionTokenFailure']"
		[Register ("notifyTransactionTokenFailure", "(ILjava/lang/String;)V", "GetNotifyTransactionTokenFailure_ILjava_lang_String_Handler:Com.Alverix.Idtech.Android.IHasTokenizingSupportInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void NotifyTransactionTokenFailure (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasTokenizingSupport']/method[@name='notifyTransactionTokenFailure']"
		[Register ("notifyTransactionTokenFailure", "(Ljava/lang/String;)V", "GetNotifyTransactionTokenFailure_Ljava_lang_String_Handler:Com.Alverix.Idtech.Android.IHasTokenizingSupportInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void NotifyTransactionTokenFailure (string p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='ConfigurationErrorNotifier']"
	[Register ("com/alverix/idtech/android/ConfigurationErrorNotifier", "", "Com.Alverix.Idtech.Android.IConfigurationErrorNotifierInvoker")]
	public partial interface IConfigurationErrorNotifier : IJavaObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='CaPublicKeyConfigurable']"
	[Register ("com/alverix/idtech/android/CaPublicKeyConfigurable", "", "Com.Alverix.Idtech.Android.ICaPublicKeyConfigurableInvoker")]
	public partial interface ICaPublicKeyConfigurable : IJavaObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='AidConfigurable']"
	[Register ("com/alverix/idtech/android/AidConfigurable", "", "Com.Alverix.Idtech.Android.IAidConfigurableInvoker")]
	public partial interface IAidConfigurable : IJavaObject {
	}

	/// <summary>
	/// Logger the SDK components write to.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Logger']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/Logger", DoNotGenerateAcw=true)]
	public partial class Logger : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/Logger", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Logger); }
		}

		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The SDK's own receiver listener behind a Device.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='AlverixOnReceiverListener']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/AlverixOnReceiverListener", DoNotGenerateAcw=true)]
	public partial class AlverixOnReceiverListener : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/AlverixOnReceiverListener", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlverixOnReceiverListener); }
		}

		protected AlverixOnReceiverListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
