/*
 * Event data pairing a SOAPTransaction list with a CardEaseMobileErrorCode.
 */
using System.Collections.Generic;

namespace Com.Zaltavex.Cardeasemobile
{
	public class RetrievedTransactionsEventArgs : System.EventArgs
	{
		private IList<SOAPTransaction> p0;
		private CardEaseMobileErrorCode p1;

		/// <summary>
		/// Neither argument is checked, so a null list is accepted and later returned by P0.
		/// </summary>
		public RetrievedTransactionsEventArgs(IList<SOAPTransaction> p0, CardEaseMobileErrorCode p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public IList<SOAPTransaction> P0 => p0;
		public CardEaseMobileErrorCode P1 => p1;
	}
}
