/*
 * Wraps a Java device class so that .NET code on Android can create it and call into it through
 * JNI. The public constructor allocates a new Java peer with a receiver listener and an Android
 * context, while the protected constructor only wraps a peer that already exists. Reads of
 * BTLEDeviceAddress go from managed code to Java through a cached method ID, and Java reaches
 * managed overrides through a cached delegate and a static entry point. The class reference,
 * method IDs and delegates sit in static fields shared by every instance. ThresholdType and
 * ThresholdClass decide on each call whether a virtual or a nonvirtual Java call is made.
 */
using System;
using System.Text;
using Android.Runtime;
namespace Com.Mivoto.Device
{
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_VP8800", DoNotGenerateAcw=true)]
	public partial class IDT_VP8800 : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, filled on first use by FindClass and shared by every
		/// instance.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the inherited member of the same name, so code in this class
		/// resolves against this class's own cache rather than the base object's. FindClass returns
		/// the cached handle when java_class_handle is already set, and otherwise does the lookup
		/// and stores the result through the ref argument, so only the first access pays for it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/IDT_VP8800", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// ThresholdClass and ThresholdType let the binding tell whether the runtime type is this
		/// class or a managed subclass, which decides between virtual and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Because this returns class_ref, the first read of ThresholdClass also triggers the
			// class lookup if nothing else has done so yet.
			get { return class_ref; }
		}
	
		/// <summary>
		/// Compared with GetType() in the BTLEDeviceAddress getter; any managed subclass yields a
		/// different Type there, so a subclass always takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDT_VP8800); }
		}
	
		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of the JNI reference.
		/// </summary>
		protected IDT_VP8800 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// Starts as IntPtr.Zero and is set only by the base-class path of the constructor; the
		/// subclass path never reads it.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
		/// <summary>
		/// Binds this constructor to the Java constructor that takes an OnReceiverListener and a
		/// Context and returns void; this descriptor and the three copies in the body must stay
		/// identical.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
		public unsafe IDT_VP8800 (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the object is being built from an existing Java peer, so
			// creating a second Java instance here would orphan it.
			if (Handle != IntPtr.Zero)
				return;
	
			// The finally block runs even if allocation or the Java constructor throws, so both
			// arguments stay reachable on failure as well.
			try {
				// stackalloc is why the constructor is marked unsafe; the two-slot buffer lives
				// only for this call, which is enough because both creation calls consume it
				// before returning. Slot 0 holds the listener and slot 1 the context, the same
				// order as the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				// A managed subclass must be created through its own generated Java type so that
				// overridden methods are reachable from Java; the lookup by constructor ID below
				// only builds the base class.
				if (GetType () != typeof (IDT_VP8800)) {
					// For a subclass the instance is created from the runtime type and the
					// descriptor instead of from class_ref and a cached ID, and SetHandle takes
					// over the returned local reference.
					SetHandle (
						   JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
						   JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor after the handle is
					// registered, so callbacks raised during construction can already find this
					// managed object.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
					// Returning here keeps the base-class path below from allocating a second Java
					// object for the same wrapper.
					return;
				}
	
				// The constructor ID is looked up once and cached; the JNI signature string must
				// match the Java constructor exactly or the lookup fails at run time.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
				// SetHandle takes over the returned local reference via TransferLocalRef, so this
				// code never deletes that reference separately.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Uses the same class_ref, constructor ID and argument buffer as the allocation,
				// so the constructor that runs is the one the ID was looked up for.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
			} finally {
				// Keeps both arguments reachable until the Java constructor has returned, since
				// only their raw handles were copied into the argument array.
				GC.KeepAlive (callback);
				GC.KeepAlive (context);
			}
		}
	

		/// <summary>
		/// Delegate cached so Java can call back into an override of BTLEDeviceAddress; created
		/// once and reused for the life of the process.
		/// </summary>
		static Delegate cb_getBTLEDeviceAddress;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter, so renaming it breaks the link from Java
		/// to managed overrides.
		/// </summary>
		static Delegate GetGetBTLEDeviceAddressHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, IntPtr> fixes the native shape: the JNI environment
			// and the Java this reference go in, and a Java string reference comes out. There is
			// no lock, so two threads arriving together can each build a delegate, and the later
			// store wins.
			if (cb_getBTLEDeviceAddress == null)
				cb_getBTLEDeviceAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBTLEDeviceAddress);
			// Holding the delegate in a static field keeps it reachable, so it is not collected
			// while Java may still call through it.
			return cb_getBTLEDeviceAddress;
		}
	
		/// <summary>
		/// Entry point Java uses when a managed subclass overrides the getter; the returned local
		/// string reference is handed to the Java caller.
		/// </summary>
		static IntPtr n_GetBTLEDeviceAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the native this reference belongs to the Java caller and must
			// not be released here.
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property goes through virtual dispatch, so a managed override supplies
			// the value Java receives; NewString copies the managed string into a new Java string
			// for the caller.
			return JNIEnv.NewString (__this.BTLEDeviceAddress);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Zero until the first read of BTLEDeviceAddress; one value serves every instance because
		/// the ID is looked up against the class, not against an object.
		/// </summary>
		static IntPtr id_getBTLEDeviceAddress;
		/// <summary>
		/// Bluetooth address of the connected reader as reported by the Java layer; the result may
		/// be null when Java returns null.
		/// </summary>
		public virtual string BTLEDeviceAddress {
			// The Java name and the descriptor for a no-argument method returning java.lang.String
			// must both match the Java getter, because the same strings are used for registration
			// and for both GetMethodID lookups below.
			[Register ("getBTLEDeviceAddress", "()Ljava/lang/String;", "GetGetBTLEDeviceAddressHandler")]
			get {
				// Method ID cached on first read; the lookup is against this class, so it is only
				// used when no subclass is involved.
				if (id_getBTLEDeviceAddress == IntPtr.Zero)
					id_getBTLEDeviceAddress = JNIEnv.GetMethodID (class_ref, "getBTLEDeviceAddress", "()Ljava/lang/String;");
				// GetString with TransferLocalRef turns the returned Java string into a managed
				// string and releases the local reference, so repeated reads don't build up local
				// references. The subclass branch looks up its method ID against ThresholdClass on
				// every read instead of using id_getBTLEDeviceAddress.
				try {
					// For this exact type a normal virtual call is made; for a managed subclass a
					// nonvirtual call reaches the Java base implementation and avoids looping back
					// into the managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBTLEDeviceAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBTLEDeviceAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached JNI method IDs and callback delegates for the rest of the Java API, each filled
		/// lazily on first use and named after its Java method and signature.
		/// </summary>
		static IntPtr id_getIDT_Device;
		/// <summary>
		/// Like id_getIDT_Device above, this has no cb_ delegate beside it, unlike the cb_ and id_
		/// pairs further down.
		/// </summary>
		static IntPtr id_getSDKInstance;
		/// <summary>
		/// Each ID is a separate cache, so resolving autoConfig_start leaves autoConfig_stop at
		/// zero until that one is looked up itself.
		/// </summary>
		static IntPtr id_autoConfig_start_Ljava_lang_String_;
		static IntPtr id_autoConfig_stop;
		static IntPtr id_config_getModelNumber_Ljava_lang_StringBuilder_;
		static IntPtr id_config_getSDKVersion;
		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		static IntPtr id_config_getXMLVersionInfo;
		static IntPtr id_config_loadingConfigurationXMLFile_Z;
		static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		static IntPtr id_ctls_cancelTransaction;
		static IntPtr id_ctls_displayOnlineAuthResult_ZarrayB;
		static IntPtr id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_removeAllApplicationData;
		static IntPtr id_ctls_removeAllCAPK;
		static IntPtr id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// From here on, many entries come in pairs like cb_getBTLEDeviceAddress and
		/// id_getBTLEDeviceAddress: a cached callback delegate next to a cached method ID for the
		/// same Java method.
		/// </summary>
		static Delegate cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_removeConfigurationGroup_I;
		static IntPtr id_ctls_removeConfigurationGroup_I;
		static Delegate cb_ctls_resetConfigurationGroup_I;
		static IntPtr id_ctls_resetConfigurationGroup_I;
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
		static Delegate cb_device_pingDevice;
		static IntPtr id_device_pingDevice;
		static Delegate cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// The two sendDataCommand entries differ only in their trailing suffix, so the overload
		/// with the extra final parameter keeps its own ID and delegate, separate from the shorter
		/// one.
		/// </summary>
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
		static Delegate cb_device_setPollMode_B;
		static IntPtr id_device_setPollMode_B;
		static Delegate cb_device_setRTCDateTime_arrayB;
		static IntPtr id_device_setRTCDateTime_arrayB;
		static Delegate cb_device_startRKI;
		static IntPtr id_device_startRKI;
		/// <summary>
		/// The two startTransaction overloads here also get separate fields, and only the longer
		/// one has a cb_ delegate beside its ID.
		/// </summary>
		static IntPtr id_device_startTransaction_DDIIarrayB;
		static Delegate cb_device_startTransaction_DDIIarrayBZ;
		static IntPtr id_device_startTransaction_DDIIarrayBZ;
		static Delegate cb_device_updateFirmware_arrayLjava_lang_String_;
		static IntPtr id_device_updateFirmware_arrayLjava_lang_String_;
		static IntPtr id_emv_allowFallback_Z;
		static Delegate cb_emv_authenticateTransaction_arrayB;
		static IntPtr id_emv_authenticateTransaction_arrayB;
		static Delegate cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		static IntPtr id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		/// <summary>
		/// These two getters have only method IDs, as do their matching setters further down; none
		/// of the four has a cb_ partner.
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
		static Delegate cb_emv_removeAllCRL;
		static IntPtr id_emv_removeAllCRL;
		static Delegate cb_emv_removeAllExceptions;
		static IntPtr id_emv_removeAllExceptions;
		static Delegate cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeException_arrayB;
		static IntPtr id_emv_removeException_arrayB;
		static Delegate cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeTransactionLog;
		static IntPtr id_emv_removeTransactionLog;
		static Delegate cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// retrieveCRL has only an ID, while the neighbouring retrieveCRLStatus has both a delegate
		/// and an ID; the names differ by one word, so they must not be swapped when wiring calls.
		/// </summary>
		static IntPtr id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_;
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
		static Delegate cb_emv_setException_arrayB;
		static IntPtr id_emv_setException_arrayB;
		static Delegate cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setTransactionParameters_DDIIarrayB;
		static IntPtr id_emv_setTransactionParameters_DDIIarrayB;
		static Delegate cb_emv_startTransaction_DDIIarrayBZ;
		static IntPtr id_emv_startTransaction_DDIIarrayBZ;
		static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		static IntPtr id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		static Delegate cb_icc_passthroughOffICC;
		static IntPtr id_icc_passthroughOffICC;
		static Delegate cb_icc_passthroughOnICC;
		static IntPtr id_icc_passthroughOnICC;
		static Delegate cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z;
		static IntPtr id_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_lcd_captureSignature_I;
		static IntPtr id_lcd_captureSignature_I;
		static Delegate cb_lcd_clearDisplay;
		static IntPtr id_lcd_clearDisplay;
		static Delegate cb_lcd_clearEventQueue;
		static IntPtr id_lcd_clearEventQueue;
		static Delegate cb_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_lcd_customDisplayMode_Z;
		static IntPtr id_lcd_customDisplayMode_Z;
		static Delegate cb_lcd_displayParagraph_IIIIIIILjava_lang_String_;
		static IntPtr id_lcd_displayParagraph_IIIIIIILjava_lang_String_;
		static Delegate cb_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_;
		static IntPtr id_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_;
		static IntPtr id_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_lcd_resetInitialState;
		static IntPtr id_lcd_resetInitialState;
		static Delegate cb_lcd_setBackgroundImage_Ljava_lang_String_Z;
		static IntPtr id_lcd_setBackgroundImage_Ljava_lang_String_Z;
		static Delegate cb_lcd_setDisplayImage_Ljava_lang_String_IIIZZ;
		static IntPtr id_lcd_setDisplayImage_Ljava_lang_String_IIIZZ;
		static Delegate cb_lcd_setForeBackColor_arrayBarrayB;
		static IntPtr id_lcd_setForeBackColor_arrayBarrayB;
		static Delegate cb_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ;
		static IntPtr id_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ;
		static Delegate cb_log_deleteLogs;
		static IntPtr id_log_deleteLogs;
		static Delegate cb_log_setSaveLogEnable_Z;
		static IntPtr id_log_setSaveLogEnable_Z;
		static Delegate cb_log_setVerboseLoggingEnable_Z;
		static IntPtr id_log_setVerboseLoggingEnable_Z;
		static Delegate cb_msr_cancelMSRSwipe;
		static IntPtr id_msr_cancelMSRSwipe;
		static Delegate cb_msr_defaultAllSetting;
		static IntPtr id_msr_defaultAllSetting;
		static Delegate cb_msr_getSingleSetting_BarrayB;
		static IntPtr id_msr_getSingleSetting_BarrayB;
		static Delegate cb_msr_setSingleSetting_BB;
		static IntPtr id_msr_setSingleSetting_BB;
		static Delegate cb_msr_startMSRSwipe;
		static IntPtr id_msr_startMSRSwipe;
		/// <summary>
		/// startMSRSwipe with and without a parameter are separate overloads, each with its own
		/// delegate and ID, so filling one cache leaves the other at its default.
		/// </summary>
		static Delegate cb_msr_startMSRSwipe_I;
		static IntPtr id_msr_startMSRSwipe_I;
		static Delegate cb_phone_getInfoManufacture;
		static IntPtr id_phone_getInfoManufacture;
		static Delegate cb_phone_getInfoModel;
		static IntPtr id_phone_getInfoModel;
		static Delegate cb_pin_getEncryptedOnlinePIN_II;
		static IntPtr id_pin_getEncryptedOnlinePIN_II;
		static Delegate cb_pin_getPAN_II;
		static IntPtr id_pin_getPAN_II;
		static Delegate cb_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_;
		static IntPtr id_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// registerListen and unregisterListen each keep their own pair, so looking up one does not
		/// resolve the other.
		/// </summary>
		static Delegate cb_registerListen;
		static IntPtr id_registerListen;
		static Delegate cb_release;
		static IntPtr id_release;
		static Delegate cb_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_;
		static IntPtr id_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_;
		static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		static Delegate cb_unregisterListen;
		static IntPtr id_unregisterListen;
		/// <summary>
		/// useUSBIntentFilter is another entry with a method ID only and no delegate.
		/// </summary>
		static IntPtr id_useUSBIntentFilter;
		static Delegate cb_ws_deleteSSLCert_Ljava_lang_String_;
		static IntPtr id_ws_deleteSSLCert_Ljava_lang_String_;
		static Delegate cb_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ws_revokeSSLCert_Ljava_lang_String_;
		static IntPtr id_ws_revokeSSLCert_Ljava_lang_String_;
		static Delegate cb_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Static fields start at IntPtr.Zero or null, which the lookups above treat as not yet
		/// looked up; a newly bound Java method on this class needs its own field of this kind to
		/// cache into.
		/// </summary>
		static IntPtr id_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}
}
