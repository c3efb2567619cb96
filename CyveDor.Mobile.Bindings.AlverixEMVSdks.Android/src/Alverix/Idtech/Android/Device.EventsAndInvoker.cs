/*
 * Exposes callbacks from the Java card-reader listener as .NET events on Device, and supplies the
 * concrete invoker the binding runtime uses to wrap Java instances of the abstract Device class.
 * Every event here shares one listener implementor, tracked through the weak reference
 * weak_implementor_SetEMVListener. The first subscription creates that implementor and registers
 * it with SetEMVListener, and later subscriptions only attach delegates to it. Unsubscribing
 * detaches the delegate and, once the implementor reports no handlers left, unregisters it by
 * passing null to SetEMVListener. DeviceInvoker reaches getSDKInstance on the Java object through
 * JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alverix.Idtech.Android {
	public abstract partial class Device : global::Java.Lang.Object {

		/// <summary>
		/// Subscribing to any event here on an instance with no live implementor creates one
		/// through __CreateIOnReceiverListenerImplementor and hands it to SetEMVListener, so one
		/// Java listener serves all nine events.
		/// </summary>
		public event EventHandler<Com.Mivoto.Device.EmvTransactionDataEventArgs> EmvTransactionData {
			add {
				EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor,
					SetEMVListener,
					__h => __h.EmvTransactionDataHandler += value);
			}
			// __IsEmpty covers every handler field on the shared implementor, so the Java listener
			// is cleared only when no event on this Device still has a handler. For example,
			// removing the last EmvTransactionData handler while LcdDisplay still has one leaves
			// the listener registered.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
					x => this.SetEMVListener (null),
					__h => __h.EmvTransactionDataHandler -= value);
			}
		}

		/// <summary>
		/// LcdDisplay and DLcdDisplay attach to separate handler fields on the same implementor and
		/// differ only in their argument types.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.LcdDisplayHandlerDevice> LcdDisplay {
			add {
				EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor,
					SetEMVListener,
					__h => __h.LcdDisplayHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
					x => this.SetEMVListener (null),
					__h => __h.LcdDisplayHandler -= value);
			}
		}

		public event EventHandler<global::Com.Mivoto.Device.LcdDisplayHandlerAndroid> DLcdDisplay {
			add {
				EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor,
					SetEMVListener,
					__h => __h.DLcdDisplayHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
					x => this.SetEMVListener (null),
					__h => __h.DLcdDisplayHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler events carry no payload, but their delegates live on the shared
		/// implementor just like the typed ones, so they keep the Java listener registered in the
		/// same way.
		/// </summary>
		public event EventHandler MsgAudioVolumeAjustFailed {
			add {
				EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor,
					SetEMVListener,
					__h => __h.MsgAudioVolumeAjustFailedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
					x => this.SetEMVListener (null),
					__h => __h.MsgAudioVolumeAjustFailedHandler -= value);
			}
		}

		public event EventHandler MsgBatteryLow {
			add {
				EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor,
					SetEMVListener,
					__h => __h.MsgBatteryLowHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
					x => this.SetEMVListener (null),
					__h => __h.MsgBatteryLowHandler -= value);
			}
		}

		public event EventHandler<global::Com.Mivoto.Device.MsgRKICompletedEventArgs> MsgRKICompleted {
			add {
				EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor,
					SetEMVListener,
					__h => __h.MsgRKICompletedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
					x => this.SetEMVListener (null),
					__h => __h.MsgRKICompletedHandler -= value);
			}
		}

		public event EventHandler MsgToConnectDevice {
			add {
				EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor,
					SetEMVListener,
					__h => __h.MsgToConnectDeviceHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
					x => this.SetEMVListener (null),
					__h => __h.MsgToConnectDeviceHandler -= value);
			}
		}

		public event EventHandler<global::Com.Mivoto.Device.SwipeMSRDataEventArgs> SwipeMSRData {
			add {
				EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor,
					SetEMVListener,
					__h => __h.SwipeMSRDataHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
					x => this.SetEMVListener (null),
					__h => __h.SwipeMSRDataHandler -= value);
			}
		}

		public event EventHandler<global::Com.Mivoto.Device.TimeoutEventArgs> Timeout {
			add {
				EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor,
					SetEMVListener,
					__h => __h.TimeoutHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
					ref weak_implementor_SetEMVListener,
					global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
					x => this.SetEMVListener (null),
					__h => __h.TimeoutHandler -= value);
			}
		}

		/// <summary>
		/// Passed to EventHelper as the factory for the shared listener. It runs only when no live
		/// implementor exists, and it gives the new implementor this Device instance.
		/// </summary>
		global::Com.Mivoto.Device.IOnReceiverListenerImplementor __CreateIOnReceiverListenerImplementor ()
		{
			return new global::Com.Mivoto.Device.IOnReceiverListenerImplementor (this);
		}
	}

	/// <summary>
	/// Registered against the Java class com/alverix/idtech/android/Device with DoNotGenerateAcw,
	/// so no Java wrapper class is generated for this type. The runtime uses it to wrap Java
	/// objects typed as the abstract Device when no more specific managed type is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/alverix/idtech/android/Device", DoNotGenerateAcw=true)]
	internal class DeviceInvoker : Device {

		/// <summary>
		/// JNI method ID for getSDKInstance. It is looked up on first use and then reused, and it
		/// is static because method IDs belong to the class, not to an instance.
		/// </summary>
		static IntPtr id_getSDKInstance;

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java reference; transfer tells
		/// the wrapper whether it takes ownership of that handle.
		/// </summary>
		public DeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : 
				base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker's own type tells the binding runtime that this object is not a
		/// managed subclass, so calls go straight to the Java methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInvoker); }
		}

		protected override global::Com.Mivoto.Device.IDT_Device SDKInstance {
			[global::Android.Runtime.Register ("getSDKInstance", "()Lcom/mivoto/device/IDT_Device;", "GetGetSDKInstanceHandler")]
			get  {
				// If two threads make the first call at once, both may look the ID up; they get
				// the same value, so the only cost is a repeated lookup.
				if (id_getSDKInstance == IntPtr.Zero)
					id_getSDKInstance = JNIEnv.GetMethodID (class_ref, "getSDKInstance", "()Lcom/mivoto/device/IDT_Device;");
				try {
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// GetObject, which releases it once the managed wrapper exists; a null Java
					// result yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallObjectMethod  (Handle, id_getSDKInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
