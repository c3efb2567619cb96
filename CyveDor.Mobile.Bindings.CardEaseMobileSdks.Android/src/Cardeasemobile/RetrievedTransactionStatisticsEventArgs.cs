/*
 * Event data pairing a SOAPTransactionStatistics list with a CardEaseMobileErrorCode.
 */
using System.Collections.Generic;

namespace Com.Zaltavex.Cardeasemobile
{
	public class RetrievedTransactionStatisticsEventArgs : System.EventArgs
	{
		private IList<SOAPTransactionStatistics> p0;
		private CardEaseMobileErrorCode p1;

		public RetrievedTransactionStatisticsEventArgs(IList<SOAPTransactionStatistics> p0, CardEaseMobileErrorCode p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		/// <summary>
		/// Returns the constructor's list itself, not a copy, so later changes to that list show
		/// here.
		/// </summary>
		public IList<SOAPTransactionStatistics> P0 => p0;
		public CardEaseMobileErrorCode P1 => p1;
	}
}
