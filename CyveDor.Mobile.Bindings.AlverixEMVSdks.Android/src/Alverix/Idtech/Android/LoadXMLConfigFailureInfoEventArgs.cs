/*
 * Holds the integer and string arguments of the XML configuration failure callback, exposed
 * unchanged as P0 and P1.
 */
using System;

namespace Com.Alverix.Idtech.Android {
	/// <summary>Type of <c>com.alverix.idtech.android.PublicOnReceiverListener.loadXMLConfigFailureInfo</c> event.</summary>
	public class LoadXMLConfigFailureInfoEventArgs : EventArgs
	{
	
		public LoadXMLConfigFailureInfoEventArgs(int p0, string p1)
		{
			// Neither value is checked, so a null string passes through as P1.
			this.p0 = p0;
			this.p1 = p1;
		}
	
		int p0;
		/// <summary>Argument 0: <c>int</c></summary>
		public int P0 {
			get { return p0; }
		}
	
		string p1;
		/// <summary>Argument 1: <c>java.lang.String</c></summary>
		public string P1 {
			get { return p1; }
		}
		
	}
}
