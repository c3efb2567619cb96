/*
 * Binding of a Java listener for Bluetooth device search. The Register attributes tie each managed
 * method to its Java method, so calls made from Java reach the managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	[Register ("com/zaltavex/cardeasemobile/IBluetoothDeviceSearchListener", "", "Com.Zaltavex.Cardeasemobile.IBluetoothDeviceSearchListenerInvoker")]
	public interface IBluetoothDeviceSearchListener : global::Android.Runtime.IJavaObject {

		#region deviceFound

		/// <summary>
		/// The signature (Ljava/lang/String;)V means one java.lang.String argument and no return
		/// value.
		/// </summary>
		[Register ("deviceFound", "(Ljava/lang/String;)V", "GetDeviceFound_Ljava_lang_String_Handler:Com.Zaltavex.Cardeasemobile.IBluetoothDeviceSearchListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void DeviceFound (string p0);
		#endregion

		#region discoveryFinished

		[Register ("discoveryFinished", "()V", "GetDiscoveryFinishedHandler:Com.Zaltavex.Cardeasemobile.IBluetoothDeviceSearchListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void DiscoveryFinished ();
		#endregion
	}
}
