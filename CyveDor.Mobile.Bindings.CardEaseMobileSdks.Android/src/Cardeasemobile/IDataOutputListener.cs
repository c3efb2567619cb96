/*
 * Binding of a Java listener with three void callbacks, each taking one boolean, for completion of
 * email, print and SMS output. The Java names emailDataCompleted, printDataCompleted and
 * smsDataCompleted in the Register attributes map to the PascalCase managed methods.
 */
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	[Register ("com/zaltavex/cardeasemobile/IDataOutputListener", "", "Com.Zaltavex.Cardeasemobile.IDataOutputListenerInvoker")]
	public interface IDataOutputListener : global::Android.Runtime.IJavaObject {

		#region emailDataCompleted

		[Register ("emailDataCompleted", "(Z)V", "GetEmailDataCompleted_ZHandler:Com.Zaltavex.Cardeasemobile.IDataOutputListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void EmailDataCompleted (bool p0);
		#endregion

		#region printDataCompleted

		[Register ("printDataCompleted", "(Z)V", "GetPrintDataCompleted_ZHandler:Com.Zaltavex.Cardeasemobile.IDataOutputListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void PrintDataCompleted (bool p0);
		#endregion

		#region smsDataCompleted

		[Register ("smsDataCompleted", "(Z)V", "GetSmsDataCompleted_ZHandler:Com.Zaltavex.Cardeasemobile.IDataOutputListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void SmsDataCompleted (bool p0);
		#endregion
	}
}
