/*
 * Exposes a Java device class to .NET through JNI. Each constructor, static property and instance
 * method looks up the Java class handle and method IDs on first use and keeps them in static
 * fields, packs its arguments into a stack-allocated JValue array, then calls into the Java
 * object. Managed subclasses get their own Java peer class, and instance methods call the bound
 * Java method non-virtually when the runtime type is a subclass. Calls from Java come the other
 * way: a Get...Handler method hands out a delegate to an n_ static method, which finds the managed
 * wrapper and forwards to the virtual method. The long block of cb_/id_ statics holds the same
 * kind of lazily filled caches for further Java methods.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference path: /api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_Augusta", DoNotGenerateAcw=true)]
	public partial class IDT_Augusta : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, zero until class_ref is first read; FindClass fills it
		/// through the ref parameter, so the class lookup by name happens once per process rather
		/// than on every call.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method ID lookup and static call below goes through this property, so the
				// class handle is resolved before any of them runs.
				return JNIEnv.FindClass ("com/mivoto/device/IDT_Augusta", ref java_class_handle);
			}
		}

		/// <summary>
		/// Instance methods compare GetType() against ThresholdType; when they differ, a managed
		/// subclass is in use and the call is made non-virtually against this class handle instead.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDT_Augusta); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected IDT_Augusta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the (listener, context) signature, zero until the exact-type
		/// path below first needs it.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/constructor[@name='IDT_Augusta' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
		public unsafe IDT_Augusta (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this instance, so
			// creating a second one would leave the first without its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slot order must match the JNI signature string: listener first, context
				// second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				// For a managed subclass the Java object must be an instance of that subclass's
				// own Java class, so creation goes through GetType() and resolves the constructor
				// by signature string instead of using the cached ID.
				if (GetType () != typeof (IDT_Augusta)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// callbacks made from inside that constructor can already find this managed
					// instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
					return;
				}

				// The cached ID is only valid for this exact class, which is why it is used only
				// after the subclass check has returned.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
				// TransferLocalRef lets the wrapper take over the local reference from
				// StartCreateInstance rather than holding it alongside a second one.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
			} finally {
				// The JValue slots hold only raw handles, so the managed wrappers are kept
				// reachable until the JNI calls in the try block have finished; the finally also
				// covers the early return above.
				GC.KeepAlive (callback);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Separate ID cache for the five-argument constructor; the ZZZ suffix matches the three
		/// boolean (Z) parameters in its JNI signature.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ZZZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/constructor[@name='IDT_Augusta' and count(parameter)=5 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;ZZZ)V", "")]
		public unsafe IDT_Augusta (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context, bool isTTK, bool isSRED, bool isThales) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: an instance that already has a Java
			// object is not given another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots in signature order; the three bool values fill the Z positions after
				// listener and context.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				__args [2] = new JValue (isTTK);
				__args [3] = new JValue (isSRED);
				__args [4] = new JValue (isThales);
				// Same subclass split as the two-argument constructor, using the five-argument
				// signature string.
				if (GetType () != typeof (IDT_Augusta)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;ZZZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;ZZZ)V", __args);
					return;
				}

				// Filled once on first construction of this exact type, then reused by every later
				// one.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ZZZ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ZZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;ZZZ)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ZZZ, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ZZZ, __args);
			} finally {
				// Only the two object arguments need KeepAlive; the booleans are copied into the
				// JValue slots by value.
				GC.KeepAlive (callback);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Static method ID for getIDT_Device, resolved on the first read of the property below.
		/// </summary>
		static IntPtr id_getIDT_Device;
		/// <summary>
		/// Each read calls the static Java getter again rather than caching the result, so the
		/// returned wrapper reflects whatever object the Java side holds at that moment.
		/// </summary>
		public static global::Com.Mivoto.Device.IDT_Device IDT_Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='getIDT_Device' and count(parameter)=0]"
			[Register ("getIDT_Device", "()Lcom/mivoto/device/IDT_Device;", "GetGetIDT_DeviceHandler")]
			get {
				if (id_getIDT_Device == IntPtr.Zero)
					id_getIDT_Device = JNIEnv.GetStaticMethodID (class_ref, "getIDT_Device", "()Lcom/mivoto/device/IDT_Device;");
			try {
					// GetObject wraps the returned reference in the managed type, and
					// TransferLocalRef hands the call's local reference to that wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIDT_Device), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cache for the getSDKInstance static method ID, separate from id_getIDT_Device even
		/// though both return the same Java type.
		/// </summary>
		static IntPtr id_getSDKInstance;
		/// <summary>
		/// Same lookup-then-call pattern as IDT_Device, but it invokes a different Java static
		/// method with the same return signature.
		/// </summary>
		public static global::Com.Mivoto.Device.IDT_Device SDKInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='getSDKInstance' and count(parameter)=0]"
			[Register ("getSDKInstance", "()Lcom/mivoto/device/IDT_Device;", "GetGetSDKInstanceHandler")]
			get {
				if (id_getSDKInstance == IntPtr.Zero)
					id_getSDKInstance = JNIEnv.GetStaticMethodID (class_ref, "getSDKInstance", "()Lcom/mivoto/device/IDT_Device;");
			try {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKInstance), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache built by GetAutoConfig_start_Ljava_lang_String_Handler; null until Java
		/// first needs to reach a managed override of autoConfig_start.
		/// </summary>
		static Delegate cb_autoConfig_start_Ljava_lang_String_;
		static IntPtr id_autoConfig_start_Ljava_lang_String_;
		/// <summary>
		/// Entry point from Java: native__this is the Java object the call was made on, and
		/// DoNotTransfer leaves the JNI-owned argument references alone while the managed wrapper
		/// is looked up.
		/// </summary>
		static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string before the call, so the override
			// receives a plain .NET value.
			string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass's override of AutoConfig_start gets the
			// call.
			int __ret = __this.AutoConfig_start (strXMLFilename);
			return __ret;
		}

		/// <summary>
		/// Named in the Register attribute on AutoConfig_start; the runtime calls it when
		/// registering native methods, and it creates the delegate only once.
		/// </summary>
		static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
		{
			if (cb_autoConfig_start_Ljava_lang_String_ == null)
				cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
			return cb_autoConfig_start_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='autoConfig_start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
		public virtual unsafe int AutoConfig_start (string strXMLFilename)
		{
			if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
				id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
			// Creates a new local Java string for the argument; it must be freed in the finally
			// below or it stays in the JNI local reference table.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strXMLFilename);
				int __ret;
				// Exact type: a normal virtual call. Subclass: a non-virtual call on this class,
				// so when an override calls base.AutoConfig_start the call reaches this class's
				// Java method rather than being dispatched back to the override and recursing.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Runs even if the JNI call throws, so the string created above is always
				// released.
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless autoConfig_stop callback, filled by
		/// GetAutoConfig_stopHandler.
		/// </summary>
		static Delegate cb_autoConfig_stop;
		static IntPtr id_autoConfig_stop;
		/// <summary>
		/// Called from Java; finds the managed wrapper for the Java object and forwards to the
		/// virtual AutoConfig_stop.
		/// </summary>
		static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoConfig_stop ();
		}

		/// <summary>
		/// Builds the Action delegate once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetAutoConfig_stopHandler ()
		{
			if (cb_autoConfig_stop == null)
				cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
			return cb_autoConfig_stop;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='autoConfig_stop' and count(parameter)=0]"
		[Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
		public virtual void AutoConfig_stop ()
		{
			if (id_autoConfig_stop == IntPtr.Zero)
				id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
			try {
				// Same exact-type versus subclass split as AutoConfig_start, without arguments or
				// a return value.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_autoConfig_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate and method-ID caches for config_getEncryptionControl; the handler and n_
		/// forwarder follow.
		/// </summary>
		static Delegate cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Creates the forwarding delegate on first request; its Func shape matches the JNI
		/// environment, the Java this and the single object argument, and it returns int.
		/// </summary>
		static Delegate GetConfig_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_);
			return cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// respData is wrapped rather than converted, so the managed method works on the same Java
		/// object the Java caller passed in.
		/// </summary>
		static int n_Config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, and the int result goes straight back to Java.
			int __ret = __this.Config_getEncryptionControl (respData);
			return __ret;
		}

		/// <summary>
		/// From here on, each cb_ field holds a forwarding delegate and each id_ field a JNI method
		/// ID for one Java method; the name is the Java method name plus a suffix taken from its
		/// parameter signature, and every one starts out null or zero.
		/// </summary>
		static Delegate cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		static IntPtr id_config_getModelNumber_Ljava_lang_StringBuilder_;
		static Delegate cb_config_getSDKVersion;
		static IntPtr id_config_getSDKVersion;
		static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		static Delegate cb_config_getXMLVersionInfo;
		static IntPtr id_config_getXMLVersionInfo;
		/// <summary>
		/// The _Z suffix marks a single boolean parameter, the same Z that appears in the
		/// constructor signatures above.
		/// </summary>
		static Delegate cb_config_loadingConfigurationXMLFile_Z;
		static IntPtr id_config_loadingConfigurationXMLFile_Z;
		static Delegate cb_config_setBeeperController_Z;
		static IntPtr id_config_setBeeperController_Z;
		/// <summary>
		/// The _ZZ and _B slots are kept apart so that the two overloads of setEncryptionControl
		/// each have their own cached ID.
		/// </summary>
		static Delegate cb_config_setEncryptionControl_ZZ;
		static IntPtr id_config_setEncryptionControl_ZZ;
		static Delegate cb_config_setEncryptionControl_B;
		static IntPtr id_config_setEncryptionControl_B;
		static Delegate cb_config_setLEDController_ZZ;
		static IntPtr id_config_setLEDController_ZZ;
		static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		/// <summary>
		/// Slots for the ctls_ group, both parameterless.
		/// </summary>
		static Delegate cb_ctls_cancelTransaction;
		static IntPtr id_ctls_cancelTransaction;
		static Delegate cb_ctls_startTransaction;
		static IntPtr id_ctls_startTransaction;
		/// <summary>
		/// The suffix spells out the parameter type as package path and class, in the same way the
		/// ctor ID names spell out the listener and context types.
		/// </summary>
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		static Delegate cb_device_controlBeep_III;
		static IntPtr id_device_controlBeep_III;
		static Delegate cb_device_controlLED_BBII;
		static IntPtr id_device_controlLED_BBII;
		static Delegate cb_device_controlLED_ICC_II;
		static IntPtr id_device_controlLED_ICC_II;
		static Delegate cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getDeviceType;
		static IntPtr id_device_getDeviceType;
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		static Delegate cb_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getResponseCodeString_I;
		static IntPtr id_device_getResponseCodeString_I;
		/// <summary>
		/// Parameterless queries with no suffix; the names match the three boolean parameters of
		/// the five-argument constructor.
		/// </summary>
		static Delegate cb_device_isConnected;
		static IntPtr id_device_isConnected;
		static Delegate cb_device_isSRED;
		static IntPtr id_device_isSRED;
		static Delegate cb_device_isTTK;
		static IntPtr id_device_isTTK;
		static Delegate cb_device_isThales;
		static IntPtr id_device_isThales;
		static Delegate cb_device_rebootDevice;
		static IntPtr id_device_rebootDevice;
		static Delegate cb_device_selfCheck;
		static IntPtr id_device_selfCheck;
		/// <summary>
		/// Two overloads of sendDataCommand, told apart only by the trailing _I of the second.
		/// </summary>
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		static Delegate cb_device_setDateTime_arrayB;
		static IntPtr id_device_setDateTime_arrayB;
		/// <summary>
		/// setDeviceType overloads: the second adds three booleans (ZZZ), following the pattern of
		/// the five-argument constructor.
		/// </summary>
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ;
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ;
		static Delegate cb_device_startRKI;
		static IntPtr id_device_startRKI;
		/// <summary>
		/// startTransaction overloads that differ by one trailing boolean, each with its own ID
		/// slot.
		/// </summary>
		static Delegate cb_device_startTransaction_DDIIarrayB;
		static IntPtr id_device_startTransaction_DDIIarrayB;
		static Delegate cb_device_startTransaction_DDIIarrayBZ;
		static IntPtr id_device_startTransaction_DDIIarrayBZ;
		static Delegate cb_device_verifyBackdoorKey;
		static IntPtr id_device_verifyBackdoorKey;
		/// <summary>
		/// Only an id_ slot is declared for this method here, with no cb_ delegate cache beside it.
		/// </summary>
		static IntPtr id_emv_allowFallback_Z;
		static Delegate cb_emv_authenticateTransaction_arrayB;
		static IntPtr id_emv_authenticateTransaction_arrayB;
		static Delegate cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		static IntPtr id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		/// <summary>
		/// Like allowFallback, these two getters have method-ID slots only.
		/// </summary>
		static IntPtr id_emv_getAutoAuthenticateTransaction;
		static IntPtr id_emv_getAutoCompleteTransaction;
		static Delegate cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		static IntPtr id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		static Delegate cb_emv_lcdControlResponse_BB;
		static IntPtr id_emv_lcdControlResponse_BB;
		static Delegate cb_emv_removeAllApplicationData;
		static IntPtr id_emv_removeAllApplicationData;
		static Delegate cb_emv_removeAllCAPK;
		static IntPtr id_emv_removeAllCAPK;
		static Delegate cb_emv_removeAllCRL;
		static IntPtr id_emv_removeAllCRL;
		static Delegate cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		static IntPtr id_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		static Delegate cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// The matching setters also have only id_ slots, each taking one boolean (_Z).
		/// </summary>
		static IntPtr id_emv_setAutoAuthenticateTransaction_Z;
		static IntPtr id_emv_setAutoCompleteTransaction_Z;
		static Delegate cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_startTransaction_DDIIarrayBZ;
		static IntPtr id_emv_startTransaction_DDIIarrayBZ;
		/// <summary>
		/// Start of the icc_ group; enable takes one boolean, while disable takes no parameters.
		/// </summary>
		static Delegate cb_icc_disable;
		static IntPtr id_icc_disable;
		static Delegate cb_icc_enable_Z;
		static IntPtr id_icc_enable_Z;
		static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		static IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		static Delegate cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Unlike most slots here, this one and reviewAllSetting below name a struct type other
		/// than ResDataStruct as their parameter.
		/// </summary>
		static Delegate cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		static IntPtr id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		static Delegate cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_passthroughOffICC;
		static IntPtr id_icc_passthroughOffICC;
		static Delegate cb_icc_passthroughOnICC;
		static IntPtr id_icc_passthroughOnICC;
		static Delegate cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		static IntPtr id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		static Delegate cb_icc_setKeyFormatForICCDUKPT_B;
		static IntPtr id_icc_setKeyFormatForICCDUKPT_B;
		static Delegate cb_icc_setKeyTypeForICCDUKPT_B;
		static IntPtr id_icc_setKeyTypeForICCDUKPT_B;
		/// <summary>
		/// Logging slots; the two setters each take one boolean.
		/// </summary>
		static Delegate cb_log_deleteLogs;
		static IntPtr id_log_deleteLogs;
		static Delegate cb_log_setSaveLogEnable_Z;
		static IntPtr id_log_setSaveLogEnable_Z;
		static Delegate cb_log_setVerboseLoggingEnable_Z;
		static IntPtr id_log_setVerboseLoggingEnable_Z;
		/// <summary>
		/// Start of the msr_ group, covering setting getters and setters and swipe control.
		/// </summary>
		static Delegate cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_cancelMSRSwipe;
		static IntPtr id_msr_cancelMSRSwipe;
		static Delegate cb_msr_defaultAllSetting;
		static IntPtr id_msr_defaultAllSetting;
		static Delegate cb_msr_disable;
		static IntPtr id_msr_disable;
		static Delegate cb_msr_enableBufferMode_ZZ;
		static IntPtr id_msr_enableBufferMode_ZZ;
		static Delegate cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getSingleSetting_BarrayB;
		static IntPtr id_msr_getSingleSetting_BarrayB;
		static Delegate cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		static IntPtr id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		static Delegate cb_msr_setClearPANID_B;
		static IntPtr id_msr_setClearPANID_B;
		static Delegate cb_msr_setExpirationMask_Z;
		static IntPtr id_msr_setExpirationMask_Z;
		static Delegate cb_msr_setSetting_BB;
		static IntPtr id_msr_setSetting_BB;
		static Delegate cb_msr_setSingleSetting_BB;
		static IntPtr id_msr_setSingleSetting_BB;
		static Delegate cb_msr_setSwipeEncryption_B;
		static IntPtr id_msr_setSwipeEncryption_B;
		static Delegate cb_msr_setSwipeForcedEncryptionOption_ZZZZ;
		static IntPtr id_msr_setSwipeForcedEncryptionOption_ZZZZ;
		static Delegate cb_msr_setSwipeMaskOption_ZZZ;
		static IntPtr id_msr_setSwipeMaskOption_ZZZ;
		static Delegate cb_msr_setWhiteList_arrayB;
		static IntPtr id_msr_setWhiteList_arrayB;
		static Delegate cb_msr_startMSRSwipe;
		static IntPtr id_msr_startMSRSwipe;
		/// <summary>
		/// The second startMSRSwipe slot adds an int (_I) parameter, so each overload has its own
		/// cached ID.
		/// </summary>
		static Delegate cb_msr_startMSRSwipe_I;
		static IntPtr id_msr_startMSRSwipe_I;
		static Delegate cb_phone_getInfoManufacture;
		static IntPtr id_phone_getInfoManufacture;
		static Delegate cb_phone_getInfoModel;
		static IntPtr id_phone_getInfoModel;
		/// <summary>
		/// Parameterless registerListen, release and unregisterListen slots, alongside a setter
		/// whose parameter type lives in a subpackage.
		/// </summary>
		static Delegate cb_registerListen;
		static IntPtr id_registerListen;
		static Delegate cb_release;
		static IntPtr id_release;
		static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		static Delegate cb_unregisterListen;
		static IntPtr id_unregisterListen;
		/// <summary>
		/// Last entry: an id_ slot only, with no delegate cache declared for it.
		/// </summary>
		static IntPtr id_useUSBIntentFilter;
	}
}
