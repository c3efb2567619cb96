using System;

// Event arguments of the com.mivoto.device listeners (OnReceiverListener, USBBypassListener), one per
// callback that carries values, as the binding generator makes them for the listener's own namespace.
namespace Com.Mivoto.Device {
	/// <summary>Type of <c>com.mivoto.device.OnReceiverListener.timeout</c> event.</summary>
	public class TimeoutEventArgs : EventArgs
	{
		/// <summary>
		/// The value is kept as the listener passed it, with no range check.
		/// </summary>
		public TimeoutEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>Type of <c>com.mivoto.device.OnReceiverListener.LoadXMLConfigFailureInfo</c> event.</summary>
	public class LoadXMLConfigFailureInfoEventArgs : EventArgs
	{
		/// <summary>
		/// Both values are stored as given; a null p1 is passed on unchanged.
		/// </summary>
		public LoadXMLConfigFailureInfoEventArgs (int p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>Type of <c>com.mivoto.device.OnReceiverListener.autoConfigCompleted</c> event.</summary>
	public class AutoConfigCompletedEventArgs : EventArgs
	{
		public AutoConfigCompletedEventArgs (global::Com.Mivoto.Device.StructConfigParameters p0)
		{
			this.p0 = p0;
		}

		global::Com.Mivoto.Device.StructConfigParameters p0;
		public global::Com.Mivoto.Device.StructConfigParameters P0 {
			get { return p0; }
		}
	}

	/// <summary>Type of <c>com.mivoto.device.OnReceiverListener.swipeMSRData</c> event.</summary>
	public class SwipeMSRDataEventArgs : EventArgs
	{
		public SwipeMSRDataEventArgs (global::Com.Mivoto.Device.IDTMSRData p0)
		{
			this.p0 = p0;
		}

		global::Com.Mivoto.Device.IDTMSRData p0;
		public global::Com.Mivoto.Device.IDTMSRData P0 {
			get { return p0; }
		}
	}

	/// <summary>Type of <c>com.mivoto.device.OnReceiverListener.msgRKICompleted</c> event.</summary>
	public class MsgRKICompletedEventArgs : EventArgs
	{
		public MsgRKICompletedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>Type of <c>com.mivoto.device.USBBypassListener.usbBypassData</c> event.</summary>
	public class UsbBypassDataEventArgs : EventArgs
	{
		/// <summary>
		/// The array is stored, not copied, so every handler sees the same bytes and a change made
		/// by one shows to the rest.
		/// </summary>
		public UsbBypassDataEventArgs (byte[] p0)
		{
			this.p0 = p0;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
	}

	/// <summary>Type of <c>com.mivoto.device.OnReceiverListener.lcdDisplay</c> event.</summary>
	public class LcdDisplayHandlerDevice : EventArgs
	{
		/// <summary>
		/// Arguments of the three-value LcdDisplay callback; the five-value DLcdDisplay callback
		/// uses LcdDisplayHandlerAndroid.
		/// </summary>
		public LcdDisplayHandlerDevice (int mode, string[] lines, int timeout)
		{
			this.mode = mode;
			this.lines = lines;
			this.timeout = timeout;
		}

		int mode;
		public int Mode {
			get { return mode; }
		}

		string[] lines;
		public string[] Lines {
			get { return lines; }
		}

		int timeout;
		public int Timeout {
			get { return timeout; }
		}
	}

	/// <summary>Type of <c>com.mivoto.device.OnReceiverListener.lcdDisplay</c> event.</summary>
	public class LcdDisplayHandlerAndroid : EventArgs
	{
		/// <summary>
		/// lines and languageCode are kept by reference like the bypass data, not copied.
		/// </summary>
		public LcdDisplayHandlerAndroid (int mode, string[] lines, int timeout, byte[] languageCode, sbyte messageId)
		{
			this.mode = mode;
			this.lines = lines;
			this.timeout = timeout;
			this.languageCode = languageCode;
			this.messageId = messageId;
		}

		int mode;
		public int Mode {
			get { return mode; }
		}

		string[] lines;
		public string[] Lines {
			get { return lines; }
		}

		int timeout;
		public int Timeout {
			get { return timeout; }
		}

		byte[] languageCode;
		public byte[] LanguageCode {
			get { return languageCode; }
		}

		/// <summary>
		/// A Java byte arrives signed, so 0xFF reads here as -1 and values run from -128 to 127.
		/// </summary>
		sbyte messageId;
		public sbyte MessageId {
			get { return messageId; }
		}
	}
}
