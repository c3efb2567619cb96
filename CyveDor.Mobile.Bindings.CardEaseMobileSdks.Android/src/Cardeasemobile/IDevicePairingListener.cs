/*
 * Binding of a Java listener with one callback, pairingCompleted, that takes a single boolean
 * under the signature (Z)V.
 */
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	[Register ("com/zaltavex/cardeasemobile/IDevicePairingListener", "", "Com.Zaltavex.Cardeasemobile.IDevicePairingListenerInvoker")]
	public interface IDevicePairingListener : global::Android.Runtime.IJavaObject {

		#region pairingCompleted

		[Register ("pairingCompleted", "(Z)V", "GetPairingCompleted_ZHandler:Com.Zaltavex.Cardeasemobile.IDevicePairingListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void PairingCompleted (bool p0);
		#endregion
	}
}
