/*
 * Exposes the Java class com/mivoto/device/IDT_BTMag to C# through JNI. Each Java method gets up
 * to four parts: a cached method ID, a public wrapper that marshals arguments and calls into Java,
 * a static n_ callback that lets Java call back into a managed override, and a lazy getter that
 * builds the delegate for that callback. An instance wrapper calls Java through the Java object a
 * constructor attached as Handle. It compares GetType() with ThresholdType to choose between a
 * virtual call and a nonvirtual call. The only shared state is static caches: the class handle,
 * the method IDs and the callback delegates, each filled on first use and reused afterwards.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Mivoto.Device;
using Java.Lang;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_BTMag", DoNotGenerateAcw=true)]
	public class IDT_BTMag : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI ID of the two-argument Java constructor. It stays zero until the first
		/// construction of the exact IDT_BTMag type, and every later construction of that type
		/// reuses it.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/constructor[@name='IDT_BTMag' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
		public unsafe IDT_BTMag (global::Com.Mivoto.Device.IOnReceiverListener? callback, global::Android.Content.Context? context)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{

			// The base constructor ran with IntPtr.Zero, so a nonzero Handle here means a Java
			// object is already attached to this instance. Returning early avoids creating and
			// binding a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One JValue slot per Java constructor parameter, in signature order: the listener
				// first, then the Context. The slots live on the stack only for the length of this
				// constructor call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				const string __id = "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V";
				// A managed subclass needs a Java object of its own Java class rather than plain
				// IDT_BTMag, so that Java calls to overridden methods can reach managed code.
				// StartCreateInstance with GetType() and the signature string selects that class,
				// and the cached constructor ID is not used on this path.
				if (GetType () != typeof (IDT_BTMag)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation runs in two steps: the Java object is bound to this instance by
					// SetHandle first, and then FinishCreateInstance runs its constructor with the
					// same argument array.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Exact-type path: "<init>" with the listener/Context signature is looked up once
				// on class_ref and cached in the static field for all later instances.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
				// TransferLocalRef gives this object ownership of the local reference returned by
				// StartCreateInstance. For that reason, no DeleteLocalRef follows in this
				// constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
			} finally {
				// Inside __args, callback and context are present only as raw Java handles.
				// KeepAlive holds the managed wrappers, and so those handles, until both JNI steps
				// have finished, whether construction succeeds or throws.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Global class handle. FindClass fills it through class_ref on first use. It is internal,
		/// so other code in the same assembly can share the cached value.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every static call in this class goes through this property.
		/// FindClass receives the cache field by ref, so the class is resolved once and the stored
		/// handle is returned afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/IDT_BTMag", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each instance wrapper uses ThresholdClass when the runtime type is a subclass. The
		/// nonvirtual call then goes to the method as declared on this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares this type with GetType(). Only an exact IDT_BTMag takes the plain
		/// virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDT_BTMag); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The
		/// GetObject&lt;IDT_BTMag&gt; calls in the n_ callbacks can reach this constructor when no
		/// managed peer exists yet. transfer says whether the new wrapper takes over javaReference.
		/// </summary>
		protected IDT_BTMag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate once it is built. Keeping it in a static field keeps it
		/// reachable for as long as the class is loaded, so it cannot be collected while Java may
		/// still call through it.
		/// </summary>
		static Delegate? cb_getBTLEDeviceAddress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on BTLEDeviceAddress. It is asked for only
		/// when a managed subclass overrides that member. CreateDelegate wraps
		/// n_GetBTLEDeviceAddress so managed exceptions are handled at the JNI boundary, and the
		/// result is built once and cached.
		/// </summary>
		static Delegate GetGetBTLEDeviceAddressHandler ()
		{
			if (cb_getBTLEDeviceAddress == null)
				cb_getBTLEDeviceAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBTLEDeviceAddress);
			return cb_getBTLEDeviceAddress;
		}

		/// <summary>
		/// Entry point for Java calling into a managed override. native__this is resolved to its
		/// managed peer with DoNotTransfer because that reference belongs to the calling JNI frame.
		/// The .NET string result is turned into a new Java string returned as a local reference.
		/// </summary>
		static IntPtr n_GetBTLEDeviceAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BTLEDeviceAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getBTLEDeviceAddress;
		public virtual unsafe string? BTLEDeviceAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='getBTLEDeviceAddress' and count(parameter)=0]"
			[Register ("getBTLEDeviceAddress", "()Ljava/lang/String;", "GetGetBTLEDeviceAddressHandler")]
			get {
				// The first read looks up the instance method by name and JNI signature: no
				// arguments, returns java.lang.String. Every later read uses the cached ID.
				if (id_getBTLEDeviceAddress == IntPtr.Zero)
					id_getBTLEDeviceAddress = JNIEnv.GetMethodID (class_ref, "getBTLEDeviceAddress", "()Ljava/lang/String;");
				try {

					// For an exact IDT_BTMag, a virtual call lets Java choose the implementation.
					// For a subclass, a nonvirtual call runs this class's Java body, so a managed
					// override that calls base reaches Java instead of dispatching back into
					// itself. That path looks up its method ID on every call. GetString with
					// TransferLocalRef converts the result and releases the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBTLEDeviceAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBTLEDeviceAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the static Java method getIDT_Device. It is kept apart from
		/// id_getSDKInstance even though both share the same signature.
		/// </summary>
		static IntPtr id_getIDT_Device;
		public static unsafe global::Com.Mivoto.Device.IDT_Device? IDT_Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='getIDT_Device' and count(parameter)=0]"
			[Register ("getIDT_Device", "()Lcom/mivoto/device/IDT_Device;", "GetGetIDT_DeviceHandler")]
			get {
				// The method is static in Java, so the ID comes from GetStaticMethodID. No
				// instance or Handle is involved.
				if (id_getIDT_Device == IntPtr.Zero)
					id_getIDT_Device = JNIEnv.GetStaticMethodID (class_ref, "getIDT_Device", "()Lcom/mivoto/device/IDT_Device;");
				try {
					// A static call has no subclass to honour, so there is no virtual/nonvirtual
					// split. GetObject wraps the returned Java object as IDT_Device and takes
					// ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIDT_Device), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the static Java method getSDKInstance.
		/// </summary>
		static IntPtr id_getSDKInstance;
		public static unsafe global::Com.Mivoto.Device.IDT_Device? SDKInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='getSDKInstance' and count(parameter)=0]"
			[Register ("getSDKInstance", "()Lcom/mivoto/device/IDT_Device;", "GetGetSDKInstanceHandler")]
			get {
				// Same lookup pattern as IDT_Device, but by the name getSDKInstance. Both
				// properties return IDT_Device and each keeps its own cached ID.
				if (id_getSDKInstance == IntPtr.Zero)
					id_getSDKInstance = JNIEnv.GetStaticMethodID (class_ref, "getSDKInstance", "()Lcom/mivoto/device/IDT_Device;");
				try {
					// Calls the static method on class_ref and adopts the returned local reference
					// into an IDT_Device wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for autoConfig_start, built by the handler getter below on first
		/// request.
		/// </summary>
		static Delegate? cb_autoConfig_start_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, int&gt; mirrors the native shape: JNI environment, the
		/// Java object, the Java String argument, and the Java int result.
		/// </summary>
		static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
		{
			if (cb_autoConfig_start_Ljava_lang_String_ == null)
				cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
			return cb_autoConfig_start_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java filename string is read with DoNotTransfer, because the reference belongs to
		/// the Java caller and must not be freed here. The managed int result goes back to Java
		/// unchanged.
		/// </summary>
		static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AutoConfig_start (strXMLFilename);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_autoConfig_start_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='autoConfig_start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
		public virtual unsafe int AutoConfig_start (string? strXMLFilename)
		{
			// ID for autoConfig_start with signature "(Ljava/lang/String;)I": one String parameter
			// and an int result.
			if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
				id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
			// NewString creates a Java string as a local reference for the argument. It is
			// released in the finally block, so repeated calls on one thread do not accumulate
			// local references.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strXMLFilename);
				int __ret;
				// Dispatch choice as in every instance wrapper. The result is held in __ret so the
				// finally block can free the string before returning.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Runs on both success and exception, so the Java string made for strXMLFilename
				// is always released after the call.
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		/// <summary>
		/// Delegate cache for autoConfig_stop. An Action type is used because the Java method
		/// returns void.
		/// </summary>
		static Delegate? cb_autoConfig_stop;
#pragma warning disable 0169
		static Delegate GetAutoConfig_stopHandler ()
		{
			if (cb_autoConfig_stop == null)
				cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
			return cb_autoConfig_stop;
		}

		/// <summary>
		/// Resolves the managed peer and runs its AutoConfig_stop. There is nothing to marshal in
		/// either direction.
		/// </summary>
		static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoConfig_stop ();
		}
#pragma warning restore 0169

		static IntPtr id_autoConfig_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='autoConfig_stop' and count(parameter)=0]"
		[Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
		public virtual unsafe void AutoConfig_stop ()
		{
			// Signature "()V" takes no arguments and returns nothing. With no argument array, the
			// call below passes only Handle and the ID.
			if (id_autoConfig_stop == IntPtr.Zero)
				id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
			try {

				// A void call, so there is no result to convert. A subclass still goes through the
				// nonvirtual path to reach this class's Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_autoConfig_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for config_getSDKVersion. The getter below fills it once.
		/// </summary>
		static Delegate? cb_config_getSDKVersion;
#pragma warning disable 0169
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		/// <summary>
		/// The managed result becomes a new Java string returned to Java as a local reference.
		/// </summary>
		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}
#pragma warning restore 0169

		static IntPtr id_config_getSDKVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='config_getSDKVersion' and count(parameter)=0]"
		[Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual unsafe string? Config_getSDKVersion ()
		{
			// Signature "()Ljava/lang/String;", the same shape as the BTLEDeviceAddress getter but
			// a different Java method name.
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			try {

				// The returned Java string is converted to .NET, and its local reference is
				// released through TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for config_getSerialNumber, keyed by its java.lang.StringBuilder
		/// parameter in the field name.
		/// </summary>
		static Delegate? cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// The incoming builder is wrapped with DoNotTransfer, so the Java caller keeps its
		/// reference. The managed override therefore writes into the same Java builder object that
		/// Java passed in.
		/// </summary>
		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuilder? serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (serialNumber);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='config_getSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder? serialNumber)
		{
			// Signature "(Ljava/lang/StringBuilder;)I": a StringBuilder in and an int status out.
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java.Lang.Object carries that object's handle. Java
				// therefore receives the caller's own builder, not a copy, and anything the Java
				// method appends can be read from serialNumber afterwards.
				__args [0] = new JValue (serialNumber);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// serialNumber appears in __args only as a raw handle, so KeepAlive holds the
				// wrapper until the call has returned.
				GC.KeepAlive (serialNumber);
			}
		}

		/// <summary>
		/// Delegate cache for config_getXMLVersionInfo.
		/// </summary>
		static Delegate? cb_config_getXMLVersionInfo;
#pragma warning disable 0169
		static Delegate GetConfig_getXMLVersionInfoHandler ()
		{
			if (cb_config_getXMLVersionInfo == null)
				cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
			return cb_config_getXMLVersionInfo;
		}

		/// <summary>
		/// Converts the managed override's string result into a new Java string local reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}
#pragma warning restore 0169

		static IntPtr id_config_getXMLVersionInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='config_getXMLVersionInfo' and count(parameter)=0]"
		[Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual unsafe string? Config_getXMLVersionInfo ()
		{
			// Looks up config_getXMLVersionInfo once. It takes no arguments and returns a String.
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			try {

				// Result conversion and local-reference release are the same as in
				// Config_getSDKVersion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The _Z suffix comes from the JNI signature letter for a Java boolean parameter. It keeps
		/// this field distinct from any other overload of the same name.
		/// </summary>
		static Delegate? cb_config_loadingConfigurationXMLFile_Z;
#pragma warning disable 0169
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			// The delegate uses bool for both the parameter and the result, matching "(Z)Z".
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// updateAutomatically arrives already marshalled as a bool, so only the Java object needs
		/// resolving before the override is called.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Config_loadingConfigurationXMLFile (updateAutomatically);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_config_loadingConfigurationXMLFile_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='config_loadingConfigurationXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			// The signature "(Z)Z" means one boolean in and one boolean out.
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// A boolean needs no Java object, so nothing has to be freed or kept alive
				// afterwards.
				__args [0] = new JValue (updateAutomatically);

				// CallBooleanMethod returns a .NET bool directly, so the result is returned with
				// no conversion step.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for config_setXMLFileNameWithPath. It is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate? cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		/// <summary>
		/// The path argument is converted from a Java string without taking ownership of its
		/// reference.
		/// </summary>
		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (path);
		}
#pragma warning restore 0169

		static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='config_setXMLFileNameWithPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string? path)
		{
			// ID for "(Ljava/lang/String;)V": one String parameter and no result.
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// A local Java string is created for path before the try block, so the finally block
			// can always release it.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);

				// There is no result, but a subclass still needs the nonvirtual path to reach this
				// class's Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the Java string made for path whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Delegate cache for ctls_cancelTransaction.
		/// </summary>
		static Delegate? cb_ctls_cancelTransaction;
#pragma warning disable 0169
		static Delegate GetCtls_cancelTransactionHandler ()
		{
			if (cb_ctls_cancelTransaction == null)
				cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_cancelTransaction);
			return cb_ctls_cancelTransaction;
		}

		/// <summary>
		/// The int result needs no marshalling, so the callback returns the override's value as is.
		/// </summary>
		static int n_Ctls_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ctls_cancelTransaction ();
		}
#pragma warning restore 0169

		static IntPtr id_ctls_cancelTransaction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='ctls_cancelTransaction' and count(parameter)=0]"
		[Register ("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
		public virtual unsafe int Ctls_cancelTransaction ()
		{
			// The signature "()I" takes no arguments and returns an int.
			if (id_ctls_cancelTransaction == IntPtr.Zero)
				id_ctls_cancelTransaction = JNIEnv.GetMethodID (class_ref, "ctls_cancelTransaction", "()I");
			try {

				// The Java int is returned directly as the method result.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ctls_cancelTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_cancelTransaction", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ctls_startTransaction, which has the same shape as the cancel method
		/// above.
		/// </summary>
		static Delegate? cb_ctls_startTransaction;
#pragma warning disable 0169
		static Delegate GetCtls_startTransactionHandler ()
		{
			if (cb_ctls_startTransaction == null)
				cb_ctls_startTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_startTransaction);
			return cb_ctls_startTransaction;
		}

		/// <summary>
		/// Forwards a Java call to the managed override and passes its int straight back.
		/// </summary>
		static int n_Ctls_startTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ctls_startTransaction ();
		}
#pragma warning restore 0169

		static IntPtr id_ctls_startTransaction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='ctls_startTransaction' and count(parameter)=0]"
		[Register ("ctls_startTransaction", "()I", "GetCtls_startTransactionHandler")]
		public virtual unsafe int Ctls_startTransaction ()
		{
			// Looked up separately from ctls_cancelTransaction because each Java method name has
			// its own ID.
			if (id_ctls_startTransaction == IntPtr.Zero)
				id_ctls_startTransaction = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "()I");
			try {

				// There are no arguments, so only Handle and the method ID are passed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ctls_startTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for device_connectWithProfile, which takes a StructConfigParameters
		/// object.
		/// </summary>
		static Delegate? cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
#pragma warning disable 0169
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// profile is wrapped with DoNotTransfer, so the Java caller keeps ownership of its
		/// reference.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.StructConfigParameters? profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_connectWithProfile' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters? profile)
		{
			// Signature: one com.mivoto.device.StructConfigParameters in and a boolean out.
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only profile's handle goes into the JValue, and the Java method receives that
				// same object.
				__args [0] = new JValue (profile);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
			} finally {
				// Holds the profile wrapper until after the Java call, so its handle stays valid
				// while the call runs.
				GC.KeepAlive (profile);
			}
		}

		/// <summary>
		/// In the Java signature the nested type appears as ReaderInfo$DEVICE_TYPE, while C# uses
		/// ReaderInfo.DEVICE_TYPE. The field name encodes the full parameter list: type, String,
		/// int.
		/// </summary>
		static Delegate? cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetDevice_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_IHandler ()
		{
			// The delegate has five inputs: env, this, the DEVICE_TYPE handle, the String handle
			// and the int timeout. It returns an int.
			if (cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I == null)
				cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_Device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I);
			return cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
		}

		/// <summary>
		/// The object and string arguments are resolved without taking ownership. timeout arrives
		/// as a plain int and is forwarded unchanged.
		/// </summary>
		static int n_Device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name, int timeout)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE? type = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_type, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableBLESearch (type, name, timeout);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_enableBLESearch' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I", "GetDevice_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_IHandler")]
		public virtual unsafe int Device_enableBLESearch (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE? type, string? name, int timeout)
		{
			// The $ in the JNI name is needed for a nested Java class, so ReaderInfo.DEVICE_TYPE
			// must be written as ReaderInfo$DEVICE_TYPE here.
			if (id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I == IntPtr.Zero)
				id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I");
			// Only name needs a new local Java string. type is already a Java object and is passed
			// by its handle.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The three slots follow the Java parameter order. Swapping them would pass values
				// to the wrong parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (type);
				__args [1] = new JValue (native_name);
				__args [2] = new JValue (timeout);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				// Releases the local string made for name, while type is kept alive until the call
				// has returned.
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate cache for device_getDeviceType.
		/// </summary>
		static Delegate? cb_device_getDeviceType;
#pragma warning disable 0169
		static Delegate GetDevice_getDeviceTypeHandler ()
		{
			if (cb_device_getDeviceType == null)
				cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Device_getDeviceType);
			return cb_device_getDeviceType;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the override's DEVICE_TYPE
		/// object, which Java then owns as the return value.
		/// </summary>
		static IntPtr n_Device_getDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
		}
#pragma warning restore 0169

		static IntPtr id_device_getDeviceType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_getDeviceType' and count(parameter)=0]"
		[Register ("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
		public virtual unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE? Device_getDeviceType ()
		{
			// ID for a method that takes no arguments and returns a ReaderInfo$DEVICE_TYPE.
			if (id_device_getDeviceType == IntPtr.Zero)
				id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
			try {

				// GetObject takes ownership of the returned local reference and returns it as a
				// managed DEVICE_TYPE wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod (Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for device_getFirmwareVersion, which takes a StringBuilder.
		/// </summary>
		static Delegate? cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// The Java builder is wrapped without a transfer, so the override writes into the caller's
		/// own builder.
		/// </summary>
		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuilder? version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_getFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getFirmwareVersion (global::Java.Lang.StringBuilder? version)
		{
			// The signature is the same as config_getSerialNumber, with a different name and
			// therefore its own ID.
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the builder's handle, so any text Java appends to it can be read from
				// version afterwards.
				__args [0] = new JValue (version);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Holds the version wrapper alive until the JNI call has finished with its handle.
				GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Delegate cache for device_getResponseCodeString. The _I suffix is the JNI letter for its
		/// int parameter.
		/// </summary>
		static Delegate? cb_device_getResponseCodeString_I;
#pragma warning disable 0169
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// errorCode arrives as a plain int. The override's string result is turned into a new Java
		/// string local reference.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
		}
#pragma warning restore 0169

		static IntPtr id_device_getResponseCodeString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_getResponseCodeString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public virtual unsafe string? Device_getResponseCodeString (int errorCode)
		{
			// Signature "(I)Ljava/lang/String;": an int in and a String out.
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A primitive int slot needs no freeing or KeepAlive afterwards.
				__args [0] = new JValue (errorCode);

				// The returned Java string is converted and its local reference released by
				// GetString.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for device_isConnected.
		/// </summary>
		static Delegate? cb_device_isConnected;
#pragma warning disable 0169
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		/// <summary>
		/// The bool result of the override goes back to Java as a Java boolean.
		/// </summary>
		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Device_isConnected ();
		}
#pragma warning restore 0169

		static IntPtr id_device_isConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_isConnected' and count(parameter)=0]"
		[Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
		public virtual unsafe bool Device_isConnected ()
		{
			// Signature "()Z": no arguments and a boolean result.
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			try {

				// The bool is returned directly from the JNI call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the four-parameter device_sendDataCommand overload. The parameters are String,
		/// boolean, String and ResDataStruct, which the field name spells out.
		/// </summary>
		static Delegate? cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Both strings are read without ownership transfer and respData is wrapped the same way.
		/// The managed override therefore works on the Java caller's own ResDataStruct object.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_sendDataCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendDataCommand (string? cmd, bool calcLRC, string? data, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// The first lookup of this overload uses its full four-parameter signature. The
			// five-parameter overload has a separate ID below.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Two separate local Java strings are created before the try block, so the finally
			// block can free both.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// The slot order must match the signature: cmd, calcLRC, data, respData.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				// respData goes in by handle, so any fields Java sets on it are visible to the
				// caller after the call.
				__args [3] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Both strings are freed and respData is kept alive, on success and on exception
				// alike.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (respData);
			}
		}

		static Delegate? cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
#pragma warning disable 0169
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		}

		/// <summary>
		/// The callback is the same as the four-parameter one, plus timeout, which is forwarded
		/// unchanged to the matching C# overload.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData, timeout);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_sendDataCommand' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivoto.device.ResDataStruct'] and parameter[5][@type='int']]"
		[Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
		public virtual unsafe int Device_sendDataCommand (string? cmd, bool calcLRC, string? data, global::Com.Mivoto.Device.ResDataStruct? respData, int timeout)
		{
			// This JNI signature differs from the other overload only by the trailing int. That is
			// why each overload keeps its own ID, handler and Register entry.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five slots: the four from the shorter overload in the same order, then timeout.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				__args [4] = new JValue (timeout);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
				return __ret;
			} finally {
				// Cleanup matches the four-parameter overload: both local strings are deleted and
				// respData is kept alive.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for device_setDeviceType.
		/// </summary>
		static Delegate? cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Resolves the DEVICE_TYPE argument without ownership and returns the override's bool to
		/// Java.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE? deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_setDeviceType' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE? deviceType)
		{
			// Signature: one ReaderInfo$DEVICE_TYPE in and a boolean out.
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// deviceType is passed by handle, so its wrapper must stay alive until the call
				// ends.
				__args [0] = new JValue (deviceType);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
			} finally {
				// Holds the deviceType wrapper alive until after the JNI call.
				GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Delegate cache for device_startRKI.
		/// </summary>
		static Delegate? cb_device_startRKI;
#pragma warning disable 0169
		static Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		/// <summary>
		/// There is no argument marshalling. The override's int goes straight back to Java.
		/// </summary>
		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Device_startRKI ();
		}
#pragma warning restore 0169

		static IntPtr id_device_startRKI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_startRKI' and count(parameter)=0]"
		[Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual unsafe int Device_startRKI ()
		{
			// ID for "()I": no arguments and an int result.
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
			try {

				// The int is returned directly from whichever dispatch path applies.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_startRKI);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for log_deleteLogs.
		/// </summary>
		static Delegate? cb_log_deleteLogs;
#pragma warning disable 0169
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// Forwards to the managed override and returns its int unchanged.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169

		static IntPtr id_log_deleteLogs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='log_deleteLogs' and count(parameter)=0]"
		[Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual unsafe int Log_deleteLogs ()
		{
			// Looked up on first call and reused afterwards.
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			try {

				// There are no arguments to pass and no result conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_log_deleteLogs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for log_setSaveLogEnable. It is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate? cb_log_setSaveLogEnable_Z;
#pragma warning disable 0169
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// The boolean flag is forwarded as is to the managed override.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169

		static IntPtr id_log_setSaveLogEnable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='log_setSaveLogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public virtual unsafe void Log_setSaveLogEnable (bool enable)
		{
			// Signature "(Z)V": one boolean and no result.
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A single primitive slot needs no cleanup in the finally block.
				__args [0] = new JValue (enable);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_setSaveLogEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for log_setVerboseLoggingEnable, which has the same shape as
		/// log_setSaveLogEnable.
		/// </summary>
		static Delegate? cb_log_setVerboseLoggingEnable_Z;
#pragma warning disable 0169
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// Forwards the flag to the managed override and returns nothing.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Log_setVerboseLoggingEnable (enable);
		}
#pragma warning restore 0169

		static IntPtr id_log_setVerboseLoggingEnable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='log_setVerboseLoggingEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public virtual unsafe void Log_setVerboseLoggingEnable (bool enable)
		{
			// Uses its own ID even though its signature matches log_setSaveLogEnable, because
			// method IDs are per name and signature.
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);

				// A void call on either dispatch path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_setVerboseLoggingEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_cancelMSRSwipe.
		/// </summary>
		static Delegate? cb_msr_cancelMSRSwipe;
#pragma warning disable 0169
		static Delegate GetMsr_cancelMSRSwipeHandler ()
		{
			if (cb_msr_cancelMSRSwipe == null)
				cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_cancelMSRSwipe);
			return cb_msr_cancelMSRSwipe;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged.
		/// </summary>
		static int n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_cancelMSRSwipe ();
		}
#pragma warning restore 0169

		static IntPtr id_msr_cancelMSRSwipe;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='msr_cancelMSRSwipe' and count(parameter)=0]"
		[Register ("msr_cancelMSRSwipe", "()I", "GetMsr_cancelMSRSwipeHandler")]
		public virtual unsafe int Msr_cancelMSRSwipe ()
		{
			// ID for "()I" under the name msr_cancelMSRSwipe.
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()I");
			try {

				// Returns the Java int directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_cancelMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_defaultAllSetting.
		/// </summary>
		static Delegate? cb_msr_defaultAllSetting;
#pragma warning disable 0169
		static Delegate GetMsr_defaultAllSettingHandler ()
		{
			if (cb_msr_defaultAllSetting == null)
				cb_msr_defaultAllSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_defaultAllSetting);
			return cb_msr_defaultAllSetting;
		}

		/// <summary>
		/// No arguments. The int result passes straight through.
		/// </summary>
		static int n_Msr_defaultAllSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_defaultAllSetting ();
		}
#pragma warning restore 0169

		static IntPtr id_msr_defaultAllSetting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='msr_defaultAllSetting' and count(parameter)=0]"
		[Register ("msr_defaultAllSetting", "()I", "GetMsr_defaultAllSettingHandler")]
		public virtual unsafe int Msr_defaultAllSetting ()
		{
			// Looked up once by name and signature "()I".
			if (id_msr_defaultAllSetting == IntPtr.Zero)
				id_msr_defaultAllSetting = JNIEnv.GetMethodID (class_ref, "msr_defaultAllSetting", "()I");
			try {

				// Returns the Java int directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_defaultAllSetting);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_defaultAllSetting", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// The field name encodes the parameters B (Java byte) and array of B (Java byte[]).
		/// </summary>
		static Delegate? cb_msr_getSingleSetting_BarrayB;
#pragma warning disable 0169
		static Delegate GetMsr_getSingleSetting_BarrayBHandler ()
		{
			// A Java byte is signed, so it appears as sbyte in the delegate. The byte[] appears as
			// an IntPtr array handle.
			if (cb_msr_getSingleSetting_BarrayB == null)
				cb_msr_getSingleSetting_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSingleSetting_BarrayB);
			return cb_msr_getSingleSetting_BarrayB;
		}

		/// <summary>
		/// funcID arrives as sbyte because Java bytes are signed. A byte with bit pattern 0x80, for
		/// example, arrives as -128.
		/// </summary>
		static int n_Msr_getSingleSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte funcID, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[]. Changes the override makes
			// affect that copy only until it is copied back.
			byte[]? response = (byte[]?) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_getSingleSetting (funcID, response);
			// Copies the managed array's contents back into the Java array, so the Java caller
			// sees what the override wrote.
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_msr_getSingleSetting_BarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='msr_getSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("msr_getSingleSetting", "(B[B)I", "GetMsr_getSingleSetting_BarrayBHandler")]
		public virtual unsafe int Msr_getSingleSetting (sbyte funcID, byte[]? response)
		{
			// Signature "(B[B)I": a byte, a byte array, and an int result.
			if (id_msr_getSingleSetting_BarrayB == IntPtr.Zero)
				id_msr_getSingleSetting_BarrayB = JNIEnv.GetMethodID (class_ref, "msr_getSingleSetting", "(B[B)I");
			// NewArray copies the managed bytes into a new Java array. The Java method works on
			// that copy, not on response itself.
			IntPtr native_response = JNIEnv.NewArray (response);
			try {
				JValue* __args = stackalloc JValue [2];
				// funcID goes in as a signed Java byte slot, and the array goes in by its local
				// handle.
				__args [0] = new JValue (funcID);
				__args [1] = new JValue (native_response);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getSingleSetting_BarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSingleSetting", "(B[B)I"), __args);
				return __ret;
			} finally {
				// When a response array was given, the Java array's contents are copied back into
				// it, so results written by Java land in the caller's byte[]. The local array
				// reference is then freed.
				if (response != null) {
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}
				// Keeps the managed response array reachable until the copy-back and cleanup are
				// done.
				GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Delegate cache for msr_reviewAllSetting, which takes an MSRSettingStruct.
		/// </summary>
		static Delegate? cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
#pragma warning disable 0169
		static Delegate GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler ()
		{
			if (cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == null)
				cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_);
			return cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		}

		/// <summary>
		/// msrSetting is wrapped without ownership, so the override works on the Java caller's own
		/// object.
		/// </summary>
		static int n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msrSetting)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.MSRSettingStruct? msrSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.MSRSettingStruct> (native_msrSetting, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_reviewAllSetting (msrSetting);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='msr_reviewAllSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.MSRSettingStruct']]"
		[Register ("msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I", "GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler")]
		public virtual unsafe int Msr_reviewAllSetting (global::Com.Mivoto.Device.MSRSettingStruct? msrSetting)
		{
			// Signature: one com.mivoto.device.MSRSettingStruct in and an int out.
			if (id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == IntPtr.Zero)
				id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNIEnv.GetMethodID (class_ref, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passed by handle, so fields Java fills on msrSetting can be read by the caller
				// afterwards.
				__args [0] = new JValue (msrSetting);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I"), __args);
				return __ret;
			} finally {
				// Holds the msrSetting wrapper alive until the Java call returns.
				GC.KeepAlive (msrSetting);
			}
		}

		/// <summary>
		/// Delegate cache for msr_setSingleSetting. The BB suffix stands for its two Java byte
		/// parameters.
		/// </summary>
		static Delegate? cb_msr_setSingleSetting_BB;
#pragma warning disable 0169
		static Delegate GetMsr_setSingleSetting_BBHandler ()
		{
			if (cb_msr_setSingleSetting_BB == null)
				cb_msr_setSingleSetting_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Msr_setSingleSetting_BB);
			return cb_msr_setSingleSetting_BB;
		}

		/// <summary>
		/// Both signed bytes are forwarded unchanged as sbyte, and the int result returns directly.
		/// </summary>
		static int n_Msr_setSingleSetting_BB (IntPtr jnienv, IntPtr native__this, sbyte funcID, sbyte setData)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_setSingleSetting (funcID, setData);
		}
#pragma warning restore 0169

		static IntPtr id_msr_setSingleSetting_BB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='msr_setSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("msr_setSingleSetting", "(BB)I", "GetMsr_setSingleSetting_BBHandler")]
		public virtual unsafe int Msr_setSingleSetting (sbyte funcID, sbyte setData)
		{
			// Signature "(BB)I": two bytes in and an int out.
			if (id_msr_setSingleSetting_BB == IntPtr.Zero)
				id_msr_setSingleSetting_BB = JNIEnv.GetMethodID (class_ref, "msr_setSingleSetting", "(BB)I");
			try {
				// Two primitive slots in order, funcID then setData, with nothing to free
				// afterwards.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (funcID);
				__args [1] = new JValue (setData);

				// Returns the Java int from whichever dispatch path applies.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setSingleSetting_BB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSingleSetting", "(BB)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_startMSRSwipe.
		/// </summary>
		static Delegate? cb_msr_startMSRSwipe;
#pragma warning disable 0169
		static Delegate GetMsr_startMSRSwipeHandler ()
		{
			if (cb_msr_startMSRSwipe == null)
				cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
			return cb_msr_startMSRSwipe;
		}

		/// <summary>
		/// Returns the override's int unchanged to the Java caller.
		/// </summary>
		static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_startMSRSwipe ();
		}
#pragma warning restore 0169

		static IntPtr id_msr_startMSRSwipe;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='msr_startMSRSwipe' and count(parameter)=0]"
		[Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler")]
		public virtual unsafe int Msr_startMSRSwipe ()
		{
			// ID for "()I" under the name msr_startMSRSwipe.
			if (id_msr_startMSRSwipe == IntPtr.Zero)
				id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
			try {

				// Returns the Java int directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_startMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for phone_getInfoManufacture.
		/// </summary>
		static Delegate? cb_phone_getInfoManufacture;
#pragma warning disable 0169
		static Delegate GetPhone_getInfoManufactureHandler ()
		{
			if (cb_phone_getInfoManufacture == null)
				cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
			return cb_phone_getInfoManufacture;
		}

		/// <summary>
		/// The override's string result is returned to Java as a new local Java string.
		/// </summary>
		static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
		}
#pragma warning restore 0169

		static IntPtr id_phone_getInfoManufacture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='phone_getInfoManufacture' and count(parameter)=0]"
		[Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
		public virtual unsafe string? Phone_getInfoManufacture ()
		{
			// Signature "()Ljava/lang/String;" under the name phone_getInfoManufacture.
			if (id_phone_getInfoManufacture == IntPtr.Zero)
				id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
			try {

				// Converts the returned Java string and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for phone_getInfoModel.
		/// </summary>
		static Delegate? cb_phone_getInfoModel;
#pragma warning disable 0169
		static Delegate GetPhone_getInfoModelHandler ()
		{
			if (cb_phone_getInfoModel == null)
				cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
			return cb_phone_getInfoModel;
		}

		/// <summary>
		/// Turns the managed result into a new Java string for the caller.
		/// </summary>
		static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Phone_getInfoModel ());
		}
#pragma warning restore 0169

		static IntPtr id_phone_getInfoModel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='phone_getInfoModel' and count(parameter)=0]"
		[Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
		public virtual unsafe string? Phone_getInfoModel ()
		{
			// Looked up once and cached like the other string getters.
			if (id_phone_getInfoModel == IntPtr.Zero)
				id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
			try {

				// The same conversion as phone_getInfoManufacture, on a different Java method.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for registerListen.
		/// </summary>
		static Delegate? cb_registerListen;
#pragma warning disable 0169
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		/// <summary>
		/// Resolves the managed peer and runs its RegisterListen. Nothing crosses in either
		/// direction.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterListen ();
		}
#pragma warning restore 0169

		static IntPtr id_registerListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='registerListen' and count(parameter)=0]"
		[Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual unsafe void RegisterListen ()
		{
			// Signature "()V": no arguments and no result.
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			try {

				// A void call on either dispatch path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for release.
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards a Java call to the managed Release override.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// ID for the Java method named release with signature "()V".
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {

				// Calls Java release on the Java object held in Handle. This managed wrapper
				// object is not disposed by this call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The parameter type lives in the nested Java package audiojack.tools, which appears in C#
		/// as Com.Mivoto.Device.Audiojack.Tools.
		/// </summary>
		static Delegate? cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
#pragma warning disable 0169
		static Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler ()
		{
			if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
				cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_);
			return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		}

		/// <summary>
		/// fwTool is wrapped with DoNotTransfer before the override receives it, so the Java caller
		/// keeps its reference.
		/// </summary>
		static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwTool)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool? fwTool = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (native_fwTool, JniHandleOwnership.DoNotTransfer);
			__this.SetIDT_Device (fwTool);
		}
#pragma warning restore 0169

		static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='setIDT_Device' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool']]"
		[Register ("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler")]
		public virtual unsafe void SetIDT_Device (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool? fwTool)
		{
			// Signature: one FirmwareUpdateTool in and no result.
			if (id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == IntPtr.Zero)
				id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passed by handle, so the Java method receives the caller's own tool object.
				__args [0] = new JValue (fwTool);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V"), __args);
			} finally {
				// Holds fwTool alive until the Java call has finished with its handle.
				GC.KeepAlive (fwTool);
			}
		}

		/// <summary>
		/// Delegate cache for unregisterListen.
		/// </summary>
		static Delegate? cb_unregisterListen;
#pragma warning disable 0169
		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		/// <summary>
		/// Forwards to the managed UnregisterListen override with no arguments.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterListen ();
		}
#pragma warning restore 0169

		static IntPtr id_unregisterListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='unregisterListen' and count(parameter)=0]"
		[Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual unsafe void UnregisterListen ()
		{
			// Signature "()V", cached on first call.
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			try {

				// A void call on either dispatch path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregisterListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static Java method useUSBIntentFilter.
		/// </summary>
		static IntPtr id_useUSBIntentFilter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='useUSBIntentFilter' and count(parameter)=0]"
		[Register ("useUSBIntentFilter", "()V", "")]
		public static unsafe void UseUSBIntentFilter ()
		{
			// The Register attribute above has an empty connector, so this method has no n_
			// callback or handler. As a static method it is only ever called directly on
			// class_ref.
			if (id_useUSBIntentFilter == IntPtr.Zero)
				id_useUSBIntentFilter = JNIEnv.GetStaticMethodID (class_ref, "useUSBIntentFilter", "()V");
			try {
				// A static void call with no arguments and no Handle. It can be made before any
				// IDT_BTMag instance exists.
				JNIEnv.CallStaticVoidMethod (class_ref, id_useUSBIntentFilter);
			} finally {
			}
		}

	}
}
