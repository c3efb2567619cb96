/*
 * Wraps the transaction token delivered by the successful-token callback so that handlers receive
 * it as P0.
 */
using System;

namespace Com.Alverix.Idtech.Android
{
    /// <summary>Type of <c>com.alverix.idtech.android.PublicOnReceiverListener.successfulTransactionToken</c> event.</summary>
	public class SuccessfulTransactionTokenEventArgs: EventArgs
	{
		public SuccessfulTransactionTokenEventArgs(global::Com.Alverix.Idtech.Android.Token.Domain.TransactionToken p0)
		{
			// The token reference is kept as given, without a null check or copy.
			this.p0 = p0;
		}

		global::Com.Alverix.Idtech.Android.Token.Domain.TransactionToken p0;
		/// <summary>Argument 0: <c>com.alverix.idtech.android.token.domain.TransactionToken</c></summary>
		public global::Com.Alverix.Idtech.Android.Token.Domain.TransactionToken P0
		{
			get { return p0; }
		}

	}
}
