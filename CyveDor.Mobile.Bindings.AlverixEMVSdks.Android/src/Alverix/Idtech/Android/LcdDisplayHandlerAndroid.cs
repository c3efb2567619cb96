/*
 * Holds the five arguments of the extended LCD display callback, which the constructor stores and
 * read-only properties expose.
 */
using System;

namespace Com.Alverix.Idtech.Android {
	/// <summary>Type of <c>com.alverix.idtech.android.PublicOnReceiverListener.dLcdDisplay</c> event.</summary>
	public class LcdDisplayHandlerAndroid : EventArgs
	{
	
		public LcdDisplayHandlerAndroid(int mode, string[] lines, int timeout, byte[] languageCode, sbyte messageId)
		{
			this.mode = mode;
			// The array reference is stored, not copied, so later changes to the caller's array
			// show through Lines; the same holds for languageCode.
			this.lines = lines;
			this.timeout = timeout;
			this.languageCode = languageCode;
			this.messageId = messageId;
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
	
		byte[] languageCode;
		/// <summary>Argument 3: <c>byte[]</c></summary>
		public byte[] LanguageCode {
			get { return languageCode; }
		}
	
		/// <summary>
		/// A Java byte is signed, so it arrives as an sbyte in the range -128 to 127; for example,
		/// Java bits 0xFF are read here as -1.
		/// </summary>
		sbyte messageId;
		/// <summary>Argument 4: <c>byte</c></summary>
		public sbyte MessageId {
			get { return messageId; }
		}
	}
}
