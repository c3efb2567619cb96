/*
 * Event-argument classes that carry listener callback values: each one stores its constructor
 * arguments and exposes them through read-only properties.
 */
using System;

namespace Com.Mivoto.Device
{
	public class ICCNotifyInfoEventArgs : EventArgs {
        
        /// <summary>
        /// Keeps the array reference exactly as passed, so later changes to that array show through
        /// P0.
        /// </summary>
        public ICCNotifyInfoEventArgs(byte[] p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds one int, set once and never changed.
	/// </summary>
	public class AutoConfigProgressEventArgs : EventArgs {
        
        public AutoConfigProgressEventArgs(int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Stores the byte array reference and the flag exactly as given.
	/// </summary>
	public class DataInOutMonitorEventArgs : EventArgs {
        
        public DataInOutMonitorEventArgs(byte[] p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds the IDTEMVData wrapper without copying it.
	/// </summary>
	public class EmvTransactionDataEventArgs : EventArgs {
        
        public EmvTransactionDataEventArgs(global::Com.Mivoto.Device.IDTEMVData p0)
		{
			this.p0 = p0;
		}

		global::Com.Mivoto.Device.IDTEMVData p0;
		public global::Com.Mivoto.Device.IDTEMVData P0 {
			get { return p0; }
		}
	}
}
