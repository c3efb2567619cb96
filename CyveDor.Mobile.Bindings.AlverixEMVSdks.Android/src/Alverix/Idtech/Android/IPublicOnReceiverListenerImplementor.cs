/*
 * Implements the listener interface as a Java-visible object so that callbacks raised on the Java
 * side reach .NET code through public EventHandler fields. The constructor creates and initializes
 * the Java peer through JNI, then stores the object that every handler later receives as its
 * sender. Each callback method copies its handler field into a local, checks it for null, wraps
 * the Java arguments in an EventArgs object and invokes the handler. When a field is null the
 * callback does nothing. __IsEmpty tells a caller whether any of the handler fields still holds a
 * subscriber.
 */
using System;

using Android.Runtime;

namespace Com.Alverix.Idtech.Android {
	/// <summary>
	/// The registered Java name must match the class name passed to StartCreateInstance in the
	/// constructor, so both strings have to change together.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/alverix/idtech/android/PublicOnReceiverListenerImplementor")]
	internal sealed class IPublicOnReceiverListenerImplementor : Java.Lang.Object, IPublicOnReceiverListener
	{
		/// <summary>
		/// Set once in the constructor and passed unchanged as the first argument to every handler,
		/// so subscribers never see this listener object itself.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object for the no-argument constructor signature
		/// "()V". TransferLocalRef hands that local reference to the base object, which then owns
		/// it.
		/// </summary>
		public IPublicOnReceiverListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/alverix/idtech/android/PublicOnReceiverListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
		{
			// This runs the Java constructor on the handle. It must come after the base
			// constructor has taken the handle and before any callback can use the instance.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		/// <summary>
		/// Public fields, not events, so callers assign or combine delegates directly; a null field
		/// means no subscriber for that callback.
		/// </summary>
		public EventHandler<ICCNotifyInfoEventArgs> ICCNotifyInfoHandler;
		public void ICCNotifyInfo (byte[] p0, string p1)
		{
			// Copying to a local means that a handler cleared by another thread between the null
			// check and the call cannot cause a NullReferenceException.
			var __h = ICCNotifyInfoHandler;
			if (__h != null)
				__h (sender, new ICCNotifyInfoEventArgs (p0, p1));
		}
		public EventHandler<LoadXMLConfigFailureInfoEventArgs> LoadXMLConfigFailureInfoHandler;
		public void LoadXMLConfigFailureInfo (int p0, string p1)
		{
			var __h = LoadXMLConfigFailureInfoHandler;
			if (__h != null)
				__h (sender, new LoadXMLConfigFailureInfoEventArgs (p0, p1));
		}
		public EventHandler<AutoConfigCompletedEventArgs> AutoConfigCompletedHandler;
		public void AutoConfigCompleted (global::Com.Mivoto.Device.StructConfigParameters p0)
		{
			var __h = AutoConfigCompletedHandler;
			if (__h != null)
				__h (sender, new AutoConfigCompletedEventArgs (p0));
		}
		public EventHandler<AutoConfigProgressEventArgs> AutoConfigProgressHandler;
		public void AutoConfigProgress (int p0)
		{
			var __h = AutoConfigProgressHandler;
			if (__h != null)
				__h (sender, new AutoConfigProgressEventArgs (p0));
		}
		public EventHandler<DataInOutMonitorEventArgs> DataInOutMonitorHandler;
		public void DataInOutMonitor (byte[] p0, bool p1)
		{
			var __h = DataInOutMonitorHandler;
			if (__h != null)
				__h (sender, new DataInOutMonitorEventArgs (p0, p1));
		}
		public EventHandler DeviceConfiguredHandler;
		public void DeviceConfigured ()
		{
			var __h = DeviceConfiguredHandler;
			if (__h != null)
				__h (sender, new EventArgs());
		}
		public EventHandler DeviceConnectedHandler;
		public void DeviceConnected ()
		{
			var __h = DeviceConnectedHandler;
			if (__h != null)
				__h (sender, new EventArgs());
		}
		public EventHandler DeviceDisconnectedHandler;
		public void DeviceDisconnected ()
		{
			var __h = DeviceDisconnectedHandler;
			if (__h != null)
				__h (sender, new EventArgs());
		}
		public EventHandler<HandleCardProcessingResponseEventArgs> HandleCardProcessingResponseHandler;
		public void HandleCardProcessingResponse (global::Com.Alverix.Idtech.Android.Domain.CardProcessingResponse p0)
		{
			var __h = HandleCardProcessingResponseHandler;
			if (__h != null)
				__h (sender, new HandleCardProcessingResponseEventArgs (p0));
		}
		public EventHandler<HandleConfigurationErrorsEventArgs> HandleConfigurationErrorsHandler;
		public void HandleConfigurationErrors (string p0)
		{
			var __h = HandleConfigurationErrorsHandler;
			if (__h != null)
				__h (sender, new HandleConfigurationErrorsEventArgs (p0));
		}
		public EventHandler IsReadyHandler;
		public void IsReady ()
		{
			var __h = IsReadyHandler;
			if (__h != null)
				__h (sender, new EventArgs());
		}
		/// <summary>
		/// The plain LCD callback carries only mode, lines and timeout.
		/// </summary>
		public EventHandler<LcdDisplayHandlerDevice> LcdDisplayHandler;
		public void LcdDisplay (int mode, string[] lines, int timeout)
		{
			var __h = LcdDisplayHandler;
			if (__h != null)
				__h (sender, new LcdDisplayHandlerDevice (mode, lines, timeout));
		}
		/// <summary>
		/// Carries the same three values plus languageCode and messageId.
		/// </summary>
		public EventHandler<LcdDisplayHandlerAndroid> DLcdDisplayHandler;
		public void DLcdDisplay (int mode, string[] lines, int timeout, byte[] languageCode, sbyte messageId)
		{
			var __h = DLcdDisplayHandler;
			if (__h != null)
				__h (sender, new LcdDisplayHandlerAndroid (mode, lines, timeout, languageCode, messageId));
		}
		public EventHandler MsgAudioVolumeAdjustFailedHandler;
		public void MsgAudioVolumeAdjustFailed ()
		{
			var __h = MsgAudioVolumeAdjustFailedHandler;
			if (__h != null)
				__h (sender, new EventArgs());
		}
		public EventHandler MsgBatteryLowHandler;
		public void MsgBatteryLow ()
		{
			var __h = MsgBatteryLowHandler;
			if (__h != null)
				__h (sender, new EventArgs());
		}
		public EventHandler MsgToConnectDeviceHandler;
		public void MsgToConnectDevice ()
		{
			var __h = MsgToConnectDeviceHandler;
			if (__h != null)
				__h (sender, new EventArgs());
		}
		public EventHandler<SuccessfulTransactionTokenEventArgs> SuccessfulTransactionTokenHandler;
		public void SuccessfulTransactionToken (global::Com.Alverix.Idtech.Android.Token.Domain.TransactionToken p0)
		{
			var __h = SuccessfulTransactionTokenHandler;
			if (__h != null)
				__h (sender, new SuccessfulTransactionTokenEventArgs (p0));
		}
		public EventHandler<TimeoutEventArgs> TimeoutHandler;
		public void Timeout (int p0)
		{
			var __h = TimeoutHandler;
			if (__h != null)
				__h (sender, new TimeoutEventArgs (p0));
		}
		/// <summary>
		/// The argument must be non-null, or the first field access throws. The method returns true
		/// only when all eighteen handler fields are null, so a single remaining subscriber makes
		/// it false.
		/// </summary>
		internal static bool __IsEmpty (IPublicOnReceiverListenerImplementor value)
		{
			return
				value.ICCNotifyInfoHandler == null &&
				value.LoadXMLConfigFailureInfoHandler == null &&
				value.AutoConfigCompletedHandler == null &&
				value.AutoConfigProgressHandler == null &&
				value.DataInOutMonitorHandler == null &&
				value.DeviceConfiguredHandler == null &&
				value.DeviceConnectedHandler == null &&
				value.DeviceDisconnectedHandler == null &&
				value.HandleCardProcessingResponseHandler == null &&
				value.HandleConfigurationErrorsHandler == null &&
				value.IsReadyHandler == null &&
				value.LcdDisplayHandler == null &&
				value.DLcdDisplayHandler == null &&
				value.MsgAudioVolumeAdjustFailedHandler == null &&
				value.MsgBatteryLowHandler == null &&
				value.MsgToConnectDeviceHandler == null &&
				value.SuccessfulTransactionTokenHandler == null &&
				value.TimeoutHandler == null;
		}
	}
}
