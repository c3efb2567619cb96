/*
 * Exposes the three result callbacks of the Java listener interface as managed events. When Java
 * calls one of the three methods, it wraps the two arguments in the matching event-args object and
 * passes them, with the stored sender, to the handler field of the same name. A handler field left
 * null makes its callback a no-op. __IsEmpty reports when no handler is attached at all.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile {
	
	/// <summary>
	/// The registered name is the Java peer class that the constructor instantiates through JNI, so
	/// it must match the string passed to StartCreateInstance.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/zaltavex/cardeasemobile/ISOAPListenerImplementor")]
	internal sealed class ISOAPListenerImplementor : global::Java.Lang.Object, global::Com.Zaltavex.Cardeasemobile.ISOAPListener {
		
		/// <summary>
		/// Passed as the sender argument of every event raised here; it is set once, in the
		/// constructor.
		/// </summary>
		object sender;
		public EventHandler<RetrievedTransactionEventArgs> RetrievedTransactionHandler;
		public EventHandler<RetrievedTransactionStatisticsEventArgs> RetrievedTransactionStatisticsHandler;
		public EventHandler<RetrievedTransactionsEventArgs> RetrievedTransactionsHandler;

		/// <summary>
		/// StartCreateInstance creates the Java peer through its no-argument "()V" constructor, and
		/// TransferLocalRef makes this object own the returned local reference.
		/// FinishCreateInstance then completes construction on that handle before the sender is
		/// stored.
		/// </summary>
		public ISOAPListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zaltavex/cardeasemobile/ISOAPListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		public void RetrievedTransaction (global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction p0, global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode p1)
		{
			// Reading the field into a local before the null check means the delegate tested is
			// the one invoked, even if the field is cleared in between.
			var __h = RetrievedTransactionHandler;
			if (__h != null)
				__h (sender, new RetrievedTransactionEventArgs (p0, p1));
		}
		public void RetrievedTransactionStatistics (global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.SOAPTransactionStatistics> p0, global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode p1)
		{
			var __h = RetrievedTransactionStatisticsHandler;
			if (__h != null)
				__h (sender, new RetrievedTransactionStatisticsEventArgs (p0, p1));
		}
		public void RetrievedTransactions (global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.SOAPTransaction> p0, global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode p1)
		{
			var __h = RetrievedTransactionsHandler;
			if (__h != null)
				__h (sender, new RetrievedTransactionsEventArgs (p0, p1));
		}
		/// <summary>
		/// Returns true only when none of the three handlers is set; value must be non-null.
		/// </summary>
		internal static bool __IsEmpty (ISOAPListenerImplementor value)
		{
			return value.RetrievedTransactionHandler == null && value.RetrievedTransactionStatisticsHandler == null && value.RetrievedTransactionsHandler == null;
		}
	}
}
