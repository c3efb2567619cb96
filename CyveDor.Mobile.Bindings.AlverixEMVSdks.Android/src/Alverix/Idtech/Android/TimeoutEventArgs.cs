/*
 * Carries the single integer argument of the timeout callback as P0.
 */
using System;

namespace Com.Alverix.Idtech.Android {
	/// <summary>Type of <c>com.alverix.idtech.android.PublicOnReceiverListener.timeout</c> event.</summary>
	public class TimeoutEventArgs : EventArgs
	{
	
		public TimeoutEventArgs(int p0)
		{
			this.p0 = p0;
		}
	
		int p0;
		/// <summary>Argument 0: <c>int</c></summary>
		public int P0 {
			get { return p0; }
		}
		
	}
}
