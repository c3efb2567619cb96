/*
 * Wraps a Java device class so managed code can create it, call its instance and static methods,
 * and let managed subclasses override some of those methods. Every call goes through JNI using a
 * class handle and method IDs that are looked up on first use and cached in static fields.
 * Instance calls pick virtual or nonvirtual dispatch by comparing the runtime type with
 * ThresholdType. Calls from Java into a managed override arrive through static n_ methods, reached
 * by delegates built in the matching Get…Handler methods. Constructors create the Java object in
 * two steps so the managed peer is bound before the Java constructor runs.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	[Android.Runtime.Register ("com/mivoto/device/IDT_VP3300", DoNotGenerateAcw=true)]
	public partial class IDT_VP3300 : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, zero until the first read of class_ref, then reused by every
		/// lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The field is passed by ref so the first lookup stores the class reference there
				// and later reads return it without searching again.
				return JNIEnv.FindClass ("com/mivoto/device/IDT_VP3300", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime uses this class handle as the target of nonvirtual calls whenever the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each instance call, so the exact wrapper type can be told
		/// apart from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDT_VP3300); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected IDT_VP3300 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor method ID for the two-argument form, zero until the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/constructor[@name='IDT_VP3300' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
		public unsafe IDT_VP3300 (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means a Java object is
			// already bound to this peer and creating another would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots on the stack, in the same order as the constructor
				// signature: listener first, then context.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				// A managed subclass must be built as an instance of its own Java class, found
				// from GetType(), so Java-side calls reach its overrides; the cached class_ref
				// path would build only the base class.
				if (GetType () != typeof (IDT_VP3300)) {
					// StartCreateInstance only allocates the object; TransferLocalRef makes the
					// wrapper take ownership of the returned local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The constructor body runs only now, after Handle is set, so a callback
					// raised during Java construction can already find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
					return;
				}

				// The method ID is looked up once and then reused; two threads hitting this first
				// would both store the same ID.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
				// Same two-step creation as the subclass path, but on the cached class and
				// constructor ID, used only when the runtime type is exactly this class.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already registered handle with the same
				// argument block.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
			} finally {
				// The JValue slots carry only raw handles, so these calls keep the managed
				// wrappers, and with them their Java references, alive until the JNI calls have
				// returned.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached constructor ID for the three-argument form taking a second, PIN-request listener.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPINRequest_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/constructor[@name='IDT_VP3300' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='com.mivoto.device.OnReceiverListenerPINRequest'] and parameter[3][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPINRequest;Landroid/content/Context;)V", "")]
		public unsafe IDT_VP3300 (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Com.Mivoto.Device.IOnReceiverListenerPINRequest callback2, global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the two-argument constructor when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (callback2);
				__args [2] = new JValue (context);
				// Subclass path, as in the two-argument constructor, with the three-argument
				// signature.
				if (GetType () != typeof (IDT_VP3300)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPINRequest;Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPINRequest;Landroid/content/Context;)V", __args);
					return;
				}

				// Looked up separately from the two-argument ID because the descriptor differs;
				// mixing them would call the wrong Java constructor.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPINRequest_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPINRequest_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPINRequest;Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPINRequest_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPINRequest_Landroid_content_Context_, __args);
			} finally {
				// All three arguments are kept alive, including the PIN-request listener, until
				// construction finishes or throws.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (callback2);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Lazily built delegate that lets Java call a managed override of BTLEDeviceAddress.
		/// </summary>
		static Delegate cb_getBTLEDeviceAddress;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the BTLEDeviceAddress getter; when a subclass
		/// registers its native methods this returns one shared delegate, built on first request.
		/// </summary>
		static Delegate GetGetBTLEDeviceAddressHandler ()
		{
			if (cb_getBTLEDeviceAddress == null)
				cb_getBTLEDeviceAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBTLEDeviceAddress);
			return cb_getBTLEDeviceAddress;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the Java object, reads the property
		/// through virtual dispatch, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetBTLEDeviceAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; taking ownership
			// would release it while Java still holds it.
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local reference is handed back to Java, which owns it from then on.
			return JNIEnv.NewString (__this.BTLEDeviceAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getBTLEDeviceAddress;
		/// <summary>
		/// Virtual so a subclass can override it; the base getter asks the Java object for its
		/// value.
		/// </summary>
		public virtual unsafe string BTLEDeviceAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='getBTLEDeviceAddress' and count(parameter)=0]"
			[Register ("getBTLEDeviceAddress", "()Ljava/lang/String;", "GetGetBTLEDeviceAddressHandler")]
			get {
				// The method ID is cached only for the direct call; the nonvirtual branch below
				// looks its ID up on ThresholdClass on every call.
				if (id_getBTLEDeviceAddress == IntPtr.Zero)
					id_getBTLEDeviceAddress = JNIEnv.GetMethodID (class_ref, "getBTLEDeviceAddress", "()Ljava/lang/String;");

				try {
					// For an exact instance a normal virtual call is enough. For a subclass, a
					// virtual call would go back into the Java subclass and so into the managed
					// override, which could recurse without end, so the base Java method is called
					// nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBTLEDeviceAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBTLEDeviceAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getIDT_Device;
		/// <summary>
		/// Static property backed by a static Java getter, so there is no peer to inspect and no
		/// virtual or nonvirtual choice to make.
		/// </summary>
		public static unsafe global::Com.Mivoto.Device.IDT_Device IDT_Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='getIDT_Device' and count(parameter)=0]"
			[Register ("getIDT_Device", "()Lcom/mivoto/device/IDT_Device;", "GetGetIDT_DeviceHandler")]
			get {
				if (id_getIDT_Device == IntPtr.Zero)
					id_getIDT_Device = JNIEnv.GetStaticMethodID (class_ref, "getIDT_Device", "()Lcom/mivoto/device/IDT_Device;");

				try {
					// TransferLocalRef makes the wrapping take over the local reference returned
					// by the call, so it is not left open in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIDT_Device), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getSDKInstance;
		/// <summary>
		/// Calls a different static Java getter than IDT_Device, though it returns the same wrapper
		/// type, through its own cached ID.
		/// </summary>
		public static unsafe global::Com.Mivoto.Device.IDT_Device SDKInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='getSDKInstance' and count(parameter)=0]"
			[Register ("getSDKInstance", "()Lcom/mivoto/device/IDT_Device;", "GetGetSDKInstanceHandler")]
			get {
				if (id_getSDKInstance == IntPtr.Zero)
					id_getSDKInstance = JNIEnv.GetStaticMethodID (class_ref, "getSDKInstance", "()Lcom/mivoto/device/IDT_Device;");

				try {
					// Same wrapping and ownership rule as the IDT_Device getter.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed override of AutoConfig_start, built on
		/// first request by the handler below.
		/// </summary>
		static Delegate cb_autoConfig_start_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
		{
			if (cb_autoConfig_start_Ljava_lang_String_ == null)
				cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
			return cb_autoConfig_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument, calls the possibly overridden managed method and
		/// returns its int unchanged to Java.
		/// </summary>
		static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference is owned by the Java caller's frame.
			string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AutoConfig_start (strXMLFilename);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the direct call; the descriptor takes one String and returns an int.
		/// </summary>
		static IntPtr id_autoConfig_start_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='autoConfig_start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
		public virtual unsafe int AutoConfig_start (string strXMLFilename)
		{
			if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
				id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
			// Makes a Java string for the argument; this local reference must be released after
			// the call, which the finally block does.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strXMLFilename);
				int __ret;
				// Same virtual or nonvirtual choice as BTLEDeviceAddress, here passing one
				// argument and returning the Java int as it is.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Deletes the argument reference even when the Java call throws, so repeated calls
				// do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed override of AutoConfig_stop.
		/// </summary>
		static Delegate cb_autoConfig_stop;
#pragma warning disable 0169
		static Delegate GetAutoConfig_stopHandler ()
		{
			if (cb_autoConfig_stop == null)
				cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
			return cb_autoConfig_stop;
		}

		/// <summary>
		/// No result to marshal back: Java gets control again when the managed method returns.
		/// </summary>
		static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoConfig_stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the parameterless void Java method.
		/// </summary>
		static IntPtr id_autoConfig_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='autoConfig_stop' and count(parameter)=0]"
		[Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
		public virtual unsafe void AutoConfig_stop ()
		{
			if (id_autoConfig_stop == IntPtr.Zero)
				id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
			try {

				// Same dispatch rule as the other instance calls, with no arguments and no result.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_autoConfig_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SDK-version callback from Java.
		/// </summary>
		static Delegate cb_config_getSDKVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request; it takes the JNI environment and object handle
		/// and returns an object handle.
		/// </summary>
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// The fields from here to the end follow one rule: each id_ field caches a JNI method ID
		/// and each cb_ field caches a callback delegate, both starting as zero or null and set on
		/// first use.
		/// </summary>
		static IntPtr id_config_getSDKVersion;
		/// <summary>
		/// Field names join the Java method name with its parameter types as in a JNI descriptor:
		/// Ljava_lang_StringBuilder_ stands for one StringBuilder parameter.
		/// </summary>
		static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		static Delegate cb_config_getXMLVersionInfo;
		static IntPtr id_config_getXMLVersionInfo;
		static Delegate cb_config_loadingConfigurationXMLFile_Z;
		static IntPtr id_config_loadingConfigurationXMLFile_Z;
		static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		static Delegate cb_ctls_cancelTransaction;
		static IntPtr id_ctls_cancelTransaction;
		/// <summary>
		/// Prefixes such as ctls_, device_, emv_, icc_, log_, msr_ and phone_ are part of the Java
		/// method names these fields refer to.
		/// </summary>
		static Delegate cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_removeAllApplicationData;
		static IntPtr id_ctls_removeAllApplicationData;
		static Delegate cb_ctls_removeAllCAPK;
		static IntPtr id_ctls_removeAllCAPK;
		static Delegate cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_removeConfigurationGroup_I;
		static IntPtr id_ctls_removeConfigurationGroup_I;
		static Delegate cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_startTransaction_DDIIarrayB;
		static IntPtr id_ctls_startTransaction_DDIIarrayB;
		static Delegate cb_device_ConnectWithoutValidation_Z;
		static IntPtr id_device_ConnectWithoutValidation_Z;
		static Delegate cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_cancelTransaction;
		static IntPtr id_device_cancelTransaction;
		static Delegate cb_device_connect;
		static IntPtr id_device_connect;
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		static Delegate cb_device_disconnectBLE;
		static IntPtr id_device_disconnectBLE;
		/// <summary>
		/// Parameter types can be nested types too: ReaderInfo_DEVICE_TYPE_ stands for
		/// ReaderInfo.DEVICE_TYPE, followed by a String (Ljava_lang_String_) and an int (I).
		/// </summary>
		static Delegate cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
		static IntPtr id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
		static Delegate cb_device_getDeviceType;
		static IntPtr id_device_getDeviceType;
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		static Delegate cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getRTCDateTime_arrayB;
		static IntPtr id_device_getRTCDateTime_arrayB;
		static Delegate cb_device_getResponseCodeString_I;
		static IntPtr id_device_getResponseCodeString_I;
		static Delegate cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
		static IntPtr id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
		static Delegate cb_device_isConnected;
		static IntPtr id_device_isConnected;
		static Delegate cb_device_pingDevice;
		static IntPtr id_device_pingDevice;
		static Delegate cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		static Delegate cb_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I;
		static IntPtr id_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I;
		static Delegate cb_device_setBurstMode_B;
		static IntPtr id_device_setBurstMode_B;
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static Delegate cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		static IntPtr id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		static IntPtr id_device_setMonitorCtlsTransactionData_Z;
		static Delegate cb_device_setPollMode_B;
		static IntPtr id_device_setPollMode_B;
		static Delegate cb_device_setRTCDateTime_arrayB;
		static IntPtr id_device_setRTCDateTime_arrayB;
		static Delegate cb_device_startRKI;
		static IntPtr id_device_startRKI;
		static Delegate cb_device_startTransaction_DDIIarrayB;
		static IntPtr id_device_startTransaction_DDIIarrayB;
		/// <summary>
		/// The trailing Z adds a boolean parameter after (double, double, int, int, byte[]),
		/// separating this overload from startTransaction_DDIIarrayB.
		/// </summary>
		static Delegate cb_device_startTransaction_DDIIarrayBZ;
		static IntPtr id_device_startTransaction_DDIIarrayBZ;
		static Delegate cb_device_updateFirmware_arrayLjava_lang_String_;
		static IntPtr id_device_updateFirmware_arrayLjava_lang_String_;
		/// <summary>
		/// Some entries cache only a method ID with no matching delegate field, so nothing here
		/// lets a subclass override those calls from the Java side.
		/// </summary>
		static IntPtr id_emv_allowFallback_Z;
		static Delegate cb_emv_authenticateTransaction_arrayB;
		static IntPtr id_emv_authenticateTransaction_arrayB;
		static Delegate cb_emv_callbackResponsePIN_IarrayBarrayB;
		static IntPtr id_emv_callbackResponsePIN_IarrayBarrayB;
		static Delegate cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		static IntPtr id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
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
		/// <summary>
		/// Here the last parameter is a java.util.Map, written Ljava_util_Map_ in the suffix.
		/// </summary>
		static Delegate cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		static IntPtr id_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		static Delegate cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setAutoAuthenticateTransaction_Z;
		static IntPtr id_emv_setAutoCompleteTransaction_Z;
		static Delegate cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setTerminalMajorConfiguration_I;
		static IntPtr id_emv_setTerminalMajorConfiguration_I;
		static Delegate cb_emv_setTransactionParameters_DDIIarrayB;
		static IntPtr id_emv_setTransactionParameters_DDIIarrayB;
		static Delegate cb_emv_startTransaction_DDIIarrayBZ;
		static IntPtr id_emv_startTransaction_DDIIarrayBZ;
		/// <summary>
		/// The icc_ group follows the same naming, such as a byte array plus a ResDataStruct
		/// argument for exchangeAPDU.
		/// </summary>
		static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		static IntPtr id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		static IntPtr id_icc_passthroughOffICC;
		static IntPtr id_icc_passthroughOnICC;
		static IntPtr id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// The log_ and msr_ IDs use the same encoding: _Z is one boolean, _BB two bytes and
		/// _BarrayB a byte followed by a byte array.
		/// </summary>
		static IntPtr id_log_deleteLogs;
		static IntPtr id_log_setSaveLogEnable_Z;
		static IntPtr id_log_setVerboseLoggingEnable_Z;
		static IntPtr id_msr_cancelMSRSwipe;
		static IntPtr id_msr_defaultAllSetting;
		static IntPtr id_msr_getSingleSetting_BarrayB;
		static IntPtr id_msr_setSingleSetting_BB;
		static IntPtr id_msr_startMSRSwipe;
		/// <summary>
		/// Two IDs for startMSRSwipe: one for the parameterless form and one for the overload
		/// taking an int.
		/// </summary>
		static IntPtr id_msr_startMSRSwipe_I;
		static IntPtr id_phone_getInfoManufacture;
		static IntPtr id_phone_getInfoModel;
		static IntPtr id_registerListen;
		static IntPtr id_release;
		/// <summary>
		/// Callback cache for a method that takes a second-generation listener, with its own ID
		/// below.
		/// </summary>
		static Delegate cb_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_;
		static IntPtr id_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_;
		/// <summary>
		/// The parameter type here is nested in subpackages, shown as a package path joined with
		/// underscores.
		/// </summary>
		static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		static Delegate cb_unregisterListen;
		static IntPtr id_unregisterListen;
		/// <summary>
		/// Like the entries before it, an ID with no suffix stands for a Java method that takes no
		/// parameters.
		/// </summary>
		static IntPtr id_useUSBIntentFilter;
	}
}
