using System;

// Event arguments of com.alverix.idtech.android.PublicOnReceiverListener that no other file holds.
namespace Com.Alverix.Idtech.Android {
	/// <summary>Type of <c>com.alverix.idtech.android.PublicOnReceiverListener.ICCNotifyInfo</c> event.</summary>
	public class ICCNotifyInfoEventArgs : EventArgs
	{
		/// <summary>
		/// Stores the arguments as given; the array is not copied, so later changes to it show
		/// through P0.
		/// </summary>
		public ICCNotifyInfoEventArgs (byte[] p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		byte[] p0;
		/// <summary>
		/// Read-only: the reference cannot be swapped after construction, though the array contents
		/// can.
		/// </summary>
		public byte[] P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>Type of <c>com.alverix.idtech.android.PublicOnReceiverListener.autoConfigProgress</c> event.</summary>
	public class AutoConfigProgressEventArgs : EventArgs
	{
		/// <summary>
		/// The value is passed through unchecked; no range is enforced here.
		/// </summary>
		public AutoConfigProgressEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>Type of <c>com.alverix.idtech.android.PublicOnReceiverListener.dataInOutMonitor</c> event.</summary>
	public class DataInOutMonitorEventArgs : EventArgs
	{
		/// <summary>
		/// As with ICCNotifyInfoEventArgs, the byte array is kept by reference, not copied.
		/// </summary>
		public DataInOutMonitorEventArgs (byte[] p0, bool p1)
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

	/// <summary>Type of <c>com.alverix.idtech.android.PublicOnReceiverListener.autoConfigCompleted</c> event.</summary>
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

	/// <summary>Type of <c>com.alverix.idtech.android.PublicOnReceiverListener.handleCardProcessingResponse</c> event.</summary>
	public class HandleCardProcessingResponseEventArgs : EventArgs
	{
		public HandleCardProcessingResponseEventArgs (global::Com.Alverix.Idtech.Android.Domain.CardProcessingResponse p0)
		{
			this.p0 = p0;
		}

		global::Com.Alverix.Idtech.Android.Domain.CardProcessingResponse p0;
		public global::Com.Alverix.Idtech.Android.Domain.CardProcessingResponse P0 {
			get { return p0; }
		}
	}

	/// <summary>Type of <c>com.alverix.idtech.android.PublicOnReceiverListener.handleConfigurationErrors</c> event.</summary>
	public class HandleConfigurationErrorsEventArgs : EventArgs
	{
		/// <summary>
		/// P0 is stored as passed, including null.
		/// </summary>
		public HandleConfigurationErrorsEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}
}
