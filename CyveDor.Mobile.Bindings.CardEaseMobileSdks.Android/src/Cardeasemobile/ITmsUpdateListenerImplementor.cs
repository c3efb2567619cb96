/*
 * Turns the two callbacks of the Java update listener into managed events. When Java reports a
 * failure or a finish, the call wraps its single argument in event args and invokes the matching
 * handler field with the sender stored at construction. A callback whose handler is null does
 * nothing.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile {
	
	[global::Android.Runtime.Register ("mono/com/zaltavex/cardeasemobile/ITmsUpdateListenerImplementor")]
	internal sealed class ITmsUpdateListenerImplementor : global::Java.Lang.Object, global::Com.Zaltavex.Cardeasemobile.ITmsUpdateListener {
		
		object sender;
		public EventHandler<UpdateFailedEventArgs> UpdateFailedHandler;
		public EventHandler<UpdateFinishedEventArgs> UpdateFinishedHandler;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor and takes ownership of the
		/// returned local reference, then stores the sender.
		/// </summary>
		public ITmsUpdateListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zaltavex/cardeasemobile/ITmsUpdateListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		public void UpdateFailed (global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode p0)
		{
			// The local copy keeps the null check and the invocation on the same delegate.
			var __h = UpdateFailedHandler;
			if (__h != null)
				__h (sender, new UpdateFailedEventArgs (p0));
		}
		public void UpdateFinished (global::Java.Util.Date p0)
		{
			var __h = UpdateFinishedHandler;
			if (__h != null)
				__h (sender, new UpdateFinishedEventArgs (p0));
		}
		/// <summary>
		/// Returns true only when neither handler is set; value must be non-null.
		/// </summary>
		internal static bool __IsEmpty (ITmsUpdateListenerImplementor value)
		{
			return value.UpdateFailedHandler == null && value.UpdateFinishedHandler == null;
		}
	}
}
