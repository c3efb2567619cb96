/*
 * Event data pairing a SOAPExtendedTransaction with a CardEaseMobileErrorCode, both stored by the
 * constructor and exposed read-only as P0 and P1.
 */
namespace Com.Zaltavex.Cardeasemobile
{
	public class RetrievedTransactionEventArgs : System.EventArgs
	{
		private SOAPExtendedTransaction p0;
		private CardEaseMobileErrorCode p1;

		public RetrievedTransactionEventArgs(SOAPExtendedTransaction p0, CardEaseMobileErrorCode p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public SOAPExtendedTransaction P0 => p0;
		public CardEaseMobileErrorCode P1 => p1;
	}
}
