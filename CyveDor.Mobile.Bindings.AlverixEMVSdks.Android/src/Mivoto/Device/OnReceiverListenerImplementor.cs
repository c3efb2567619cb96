using System;
using Android.Runtime;

// The managed listeners behind the C# events of the com.mivoto.device classes: each callback raises
// its event with the owner of the listener as sender.
namespace Com.Mivoto.Device {
	/// <summary>
	/// One OnReceiverListener shared by all receiver events of its owner; __IsEmpty tells when no handler is left.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mivoto/device/OnReceiverListenerImplementor")]
	internal sealed class IOnReceiverListenerImplementor : global::Java.Lang.Object, IOnReceiverListener {

		object sender;

		/// <summary>
		/// The Java peer is made in two steps around the base call: StartCreateInstance gives the
		/// local reference that base takes over, and FinishCreateInstance needs the Handle that
		/// base has just set.
		/// </summary>
		public IOnReceiverListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivoto/device/OnReceiverListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Every event raised below passes this object as sender, never the listener itself.
			this.sender = sender;
		}

		/// <summary>
		/// The owner adds and removes delegates on these public fields; while a field is null its
		/// callback is dropped.
		/// </summary>
		public EventHandler<ICCNotifyInfoEventArgs> ICCNotifyInfoHandler;
		public void ICCNotifyInfo (byte[] p0, string p1)
		{
			// Reading the field once into a local keeps the null check and the call on the same
			// delegate, even if a handler is removed on another thread in between.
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
		public void AutoConfigCompleted (StructConfigParameters p0)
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

		public EventHandler DeviceConnectedHandler;
		/// <summary>
		/// Callbacks with no values get a new empty EventArgs each time.
		/// </summary>
		public void DeviceConnected ()
		{
			var __h = DeviceConnectedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler DeviceDisconnectedHandler;
		public void DeviceDisconnected ()
		{
			var __h = DeviceDisconnectedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<EmvTransactionDataEventArgs> EmvTransactionDataHandler;
		public void EmvTransactionData (IDTEMVData p0)
		{
			var __h = EmvTransactionDataHandler;
			if (__h != null)
				__h (sender, new EmvTransactionDataEventArgs (p0));
		}

		public EventHandler<LcdDisplayHandlerDevice> LcdDisplayHandler;
		public void LcdDisplay (int mode, string[] lines, int timeout)
		{
			var __h = LcdDisplayHandler;
			if (__h != null)
				__h (sender, new LcdDisplayHandlerDevice (mode, lines, timeout));
		}

		/// <summary>
		/// The five-value form of the display callback has its own handler, so a LcdDisplayHandler
		/// subscriber does not see these calls.
		/// </summary>
		public EventHandler<LcdDisplayHandlerAndroid> DLcdDisplayHandler;
		public void DLcdDisplay (int mode, string[] lines, int timeout, byte[] languageCode, sbyte messageId)
		{
			var __h = DLcdDisplayHandler;
			if (__h != null)
				__h (sender, new LcdDisplayHandlerAndroid (mode, lines, timeout, languageCode, messageId));
		}

		public EventHandler MsgAudioVolumeAjustFailedHandler;
		public void MsgAudioVolumeAjustFailed ()
		{
			var __h = MsgAudioVolumeAjustFailedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler MsgBatteryLowHandler;
		public void MsgBatteryLow ()
		{
			var __h = MsgBatteryLowHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<MsgRKICompletedEventArgs> MsgRKICompletedHandler;
		public void MsgRKICompleted (string p0)
		{
			var __h = MsgRKICompletedHandler;
			if (__h != null)
				__h (sender, new MsgRKICompletedEventArgs (p0));
		}

		public EventHandler MsgToConnectDeviceHandler;
		public void MsgToConnectDevice ()
		{
			var __h = MsgToConnectDeviceHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<SwipeMSRDataEventArgs> SwipeMSRDataHandler;
		public void SwipeMSRData (IDTMSRData p0)
		{
			var __h = SwipeMSRDataHandler;
			if (__h != null)
				__h (sender, new SwipeMSRDataEventArgs (p0));
		}

		public EventHandler<TimeoutEventArgs> TimeoutHandler;
		public void Timeout (int p0)
		{
			var __h = TimeoutHandler;
			if (__h != null)
				__h (sender, new TimeoutEventArgs (p0));
		}

		/// <summary>
		/// True only when all sixteen handler fields are null, telling the owner no subscriber is
		/// left. A new callback whose field is left out of this list would count as empty while it
		/// still has a handler.
		/// </summary>
		internal static bool __IsEmpty (IOnReceiverListenerImplementor value)
		{
			return
				value.ICCNotifyInfoHandler == null &&
				value.LoadXMLConfigFailureInfoHandler == null &&
				value.AutoConfigCompletedHandler == null &&
				value.AutoConfigProgressHandler == null &&
				value.DataInOutMonitorHandler == null &&
				value.DeviceConnectedHandler == null &&
				value.DeviceDisconnectedHandler == null &&
				value.EmvTransactionDataHandler == null &&
				value.LcdDisplayHandler == null &&
				value.DLcdDisplayHandler == null &&
				value.MsgAudioVolumeAjustFailedHandler == null &&
				value.MsgBatteryLowHandler == null &&
				value.MsgRKICompletedHandler == null &&
				value.MsgToConnectDeviceHandler == null &&
				value.SwipeMSRDataHandler == null &&
				value.TimeoutHandler == null;
		}
	}

	/// <summary>
	/// The USBBypassListener behind the bypass events of its owner.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mivoto/device/USBBypassListenerImplementor")]
	internal sealed class IUSBBypassListenerImplementor : global::Java.Lang.Object, IUSBBypassListener {

		object sender;

		/// <summary>
		/// Same two-step creation as the receiver listener; sender becomes the sender of both
		/// bypass events.
		/// </summary>
		public IUSBBypassListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivoto/device/USBBypassListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler ConnectToDeviceHandler;
		public void ConnectToDevice ()
		{
			var __h = ConnectToDeviceHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<UsbBypassDataEventArgs> UsbBypassDataHandler;
		public void UsbBypassData (byte[] p0)
		{
			var __h = UsbBypassDataHandler;
			if (__h != null)
				__h (sender, new UsbBypassDataEventArgs (p0));
		}

		/// <summary>
		/// True only when neither bypass handler is set.
		/// </summary>
		internal static bool __IsEmpty (IUSBBypassListenerImplementor value)
		{
			return
				value.ConnectToDeviceHandler == null &&
				value.UsbBypassDataHandler == null;
		}
	}
}
