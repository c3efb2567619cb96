/*
 * Carries the Java Date that the update listener's finish callback receives and exposes it through
 * the read-only P0.
 */
using System;
using Android.Runtime;
using Com.Zaltavex.Cardeasemobile;

namespace Com.Zaltavex.Cardeasemobile {
	public class UpdateFinishedEventArgs : global::System.EventArgs {
		public UpdateFinishedEventArgs (global::Java.Util.Date p0)
		{
			this.p0 = p0;
		}
		
		global::Java.Util.Date p0;
		public global::Java.Util.Date P0 {
			get { return p0; }
		}
	}
}
