/*
 * Holds the three arguments of the plain LCD display callback, which read-only properties expose.
 */
using System;

namespace Com.Alverix.Idtech.Android {
	/// <summary>Type of <c>com.alverix.idtech.android.PublicOnReceiverListener.lcdDisplay</c> event.</summary>
	public class LcdDisplayHandlerDevice : EventArgs
	{
	
		public LcdDisplayHandlerDevice(int mode, string[] lines, int timeout)
		{
			this.mode = mode;
			// The array reference is stored as passed, so the caller and Lines share one array.
			this.lines = lines;
			this.timeout = timeout;
		}
	
		int mode;
		/// <summary>Argument 0: <c>int</c></summary>
		public int Mode {
			get { return mode; }
		}
	
		string[] lines;
		/// <summary>Argument 1: <c>java.lang.String[]</c></summary>
		public string[] Lines {
			get { return lines; }
		}
	
		int timeout;
		/// <summary>Argument 2: <c>int</c></summary>
		public int Timeout {
			get { return timeout; }
		}
	}
}
