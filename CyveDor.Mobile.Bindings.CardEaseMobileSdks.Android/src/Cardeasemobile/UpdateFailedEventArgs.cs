/*
 * Event data holding a single CardEaseMobileErrorCode, fixed at construction and exposed as P0.
 */
namespace Com.Zaltavex.Cardeasemobile
{
	public class UpdateFailedEventArgs : System.EventArgs
	{
		private CardEaseMobileErrorCode p0;

		public UpdateFailedEventArgs(CardEaseMobileErrorCode p0)
		{
			this.p0 = p0;
		}

		public CardEaseMobileErrorCode P0 => p0;
	}
}
