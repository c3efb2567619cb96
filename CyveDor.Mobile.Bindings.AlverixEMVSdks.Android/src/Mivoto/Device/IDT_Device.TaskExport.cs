/*
 * Lets C# code call a Java reader-device class and its nested task class through JNI, and lets
 * Java call back into managed overrides. Each bound member has a managed wrapper. The wrapper
 * looks up and caches a Java method ID, then calls it virtually or nonvirtually depending on
 * whether the instance is a managed subclass. Each member also has a static n_ callback and a
 * handler getter named in its Register attribute, which the runtime uses to send Java calls back
 * to the managed virtual member. Strings passed to Java become JNI local references that are
 * deleted in finally blocks. Events share two listener implementors, one per Java listener setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device
{
	public partial class IDT_Device
	{
		[Register("com/mivoto/device/IDT_Device$TaskExport", DoNotGenerateAcw = true)]
		public partial class TaskExport : Java.Lang.Object
		{
			/// <summary>
			/// Cached JNI reference to the Java class, filled by the first read of class_ref and
			/// reused by every later lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Callback delegates are built on first request by their handler getters and kept in
			/// static fields, so every registration reuses one reachable instance instead of
			/// creating a new one.
			/// </summary>
			static Delegate cb_isAllowSwitchReaders;
			static Delegate cb_setAllowSwitchReaders_Z;
			/// <summary>
			/// Java method IDs start as IntPtr.Zero, meaning not looked up yet; the first call
			/// through the matching wrapper stores the ID, and later calls skip the lookup.
			/// </summary>
			static IntPtr id_isAllowSwitchReaders;
			static IntPtr id_setAllowSwitchReaders_Z;
			static Delegate cb_getConfig;
			static IntPtr id_getConfig;
			static Delegate cb_setReaderType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
			static Delegate cb_startConnectTask;
			static Delegate cb_stopTasks;

			/// <summary>
			/// FindClass with the ref field does the class lookup only while java_class_handle is
			/// still unset, so repeated reads of class_ref are cheap.
			/// </summary>
			internal static IntPtr class_ref
			{
				get { return JNIEnv.FindClass("com/mivoto/device/IDT_Device$TaskExport", ref java_class_handle); }
			}

			/// <summary>
			/// Used by the wrappers below as the class for nonvirtual calls, so a managed subclass
			/// still reaches this Java class's own implementation.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every wrapper: an exact match means a plain virtual Java
			/// call is enough, while any managed subclass takes the nonvirtual path.
			/// </summary>
			protected override Type ThresholdType
			{
				get { return typeof(TaskExport); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer tells the
			/// base class whether the wrapper now owns the JNI reference it is handed.
			/// </summary>
			protected TaskExport(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// The name of this getter is given in the Register attribute on the AllowSwitchReaders
			/// getter, so the runtime can find it and bind the Java method to
			/// n_IsAllowSwitchReaders.
			/// </summary>
			static Delegate GetIsAllowSwitchReadersHandler()
			{
				if (cb_isAllowSwitchReaders == null)
					cb_isAllowSwitchReaders = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAllowSwitchReaders);
				return cb_isAllowSwitchReaders;
			}

			/// <summary>
			/// Runs when Java calls isAllowSwitchReaders on an object backed by a managed subclass;
			/// it resolves the managed wrapper and returns the managed property, which may be an
			/// override.
			/// </summary>
			static bool n_IsAllowSwitchReaders(IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this belongs to the Java caller's frame; the
				// wrapper must not release it.
				var __this = GetObject<TaskExport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AllowSwitchReaders;
			}

			/// <summary>
			/// Same lazy pattern as the getter handler: one delegate, created once, bound to
			/// n_SetAllowSwitchReaders_Z for the Java setter.
			/// </summary>
			static Delegate GetSetAllowSwitchReaders_ZHandler()
			{
				if (cb_setAllowSwitchReaders_Z == null)
					cb_setAllowSwitchReaders_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetAllowSwitchReaders_Z);
				return cb_setAllowSwitchReaders_Z;
			}

			/// <summary>
			/// Java-to-managed entry for setAllowSwitchReaders; the JNI boolean arrives as a bool
			/// and is assigned through the managed property, so a subclass override sees the write.
			/// </summary>
			static void n_SetAllowSwitchReaders_Z(IntPtr jnienv, IntPtr native__this, bool switchReaders)
			{
				var __this = GetObject<TaskExport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AllowSwitchReaders = switchReaders;
			}

			/// <summary>
			///     Gets or sets a value indicating whether [allow switch readers].
			/// </summary>
			/// <value>
			///     <c>true</c> if [allow switch readers]; otherwise, <c>false</c>.
			/// </value>
			public virtual unsafe bool AllowSwitchReaders
			{
				// The Register arguments are the Java name, the JNI signature ()Z (no arguments,
				// returns boolean) and the handler getter used to route Java calls back here.
				[Register("isAllowSwitchReaders", "()Z", "GetIsAllowSwitchReadersHandler")]
				get
				{
					if (id_isAllowSwitchReaders == IntPtr.Zero)
						id_isAllowSwitchReaders = JNIEnv.GetMethodID(class_ref, "isAllowSwitchReaders", "()Z");
					try
					{
						// Example: for a plain TaskExport, GetType() equals typeof(TaskExport), so
						// the cached ID is used in a normal virtual call. For a C# subclass that
						// overrides this property and calls base, a virtual call would be sent
						// back through n_IsAllowSwitchReaders into the override again. The
						// nonvirtual call avoids that by going straight to the Java
						// implementation.
						if (GetType() == ThresholdType)
							return JNIEnv.CallBooleanMethod(Handle, id_isAllowSwitchReaders);
						// The method ID on this path is looked up again on every call rather than
						// cached.
						return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass,
							JNIEnv.GetMethodID(ThresholdClass, "isAllowSwitchReaders", "()Z"));
					}
					finally
					{
					}
				}
				// Signature (Z)V takes one boolean and returns nothing; setter calls follow the
				// same virtual or nonvirtual choice as the getter.
				[Register("setAllowSwitchReaders", "(Z)V", "GetSetAllowSwitchReaders_ZHandler")]
				set
				{
					if (id_setAllowSwitchReaders_Z == IntPtr.Zero)
						id_setAllowSwitchReaders_Z = JNIEnv.GetMethodID(class_ref, "setAllowSwitchReaders", "(Z)V");
					try
					{
						// JNI call arguments are passed as a JValue array; one slot on the stack
						// is enough for the single boolean and needs no cleanup.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);
						if (GetType() == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setAllowSwitchReaders_Z, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass,
								JNIEnv.GetMethodID(ThresholdClass, "setAllowSwitchReaders", "(Z)V"), __args);
					}
					finally
					{
					}
				}
			}

			/// <summary>
			/// Builds and caches the delegate that routes Java getConfig calls to n_GetConfig.
			/// </summary>
			static Delegate GetGetConfigHandler()
			{
				if (cb_getConfig == null)
					cb_getConfig = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConfig);
				return cb_getConfig;
			}

			/// <summary>
			/// Returns a new local JNI reference to the managed Config value, because Java expects
			/// a jobject it can use and the runtime releases it after the native method returns.
			/// </summary>
			static IntPtr n_GetConfig(IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<TaskExport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.Config);
			}

			/// <summary>
			///     Gets the configuration.
			/// </summary>
			/// <value>
			///     The configuration.
			/// </value>
			public virtual StructConfigParameters Config
			{
				// The JNI signature says getConfig takes no arguments and returns a
				// StructConfigParameters object.
				[Register("getConfig", "()Lcom/mivoto/device/StructConfigParameters;", "GetGetConfigHandler")]
				get
				{
					if (id_getConfig == IntPtr.Zero)
						id_getConfig = JNIEnv.GetMethodID(class_ref, "getConfig", "()Lcom/mivoto/device/StructConfigParameters;");
					try
					{
						StructConfigParameters __rm;
						// CallObjectMethod returns a fresh local reference, and TransferLocalRef
						// hands it to the new or existing wrapper, which takes over releasing it.
						// Both branches therefore keep no local reference open.
						if (GetType() == ThresholdType)
							__rm = GetObject<StructConfigParameters> (JNIEnv.CallObjectMethod (Handle, id_getConfig),
								JniHandleOwnership.TransferLocalRef);
						else
							__rm = GetObject<StructConfigParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass,
									JNIEnv.GetMethodID(ThresholdClass, "getConfig", "()Lcom/mivoto/device/StructConfigParameters;")),
								JniHandleOwnership.TransferLocalRef);
						return __rm;
					}
					finally
					{
					}
				}
			}
		}

		/// <summary>
		/// Java-to-managed entry for ws_revokeSSLCert: it copies the Java string into a managed
		/// string and returns the managed method's int result unchanged to Java.
		/// </summary>
		static int n_Ws_revokeSSLCert_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is only read; DoNotTransfer leaves its reference to the Java caller.
			var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Ws_revokeSSLCert(name);
			return __ret;
		}

		/// <summary>
		///     WS revoke SSL cert.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns>System.Int32.</returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='ws_revokeSSLCert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("ws_revokeSSLCert", "(Ljava/lang/String;)I", "GetWs_revokeSSLCert_Ljava_lang_String_Handler")]
		public virtual unsafe int Ws_revokeSSLCert(string name)
		{
			// The cached ID is for the one-string, int-returning overload, as given by the
			// signature (Ljava/lang/String;)I.
			if (id_ws_revokeSSLCert_Ljava_lang_String_ == IntPtr.Zero)
				id_ws_revokeSSLCert_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "ws_revokeSSLCert", "(Ljava/lang/String;)I");
			// NewString makes a Java string and a local reference that this method owns until the
			// finally block deletes it.
			var native_name = JNIEnv.NewString(name);
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_name);
				// Same dispatch rule as in TaskExport: exact type means virtual call with the
				// cached ID, and a managed subclass means a nonvirtual call with a fresh ID
				// lookup.
				var __rm = GetType() == ThresholdType
					? JNIEnv.CallIntMethod(Handle, id_ws_revokeSSLCert_Ljava_lang_String_, __args)
					: JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ws_revokeSSLCert", "(Ljava/lang/String;)I"), __args);
				return __rm;
			}
			finally
			{
				// Deleting in finally frees the local reference even if the Java call throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		#region "Events"

		#region "Event USBBypassListener.ConnectToDevice"

		/// <summary>
		///     Connects to device.
		/// </summary>
		public event EventHandler ConnectToDevice
		{
			// Both USB bypass events use the weak_implementor_SetBypassListener field, so they
			// share one listener implementor registered through SetBypassListener.
			add
			{
				// If no live implementor is held, EventHelper builds one with
				// __CreateIUSBBypassListenerImplementor and passes it to SetBypassListener before
				// attaching the handler.
				EventHelper.AddEventHandler<IUSBBypassListener, IUSBBypassListenerImplementor>(ref weak_implementor_SetBypassListener,
					__CreateIUSBBypassListenerImplementor, SetBypassListener,
					(__h) => __h.ConnectToDeviceHandler += value);
			}
			remove
			{
				// After detaching the handler, if __IsEmpty reports no handlers left on the
				// implementor, the Java listener is cleared with SetBypassListener(null).
				EventHelper.RemoveEventHandler<IUSBBypassListener, IUSBBypassListenerImplementor>(ref weak_implementor_SetBypassListener,
					IUSBBypassListenerImplementor.__IsEmpty, __v => SetBypassListener(null),
					__h => __h.ConnectToDeviceHandler -= value);
			}
		}

		#endregion

		#region "Event USBBypassListener.UsbBypassData"

		/// <summary>
		///     USBs the bypass data.
		/// </summary>
		public event EventHandler<UsbBypassDataEventArgs> UsbBypassData
		{
			add
			{
				EventHelper.AddEventHandler<IUSBBypassListener, IUSBBypassListenerImplementor>(ref weak_implementor_SetBypassListener,
					__CreateIUSBBypassListenerImplementor, SetBypassListener,
					(__h) => __h.UsbBypassDataHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IUSBBypassListener, IUSBBypassListenerImplementor>(ref weak_implementor_SetBypassListener,
					IUSBBypassListenerImplementor.__IsEmpty, __v => SetBypassListener(null),
					__h => __h.UsbBypassDataHandler -= value);
			}
		}

		/// <summary>
		/// Passes this device to the implementor it creates; EventHelper calls this factory only
		/// when it has to register a new listener.
		/// </summary>
		IUSBBypassListenerImplementor __CreateIUSBBypassListenerImplementor()
		{
			return new IUSBBypassListenerImplementor(this);
		}

		#endregion

		#region "Event OnReceiverListener.ICCNotifyInfo"

		/// <summary>
		///     ICCs the notify information.
		/// </summary>
		public event EventHandler<ICCNotifyInfoEventArgs> ICCNotifyInfo
		{
			// Every OnReceiverListener event shares weak_implementor_SetEMVListener, so
			// subscribing to any of them registers one implementor through SetEMVListener and
			// later subscriptions reuse it.
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.ICCNotifyInfoHandler += value);
			}
			remove
			{
				// The Java listener is unset only when the shared implementor has no handlers left
				// for any of its events. Removing one handler while others remain leaves the
				// listener registered.
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.ICCNotifyInfoHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.LoadXMLConfigFailureInfo"

		/// <summary>
		///     Loads the XML configuration failure information.
		/// </summary>
		public event EventHandler<LoadXMLConfigFailureInfoEventArgs> LoadXMLConfigFailureInfo
		{
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.LoadXMLConfigFailureInfoHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.LoadXMLConfigFailureInfoHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.AutoConfigCompleted"

		/// <summary>
		///     Automatics the configuration completed.
		/// </summary>
		public event EventHandler<AutoConfigCompletedEventArgs> AutoConfigCompleted
		{
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.AutoConfigCompletedHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.AutoConfigCompletedHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.AutoConfigProgress"

		/// <summary>
		///     Automatics the configuration progress.
		/// </summary>
		public event EventHandler<AutoConfigProgressEventArgs> AutoConfigProgress
		{
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.AutoConfigProgressHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.AutoConfigProgressHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.DataInOutMonitor"

		/// <summary>
		///     Datas the in out monitor.
		/// </summary>
		public event EventHandler<DataInOutMonitorEventArgs> DataInOutMonitor
		{
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.DataInOutMonitorHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.DataInOutMonitorHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.DeviceConnected"

		/// <summary>
		///     Occurs when [device connected].
		/// </summary>
		public event EventHandler DeviceConnected
		{
			// Plain EventHandler events such as this one carry no event data of their own; the
			// implementor supplies the arguments when it raises them.
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.DeviceConnectedHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.DeviceConnectedHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.DeviceDisconnected"

		/// <summary>
		///     Occurs when [device disconnected].
		/// </summary>
		public event EventHandler DeviceDisconnected
		{
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.DeviceDisconnectedHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.DeviceDisconnectedHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.EmvTransactionData"

		/// <summary>
		///     Emvs the transaction data.
		/// </summary>
		public event EventHandler<EmvTransactionDataEventArgs> EmvTransactionData
		{
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.EmvTransactionDataHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.EmvTransactionDataHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.LcdDisplay"

		/// <summary>
		///     lcds the display.
		/// </summary>
		public event EventHandler<LcdDisplayHandlerDevice> LcdDisplay
		{
			// Uses an event argument type named LcdDisplayHandlerDevice, while DLcdDisplay below
			// uses LcdDisplayHandlerAndroid; each is attached to its own handler field on the
			// shared implementor.
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.LcdDisplayHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.LcdDisplayHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.DLcdDisplay"

		/// <summary>
		///     dlcds the display.
		/// </summary>
		public event EventHandler<LcdDisplayHandlerAndroid> DLcdDisplay
		{
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.DLcdDisplayHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.DLcdDisplayHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.MsgAudioVolumeAjustFailed"

		/// <summary>
		///     Messages the audio volume ajust failed.
		/// </summary>
		public event EventHandler MsgAudioVolumeAjustFailed
		{
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.MsgAudioVolumeAjustFailedHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.MsgAudioVolumeAjustFailedHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.MsgBatteryLow"

		/// <summary>
		///     Messages the battery low.
		/// </summary>
		public event EventHandler MsgBatteryLow
		{
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.MsgBatteryLowHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.MsgBatteryLowHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.MsgRKICompleted"

		/// <summary>
		///     Messages the rki completed.
		/// </summary>
		public event EventHandler<MsgRKICompletedEventArgs> MsgRKICompleted
		{
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.MsgRKICompletedHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.MsgRKICompletedHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.MsgToConnectDevice"

		/// <summary>
		///     Messages to connect device.
		/// </summary>
		public event EventHandler MsgToConnectDevice
		{
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.MsgToConnectDeviceHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.MsgToConnectDeviceHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.SwipeMSRData"

		/// <summary>
		///     Swipes the MSR data.
		/// </summary>
		public event EventHandler<SwipeMSRDataEventArgs> SwipeMSRData
		{
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.SwipeMSRDataHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.SwipeMSRDataHandler -= value);
			}
		}

		#endregion

		#region "Event OnReceiverListener.Timeout"

		/// <summary>
		///     Occurs when the reader reports a timeout.
		/// </summary>
		public event EventHandler<TimeoutEventArgs> Timeout
		{
			// Follows the same add and remove pattern as the other receiver events; the handler is
			// attached to TimeoutHandler on the shared implementor.
			add
			{
				EventHelper.AddEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					__CreateIOnReceiverListenerImplementor, SetEMVListener, (__h) => __h.TimeoutHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnReceiverListener, IOnReceiverListenerImplementor>(ref weak_implementor_SetEMVListener,
					IOnReceiverListenerImplementor.__IsEmpty, __v => SetEMVListener(null),
					__h => __h.TimeoutHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper for every receiver event; a new implementor is created
		/// only when there is no live one to reuse.
		/// </summary>
		IOnReceiverListenerImplementor __CreateIOnReceiverListenerImplementor()
		{
			return new IOnReceiverListenerImplementor(this);
		}

		#endregion

		#endregion

		#region "Exports"

		/// <summary>
		/// Builds once and caches the delegate that Java uses to reach
		/// n_Ws_updateRootCertificate... for the three-string overload.
		/// </summary>
		static Delegate GetWs_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(
					(Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: converts each of the three Java strings to managed strings
		/// without taking ownership, then returns the managed override's int result to Java.
		/// </summary>
		static int n_Ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
			IntPtr native_name, IntPtr native_dataDER, IntPtr native_signature)
		{
			var __this = GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			var dataDER = JNIEnv.GetString(native_dataDER, JniHandleOwnership.DoNotTransfer);
			var signature = JNIEnv.GetString(native_signature, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Ws_updateRootCertificate(name, dataDER, signature);
			return __ret;
		}

		/// <summary>
		///     ws_updateRootCertificates.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="dataDER">The data der.</param>
		/// <param name="signature">The signature.</param>
		/// <returns>System.Int32.</returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='ws_updateRootCertificate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register("ws_updateRootCertificate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I",
			"GetWs_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Ws_updateRootCertificate(string name, string dataDER, string signature)
		{
			// The method ID is cached once for the signature (String, String, String) returning
			// int and reused for every exact-type call.
			if (id_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref,
					"ws_updateRootCertificate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			// Each argument becomes its own Java string with a local reference, created in name,
			// dataDER, signature order to match the argument slots filled below.
			var native_name = JNIEnv.NewString(name);
			var native_dataDER = JNIEnv.NewString(dataDER);
			var native_signature = JNIEnv.NewString(signature);
			try
			{
				// Three stack slots hold the arguments in the order of the Java signature, so
				// changing the order here must match it.
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(native_name);
				__args[1] = new JValue(native_dataDER);
				__args[2] = new JValue(native_signature);
				// Example: on an IDT_Device whose GetType() equals ThresholdType, the cached ID is
				// used in a virtual call. On a managed subclass, the call goes nonvirtually to
				// ThresholdClass so the Java implementation runs instead of routing back into the
				// override.
				var __rm = GetType() == ThresholdType
					? JNIEnv.CallIntMethod(Handle, id_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args)
					: JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ws_updateRootCertificate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"),
						__args);
				return __rm;
			}
			finally
			{
				// All three local references are deleted in finally, whether the call returned
				// normally or threw, so none of the strings created above is left open.
				JNIEnv.DeleteLocalRef(native_name);
				JNIEnv.DeleteLocalRef(native_dataDER);
				JNIEnv.DeleteLocalRef(native_signature);
			}
		}

		#endregion
	}
}
