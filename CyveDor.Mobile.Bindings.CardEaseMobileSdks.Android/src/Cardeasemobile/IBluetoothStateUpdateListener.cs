/*
 * Binding of a Java listener that receives Bluetooth state changes through one void callback.
 */
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	[Register ("com/zaltavex/cardeasemobile/IBluetoothStateUpdateListener", "", "Com.Zaltavex.Cardeasemobile.IBluetoothStateUpdateListenerInvoker")]
	public interface IBluetoothStateUpdateListener : global::Android.Runtime.IJavaObject {

		#region bluetoothStateUpdate

		/// <summary>
		/// The Java parameter type is the nested class
		/// IBluetoothStateUpdateListener$BluetoothState. The binding exposes it under the flattened
		/// name BluetoothStateUpdateListenerBluetoothState, not as a nested type.
		/// </summary>
		[Register ("bluetoothStateUpdate", "(Lcom/zaltavex/cardeasemobile/IBluetoothStateUpdateListener$BluetoothState;)V", "GetBluetoothStateUpdate_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_BluetoothState_Handler:Com.Zaltavex.Cardeasemobile.IBluetoothStateUpdateListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void BluetoothStateUpdate (global::Com.Zaltavex.Cardeasemobile.BluetoothStateUpdateListenerBluetoothState p0);
		#endregion
	}
}
