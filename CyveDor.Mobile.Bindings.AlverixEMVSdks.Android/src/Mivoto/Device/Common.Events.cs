/*
 * Turns callbacks from one Java receiver listener into .NET events on Common. Every event shares a
 * single IOnReceiverListenerImplementor, tracked through the weak reference in
 * weak_implementor_SetEMVListener. The first subscription to any event creates it with
 * __CreateIOnReceiverListenerImplementor and registers it through SetEMVListener. After that, each
 * add or remove changes only that event's delegate on the implementor. When a removal leaves the
 * implementor empty, as judged by __IsEmpty, SetEMVListener(null) unregisters it, and a later
 * subscription builds a fresh one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']"
	public partial class Common : global::Java.Lang.Object {

		/// <summary>
		/// Fed by the implementor's DataInOutMonitorHandler and carries DataInOutMonitorEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mivoto.Device.DataInOutMonitorEventArgs> DataInOutMonitor {
			// EventHelper.AddEventHandler reuses the implementor if the weak reference still
			// points to a live one. Otherwise it calls the factory, passes the new implementor to
			// SetEMVListener and stores it. Only then does it add value to the handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, __CreateIOnReceiverListenerImplementor, SetEMVListener, __h => __h.DataInOutMonitorHandler += value);
			}
			// RemoveEventHandler detaches value first and then checks __IsEmpty. It calls
			// SetEMVListener(null) only when every handler on the implementor is gone, so leaving
			// one event does not stop the others.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener (null), __h => __h.DataInOutMonitorHandler -= value);
			}
		}

		/// <summary>
		/// A parameterless EventHandler; subscribing here also registers the shared listener if no
		/// other event has done so yet.
		/// </summary>
		public event global::System.EventHandler DeviceConnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, __CreateIOnReceiverListenerImplementor, SetEMVListener, __h => __h.DeviceConnectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener (null), __h => __h.DeviceConnectedHandler -= value);
			}
		}

		/// <summary>
		/// Pairs with DeviceConnected through the same implementor, so unsubscribing from one keeps
		/// the listener registered while the other still has handlers.
		/// </summary>
		public event global::System.EventHandler DeviceDisconnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, __CreateIOnReceiverListenerImplementor, SetEMVListener, __h => __h.DeviceDisconnectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener (null), __h => __h.DeviceDisconnectedHandler -= value);
			}
		}

		/// <summary>
		/// Carries EmvTransactionDataEventArgs from the implementor's EmvTransactionDataHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mivoto.Device.EmvTransactionDataEventArgs> EmvTransactionData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, __CreateIOnReceiverListenerImplementor, SetEMVListener, __h => __h.EmvTransactionDataHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener (null), __h => __h.EmvTransactionDataHandler -= value);
			}
		}

		/// <summary>
		/// Its argument type is LcdDisplayHandlerDevice, and it attaches to LcdDisplayHandler,
		/// which is a different delegate from the one DLcdDisplay uses.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mivoto.Device.LcdDisplayHandlerDevice> LcdDisplay {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, __CreateIOnReceiverListenerImplementor, SetEMVListener, __h => __h.LcdDisplayHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener (null), __h => __h.LcdDisplayHandler -= value);
			}
		}

		/// <summary>
		/// Separate from LcdDisplay: it uses DLcdDisplayHandler and LcdDisplayHandlerAndroid, so
		/// subscribing to one does not attach to the other.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mivoto.Device.LcdDisplayHandlerAndroid> DLcdDisplay {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, __CreateIOnReceiverListenerImplementor, SetEMVListener, __h => __h.DLcdDisplayHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener (null), __h => __h.DLcdDisplayHandler -= value);
			}
		}

		/// <summary>
		/// The lambdas below name the implementor's MsgAudioVolumeAjustFailedHandler, so this event
		/// and that field must stay paired if either is renamed.
		/// </summary>
		public event global::System.EventHandler MsgAudioVolumeAjustFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, __CreateIOnReceiverListenerImplementor, SetEMVListener, __h => __h.MsgAudioVolumeAjustFailedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener (null), __h => __h.MsgAudioVolumeAjustFailedHandler -= value);
			}
		}

		/// <summary>
		/// A parameterless EventHandler fed by MsgBatteryLowHandler.
		/// </summary>
		public event global::System.EventHandler MsgBatteryLow {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, __CreateIOnReceiverListenerImplementor, SetEMVListener, __h => __h.MsgBatteryLowHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener (null), __h => __h.MsgBatteryLowHandler -= value);
			}
		}

		/// <summary>
		/// Delivers MsgRKICompletedEventArgs through MsgRKICompletedHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mivoto.Device.MsgRKICompletedEventArgs> MsgRKICompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, __CreateIOnReceiverListenerImplementor, SetEMVListener, __h => __h.MsgRKICompletedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener (null), __h => __h.MsgRKICompletedHandler -= value);
			}
		}

		/// <summary>
		/// Parameterless, and bound by the same shared registration rules as the other events.
		/// </summary>
		public event global::System.EventHandler MsgToConnectDevice {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, __CreateIOnReceiverListenerImplementor, SetEMVListener, __h => __h.MsgToConnectDeviceHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener (null), __h => __h.MsgToConnectDeviceHandler -= value);
			}
		}

		/// <summary>
		/// Delivers SwipeMSRDataEventArgs through SwipeMSRDataHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mivoto.Device.SwipeMSRDataEventArgs> SwipeMSRData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, __CreateIOnReceiverListenerImplementor, SetEMVListener, __h => __h.SwipeMSRDataHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener (null), __h => __h.SwipeMSRDataHandler -= value);
			}
		}

		/// <summary>
		/// Fed by TimeoutHandler and carries TimeoutEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mivoto.Device.TimeoutEventArgs> Timeout {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, __CreateIOnReceiverListenerImplementor, SetEMVListener, __h => __h.TimeoutHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener (null), __h => __h.TimeoutHandler -= value);
			}
		}

		/// <summary>
		/// The factory passed to every AddEventHandler call. It runs only when no live implementor
		/// exists and gives this Common instance to the new implementor's constructor.
		/// </summary>
		IOnReceiverListenerImplementor __CreateIOnReceiverListenerImplementor ()
		{
			return new IOnReceiverListenerImplementor (this);
		}
	}
}
