/*
 * Exposes a Java card-reader class to C# by forwarding each member across JNI to the Java object
 * held in Handle. Each instance method looks up its JNI method ID once and caches it in a static
 * field, packs its arguments into a stack-allocated JValue buffer, and then chooses how to call.
 * When the object is exactly this class it makes a normal virtual call; when a managed subclass is
 * involved it makes a non-virtual call on ThresholdClass. In the other direction, each Get…Handler
 * builds and caches a delegate to an n_ connector, and Java invokes that connector when a managed
 * subclass overrides the method; the connector wraps the raw handles and calls the managed virtual
 * method. Byte arrays are copied into new Java arrays before a call and copied back afterwards,
 * strings are released without copy-back, and struct-like objects are passed as shared references.
 * Static members call straight through class_ref, take no connector, and cannot be overridden.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_MiniSmartII", DoNotGenerateAcw=true)]
	public class IDT_MiniSmartII : global::Java.Lang.Object
	{
		/// <summary>
		/// Global reference to the Java class, shared by every instance and every static member
		/// here. It stays IntPtr.Zero until the first read of class_ref fills it in.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the cache field by ref, so the first read resolves the class and stores
		/// it in java_class_handle, and later reads return that stored handle without another
		/// lookup. Every GetMethodID and GetStaticMethodID below resolves against this value, so
		/// the Java class must be loadable before any member is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/mivoto/device/IDT_MiniSmartII", ref java_class_handle);
			}
		}

		/// <summary>
		/// Pairs with ThresholdType. When GetType() differs from ThresholdType, the instance
		/// methods below look up the method on this class and call it non-virtually, so the Java
		/// implementation defined here runs rather than a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Exactly IDT_MiniSmartII. Any managed subclass makes GetType() differ from this value,
		/// which sends every instance method below down its non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDT_MiniSmartII); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as the objects
		/// produced by the GetObject calls in the connectors and in IDT_Device. transfer says
		/// whether the new wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected IDT_MiniSmartII (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the Java constructor that takes a listener and a context. It stays zero until
		/// an instance of exactly this type is first built from C#, then is reused by all later
		/// constructions.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/constructor[@name='IDT_MiniSmartII' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
		public unsafe IDT_MiniSmartII (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when
			// construction began on the Java side and the runtime attached this wrapper. Creating
			// a second Java instance here would orphan the first, so the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots, in the order of the Java signature: the listener first, then
				// the context. The buffer lives on the stack and is valid only until this
				// constructor returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				// A managed subclass needs a Java object of its own generated Java type so that
				// Java can reach its overrides. StartCreateInstance with GetType() allocates that
				// type, and FinishCreateInstance then runs its constructor with the same two
				// arguments; the early return skips the exact-type path below.
				if (GetType () != typeof (IDT_MiniSmartII)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
					return;
				}

				// Exact type: look up the constructor ID on class_ref only once and reuse it on
				// later constructions.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
				// SetHandle must come before FinishCreateInstance, because the finishing step
				// invokes the constructor on Handle. TransferLocalRef hands the new local
				// reference over to this wrapper, which takes ownership of it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
			} finally {
				// Each JValue keeps only the raw JNI handle, so the managed callback and context
				// must stay reachable until the Java constructor returns. Without these calls they
				// could be collected during the call and their handles released.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached static method ID for getIDT_Device. It is zero until the property is first read.
		/// </summary>
		static IntPtr id_getIDT_Device;
		/// <summary>
		/// Static read-only property: each read calls the Java static getter and wraps what it
		/// returns. It needs no instance, and because it is static no subclass can override it.
		/// </summary>
		public static global::Com.Mivoto.Device.IDT_Device IDT_Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='getIDT_Device' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIDT_Device", "()Lcom/mivoto/device/IDT_Device;", "GetGetIDT_DeviceHandler")]
			get {
				if (id_getIDT_Device == IntPtr.Zero)
					id_getIDT_Device = JNIEnv.GetStaticMethodID (class_ref, "getIDT_Device", "()Lcom/mivoto/device/IDT_Device;");
				try {

					// TransferLocalRef lets GetObject take over the local reference returned by
					// the static call, so no DeleteLocalRef is needed afterwards.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIDT_Device), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for autoConfig_start. It is null until the runtime first asks
		/// for it, and then the same delegate instance is kept here so it stays alive for as long
		/// as Java may call it.
		/// </summary>
		static Delegate cb_autoConfig_start_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in AutoConfig_start's Register attribute. The runtime calls it when it
		/// registers native methods for the Java type of a managed subclass, and CreateDelegate
		/// wraps the connector into a form that JNI can call.
		/// </summary>
		static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
		{
			if (cb_autoConfig_start_Ljava_lang_String_ == null)
				cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
			return cb_autoConfig_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when autoConfig_start runs on an object whose managed type overrides
		/// AutoConfig_start. The receiver and the string arrive as JNI handles that the Java caller
		/// still owns, hence DoNotTransfer, and the string is copied into a managed string before
		/// the call.
		/// </summary>
		static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the managed override runs. If that override calls
			// base.AutoConfig_start, the call reaches the non-virtual branch below instead of
			// coming back into this connector again.
			int __ret = __this.AutoConfig_start (strXMLFilename);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for autoConfig_start(String). It is looked up once against
		/// class_ref and reused by every instance.
		/// </summary>
		static IntPtr id_autoConfig_start_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='autoConfig_start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
		public virtual unsafe int AutoConfig_start (string strXMLFilename)
		{
			// The first call pays for the lookup. Two threads making their first call at the same
			// moment may each look the ID up, and both store the same value.
			if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
				id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
			// Builds a Java string from the managed argument as a new local reference. The finally
			// block deletes it whatever the outcome; a Java string is immutable, so nothing is
			// copied back.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strXMLFilename);
				int __ret;
				// Same type: a virtual call with the cached ID. Subclass: a virtual call would
				// land in the subclass's Java override and come straight back to managed code, so
				// a non-virtual call on ThresholdClass reaches the Java implementation instead.
				// That branch looks up the method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the string reference. Local references are limited per native frame, so
				// skipping this could exhaust the table when the method is called many times in a
				// row.
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		/// <summary>
		/// Connector delegate cache for autoConfig_stop. The delegate is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_autoConfig_stop;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute of AutoConfig_stop. It creates the
		/// delegate on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetAutoConfig_stopHandler ()
		{
			if (cb_autoConfig_stop == null)
				cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
			return cb_autoConfig_stop;
		}

		/// <summary>
		/// Java-to-managed entry for autoConfig_stop. Only the receiver needs wrapping, with
		/// DoNotTransfer because Java still owns it, and there is no result to convert back.
		/// </summary>
		static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoConfig_stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for autoConfig_stop()V, looked up against class_ref the first time it is
		/// needed.
		/// </summary>
		static IntPtr id_autoConfig_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='autoConfig_stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
		public virtual unsafe void AutoConfig_stop ()
		{
			if (id_autoConfig_stop == IntPtr.Zero)
				id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
			try {
				// There are no arguments, so no JValue buffer is built and the finally block has
				// nothing to release; only the choice between virtual and non-virtual dispatch
				// remains.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_autoConfig_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for config_getModelNumber. The delegate's shape is (env, this,
		/// StringBuilder handle) returning int.
		/// </summary>
		static Delegate cb_config_getModelNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the runtime through the Register attribute. The delegate is created lazily
		/// and cached in the field above.
		/// </summary>
		static Delegate GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getModelNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getModelNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getModelNumber_Ljava_lang_StringBuilder_);
			return cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// The StringBuilder is wrapped with DoNotTransfer, giving a managed peer of the same Java
		/// object. Text the managed override writes into it is therefore visible to the Java caller
		/// without any copy-back step.
		/// </summary>
		static int n_Config_getModelNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modNumber)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder modNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_modNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getModelNumber (modNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_getModelNumber(StringBuilder)I.
		/// </summary>
		static IntPtr id_config_getModelNumber_Ljava_lang_StringBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='config_getModelNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("config_getModelNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getModelNumber (global::Java.Lang.StringBuilder modNumber)
		{
			// The ID is looked up once; a subclass call takes the non-virtual branch and resolves
			// the method again against ThresholdClass.
			if (id_config_getModelNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getModelNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The StringBuilder goes across as a reference to the same Java object, not a
				// copy, so whatever the Java method appends is readable from modNumber after the
				// call. The int result is passed through unchanged.
				__args [0] = new JValue (modNumber);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_config_getModelNumber_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Keeps the managed StringBuilder reachable until the JNI call returns, because
				// the JValue holds only its handle.
				global::System.GC.KeepAlive (modNumber);
			}
		}

		/// <summary>
		/// Connector delegate cache for config_getSDKVersion. Its return type is IntPtr because the
		/// result goes back to Java as a string handle.
		/// </summary>
		static Delegate cb_config_getSDKVersion;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the Register attribute name; the delegate is built only on
		/// the first request.
		/// </summary>
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		/// <summary>
		/// The managed override's string is converted into a new Java string local reference, and
		/// that reference is the value Java receives as the method result.
		/// </summary>
		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_getSDKVersion()String.
		/// </summary>
		static IntPtr id_config_getSDKVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='config_getSDKVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual unsafe string Config_getSDKVersion ()
		{
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			try {
				// The Java call returns a local string reference. GetString with TransferLocalRef
				// copies it into a managed string and releases the reference, so nothing is left
				// to delete in the empty finally.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for config_getSerialNumber, with the same shape as the
		/// model-number connector: a StringBuilder handle in and an int out.
		/// </summary>
		static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute; the delegate is created lazily and then
		/// reused.
		/// </summary>
		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps the Java StringBuilder without taking ownership. The override writes into the
		/// shared Java object, and its int result returns to Java unchanged.
		/// </summary>
		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (serialNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_getSerialNumber(StringBuilder)I.
		/// </summary>
		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='config_getSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder serialNumber)
		{
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// serialNumber is passed as a live reference, so the caller reads the result from
				// the same StringBuilder after the call returns.
				__args [0] = new JValue (serialNumber);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Prevents collection of the managed StringBuilder wrapper while Java is still
				// using its handle.
				global::System.GC.KeepAlive (serialNumber);
			}
		}

		/// <summary>
		/// Connector delegate cache for config_getXMLVersionInfo; it returns a Java string handle.
		/// </summary>
		static Delegate cb_config_getXMLVersionInfo;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the runtime through the Register attribute string and cached after the first
		/// call.
		/// </summary>
		static Delegate GetConfig_getXMLVersionInfoHandler ()
		{
			if (cb_config_getXMLVersionInfo == null)
				cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
			return cb_config_getXMLVersionInfo;
		}

		/// <summary>
		/// Returns the managed override's string to Java as a freshly created local reference.
		/// </summary>
		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_getXMLVersionInfo()String.
		/// </summary>
		static IntPtr id_config_getXMLVersionInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='config_getXMLVersionInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual unsafe string Config_getXMLVersionInfo ()
		{
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			try {
				// Both branches wrap the returned local reference with TransferLocalRef, which
				// converts it to a managed string and frees it in a single step.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for config_loadingConfigurationXMLFile. The Java signature (Z)Z
		/// maps to a bool parameter and a bool result, so no handle conversion is needed for
		/// either.
		/// </summary>
		static Delegate cb_config_loadingConfigurationXMLFile_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute; the delegate is built once and reused after that.
		/// </summary>
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// The boolean argument arrives already converted, so only the receiver needs wrapping; the
		/// override's bool result returns to Java directly.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_loadingConfigurationXMLFile(Z)Z.
		/// </summary>
		static IntPtr id_config_loadingConfigurationXMLFile_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='config_loadingConfigurationXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// A single boolean argument slot. Booleans need no cleanup, so the finally block
				// is empty.
				__args [0] = new JValue (updateAutomatically);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for config_setXMLFileNameWithPath. It is an Action taking a
		/// string handle, matching the void return.
		/// </summary>
		static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplied to the runtime by name; the delegate is created lazily.
		/// </summary>
		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java path string into a managed string, using DoNotTransfer because the Java
		/// caller still owns the reference, then calls the override.
		/// </summary>
		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (path);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_setXMLFileNameWithPath(String)V.
		/// </summary>
		static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='config_setXMLFileNameWithPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string path)
		{
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// The path becomes a Java string local reference for the length of the call and is
			// deleted in finally; the method returns nothing, so there is no result to wrap.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released even when the JNI call throws, so a failed call leaves no local
				// reference behind.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Connector delegate cache for device_connectWithProfile. It takes a
		/// StructConfigParameters handle and returns a bool.
		/// </summary>
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute; lazily created.
		/// </summary>
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Wraps the Java profile object with DoNotTransfer so the override sees the same Java
		/// instance the Java caller passed; the bool result goes back directly.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.StructConfigParameters profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_connectWithProfile(StructConfigParameters)Z.
		/// </summary>
		static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='device_connectWithProfile' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[global::Android.Runtime.Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters profile)
		{
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The profile is passed by reference, so any changes the Java method makes to it
				// are visible through the caller's wrapper afterwards.
				__args [0] = new JValue (profile);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
				return __ret;
			} finally {
				// Keeps profile's managed wrapper alive until the JNI call has finished with its
				// handle.
				global::System.GC.KeepAlive (profile);
			}
		}

		/// <summary>
		/// Connector delegate cache for device_getDeviceType. It returns an object handle, because
		/// the Java result is an instance of ReaderInfo$DEVICE_TYPE.
		/// </summary>
		static Delegate cb_device_getDeviceType;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the Register attribute and cached.
		/// </summary>
		static Delegate GetDevice_getDeviceTypeHandler ()
		{
			if (cb_device_getDeviceType == null)
				cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Device_getDeviceType);
			return cb_device_getDeviceType;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed DEVICE_TYPE wrapper returned by the override into a
		/// local reference that Java receives as the result.
		/// </summary>
		static IntPtr n_Device_getDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_getDeviceType; the $ in the signature names the nested Java type
		/// DEVICE_TYPE inside ReaderInfo.
		/// </summary>
		static IntPtr id_device_getDeviceType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='device_getDeviceType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
		public virtual unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType ()
		{
			if (id_device_getDeviceType == IntPtr.Zero)
				id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
			try {
				// The returned Java object is wrapped as ReaderInfo.DEVICE_TYPE, and the wrapper
				// takes over the local reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod  (Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for device_getFirmwareVersion; a StringBuilder handle in and an
		/// int out.
		/// </summary>
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first use when the runtime registers overrides, then reused.
		/// </summary>
		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps the Java StringBuilder so the override can write the version into the same Java
		/// object the Java caller holds.
		/// </summary>
		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_getFirmwareVersion(StringBuilder)I.
		/// </summary>
		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='device_getFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getFirmwareVersion (global::Java.Lang.StringBuilder version)
		{
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// version is an output holder shared with Java by reference; the returned int is
				// whatever the Java method returns.
				__args [0] = new JValue (version);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Holds the managed StringBuilder until the Java call has returned.
				global::System.GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Connector delegate cache for device_getKSN. It takes a ResDataStruct handle and returns
		/// an int.
		/// </summary>
		static Delegate cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the runtime from the Register attribute; lazily created.
		/// </summary>
		static Delegate GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java ResDataStruct with DoNotTransfer; fields the override sets on it belong
		/// to the Java object itself, so the Java caller sees them.
		/// </summary>
		static int n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct ksn = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_ksn, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getKSN (ksn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_getKSN(ResDataStruct)I.
		/// </summary>
		static IntPtr id_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='device_getKSN' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getKSN (global::Com.Mivoto.Device.ResDataStruct ksn)
		{
			if (id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// ksn travels as a reference to the same Java object; after the call the caller
				// reads whatever the Java method stored in it.
				__args [0] = new JValue (ksn);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_getKSN_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps ksn's wrapper alive across the JNI call, since the argument buffer holds
				// only the handle.
				global::System.GC.KeepAlive (ksn);
			}
		}

		/// <summary>
		/// Connector delegate cache for device_getResponseCodeString. It takes an int and returns a
		/// Java string handle.
		/// </summary>
		static Delegate cb_device_getResponseCodeString_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute; the delegate is built once.
		/// </summary>
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// The int arrives as a plain value; the override's string result is converted to a new
		/// Java string for the Java caller.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_getResponseCodeString(I)String.
		/// </summary>
		static IntPtr id_device_getResponseCodeString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='device_getResponseCodeString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public virtual unsafe string Device_getResponseCodeString (int errorCode)
		{
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				// An int needs no conversion or cleanup. The string result is read and its
				// reference released by GetString with TransferLocalRef.
				__args [0] = new JValue (errorCode);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for device_isConnected; no arguments and a bool result.
		/// </summary>
		static Delegate cb_device_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily on the runtime's first request.
		/// </summary>
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		/// <summary>
		/// Only the receiver is wrapped; the bool from the override returns to Java unchanged.
		/// </summary>
		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_isConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_isConnected()Z.
		/// </summary>
		static IntPtr id_device_isConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='device_isConnected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
		public virtual unsafe bool Device_isConnected ()
		{
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			try {
				// There are no arguments, so each branch calls with only the handle and the method
				// ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for the four-argument device_sendDataCommand. This overload and
		/// the five-argument one share a Java name, so each keeps its own delegate, keyed by
		/// signature.
		/// </summary>
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute of the
		/// four-argument overload.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts both Java strings into managed strings, wraps the ResDataStruct without taking
		/// ownership, and passes calcLRC straight through. It calls the four-argument managed
		/// overload.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the four-argument signature; the five-argument overload caches a separate
		/// ID below.
		/// </summary>
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='device_sendDataCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Two Java strings are created before the try block, and each is deleted in finally
			// after the call.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Slot order must match (String, boolean, String, ResDataStruct): cmd, calcLRC,
				// data, respData.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				// respData is passed as an object reference, not copied, so the caller reads any
				// results from the same object afterwards.
				__args [3] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Both string references are freed, and respData is kept alive until this point so
				// its handle stays valid for the whole call.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for the five-argument device_sendDataCommand, which adds an int
		/// timeout to the four-argument form.
		/// </summary>
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute of the five-argument overload, separate from the
		/// four-argument handler above.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		}

		/// <summary>
		/// Same conversions as the four-argument connector; timeout arrives as an int and is
		/// forwarded to the five-argument managed overload.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData, timeout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the signature ending in I)I; it must stay separate from the four-argument
		/// ID because the signatures differ.
		/// </summary>
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='device_sendDataCommand' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivoto.device.ResDataStruct'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
		{
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
			// Java copies of cmd and data, each freed in finally.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five slots in Java parameter order: cmd, calcLRC, data, respData, timeout.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				// timeout is a plain int and needs no cleanup.
				__args [4] = new JValue (timeout);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
				return __ret;
			} finally {
				// Frees both string references, then keeps respData reachable through the end of
				// the call.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for device_setDeviceType. It takes a DEVICE_TYPE handle and
		/// returns a bool.
		/// </summary>
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Supplied to the runtime by name; created once.
		/// </summary>
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Wraps the Java DEVICE_TYPE object with DoNotTransfer and forwards it to the override.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_setDeviceType(ReaderInfo$DEVICE_TYPE)Z.
		/// </summary>
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='device_setDeviceType' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[global::Android.Runtime.Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// deviceType is passed as an object handle; the Java method receives the same Java
				// instance the wrapper refers to.
				__args [0] = new JValue (deviceType);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
				return __ret;
			} finally {
				// Keeps deviceType's wrapper alive until the call completes.
				global::System.GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Connector delegate cache for device_startRKI; no arguments and an int result.
		/// </summary>
		static Delegate cb_device_startRKI;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily when the runtime registers a subclass override.
		/// </summary>
		static Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		/// <summary>
		/// Wraps the receiver and returns the override's int to Java.
		/// </summary>
		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_startRKI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_startRKI()I.
		/// </summary>
		static IntPtr id_device_startRKI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='device_startRKI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual unsafe int Device_startRKI ()
		{
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
			try {
				// No argument buffer is needed; the int result is returned directly from either
				// branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_startRKI);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for the five-argument device_startTransaction, signature
		/// (DDII[B)I: two doubles, two ints and a byte array.
		/// </summary>
		static Delegate cb_device_startTransaction_DDIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the five-argument overload.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayB == null)
				cb_device_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Device_startTransaction_DDIIarrayB);
			return cb_device_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// GetArray copies the Java byte array into a new managed array. After the override
		/// returns, CopyArray writes the managed contents back into the Java array so the Java
		/// caller sees any changes; both steps are skipped when Java passed null.
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for device_startTransaction(DDII[B)I; the six-argument overload keeps its own
		/// ID.
		/// </summary>
		static IntPtr id_device_startTransaction_DDIIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='device_startTransaction' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register ("device_startTransaction", "(DDII[B)I", "GetDevice_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			if (id_device_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[B)I");
			// NewArray copies tags into a fresh Java byte array before the call. The finally block
			// then copies the Java array back into tags, so bytes the Java method changes in place
			// show up in the caller's array; for example, a 4-byte tags array whose second byte
			// Java sets comes back with that byte changed.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Five slots in Java parameter order: amount, amtOther, type, timeout, tags.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[B)I"), __args);
				return __ret;
			} finally {
				// Copy-back and release happen only for a non-null tags. The copy must come first,
				// because it reads through the reference that DeleteLocalRef then frees.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Keeps the managed tags array reachable until the copy-back is finished.
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Connector delegate cache for the six-argument device_startTransaction, which adds the
		/// boolean isFastEMV to the five-argument form.
		/// </summary>
		static Delegate cb_device_startTransaction_DDIIarrayBZ;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the six-argument overload; it is separate from the
		/// five-argument handler.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayBZ == null)
				cb_device_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Device_startTransaction_DDIIarrayBZ);
			return cb_device_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Same array round trip as the five-argument connector: copy in, call the six-argument
		/// override, then copy the managed array back into the Java array when it is not null.
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool isFastEMV)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags, isFastEMV);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_startTransaction_DDIIarrayBZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='device_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("device_startTransaction", "(DDII[BZ)I", "GetDevice_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool isFastEMV)
		{
			if (id_device_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[BZ)I");
			// Java copy of tags, written back to the managed array and freed in finally.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				// The trailing boolean takes slot 5, after the array, matching the Java parameter
				// order.
				__args [5] = new JValue (isFastEMV);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayBZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[BZ)I"), __args);
				return __ret;
			} finally {
				// The same copy-before-delete order as in the five-argument overload; a null tags
				// skips both steps.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Cached static method ID for emv_allowFallback. The empty connector in its Register
		/// attribute means no managed override can take part, so there is no cb_ or n_ pair.
		/// </summary>
		static IntPtr id_emv_allowFallback_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_allowFallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("emv_allowFallback", "(Z)V", "")]
		public static unsafe void Emv_allowFallback (bool allow)
		{
			// Resolved with GetStaticMethodID because the Java method is static; using an instance
			// lookup would not find it.
			if (id_emv_allowFallback_Z == IntPtr.Zero)
				id_emv_allowFallback_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_allowFallback", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allow);
				// Calls the method on the class itself, with no instance handle and no virtual
				// dispatch.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_allowFallback_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_authenticateTransaction; it takes a byte array handle
		/// and returns an int.
		/// </summary>
		static Delegate cb_emv_authenticateTransaction_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Supplied to the runtime by name and cached.
		/// </summary>
		static Delegate GetEmv_authenticateTransaction_arrayBHandler ()
		{
			if (cb_emv_authenticateTransaction_arrayB == null)
				cb_emv_authenticateTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_authenticateTransaction_arrayB);
			return cb_emv_authenticateTransaction_arrayB;
		}

		/// <summary>
		/// Copies the Java tags into a managed array for the override, then copies the managed
		/// array back afterwards so changes made in managed code reach the Java caller.
		/// </summary>
		static int n_Emv_authenticateTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_authenticateTransaction (tags);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_authenticateTransaction([B)I.
		/// </summary>
		static IntPtr id_emv_authenticateTransaction_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_authenticateTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("emv_authenticateTransaction", "([B)I", "GetEmv_authenticateTransaction_arrayBHandler")]
		public virtual unsafe int Emv_authenticateTransaction (byte[] tags)
		{
			if (id_emv_authenticateTransaction_arrayB == IntPtr.Zero)
				id_emv_authenticateTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "emv_authenticateTransaction", "([B)I");
			// The managed tags are copied into a new Java array that lives for the length of the
			// call.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tags);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_authenticateTransaction_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_authenticateTransaction", "([B)I"), __args);
				return __ret;
			} finally {
				// Copies any changes from the Java array back into tags before releasing the
				// reference; nothing happens here when tags is null.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_cancelTransaction; it takes a ResDataStruct handle and
		/// returns an int.
		/// </summary>
		static Delegate cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Created the first time the runtime requests it.
		/// </summary>
		static Delegate GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData without taking ownership and returns the override's int result to Java.
		/// </summary>
		static int n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_cancelTransaction (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_cancelTransaction(ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_cancelTransaction' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_cancelTransaction (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// respData is shared by reference, so the caller sees results in the same object
				// after the call.
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive while Java holds its handle.
				global::System.GC.KeepAlive (respData);
			}
		}

		static Delegate cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute of Emv_completeTransaction.
		/// </summary>
		static Delegate GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == null)
				cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB);
			return cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Each of the four Java arrays is copied into its own managed array. The later copy-backs
		/// are guarded one by one, so a null authCode, for example, skips only its own copy and
		/// leaves the other three copied normally.
		/// </summary>
		static int n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, bool commError, IntPtr native_authCode, IntPtr native_iad, IntPtr native_tlvScripts, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] authCode = (byte[]) JNIEnv.GetArray (native_authCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] iad = (byte[]) JNIEnv.GetArray (native_iad, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tlvScripts = (byte[]) JNIEnv.GetArray (native_tlvScripts, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_completeTransaction (commError, authCode, iad, tlvScripts, tags);
			if (authCode != null)
				JNIEnv.CopyArray (authCode, native_authCode);
			if (iad != null)
				JNIEnv.CopyArray (iad, native_iad);
			if (tlvScripts != null)
				JNIEnv.CopyArray (tlvScripts, native_tlvScripts);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_completeTransaction(Z[B[B[B[B)I.
		/// </summary>
		static IntPtr id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_completeTransaction' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register ("emv_completeTransaction", "(Z[B[B[B[B)I", "GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe int Emv_completeTransaction (bool commError, byte[] authCode, byte[] iad, byte[] tlvScripts, byte[] tags)
		{
			if (id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == IntPtr.Zero)
				id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "emv_completeTransaction", "(Z[B[B[B[B)I");
			// Four separate Java arrays are created up front, one local reference for each managed
			// argument, and each is handled separately in finally.
			IntPtr native_authCode = JNIEnv.NewArray (authCode);
			IntPtr native_iad = JNIEnv.NewArray (iad);
			IntPtr native_tlvScripts = JNIEnv.NewArray (tlvScripts);
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Slot order must match the signature: commError, authCode, iad, tlvScripts, tags.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (commError);
				__args [1] = new JValue (native_authCode);
				__args [2] = new JValue (native_iad);
				__args [3] = new JValue (native_tlvScripts);
				__args [4] = new JValue (native_tags);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_completeTransaction", "(Z[B[B[B[B)I"), __args);
				return __ret;
			} finally {
				// Each non-null array is copied back from Java and then released in turn, so
				// changes the Java method makes to any of the four reach the matching managed
				// array.
				if (authCode != null) {
					JNIEnv.CopyArray (native_authCode, authCode);
					JNIEnv.DeleteLocalRef (native_authCode);
				}
				if (iad != null) {
					JNIEnv.CopyArray (native_iad, iad);
					JNIEnv.DeleteLocalRef (native_iad);
				}
				if (tlvScripts != null) {
					JNIEnv.CopyArray (native_tlvScripts, tlvScripts);
					JNIEnv.DeleteLocalRef (native_tlvScripts);
				}
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// All four managed arrays are kept reachable until every copy-back has run.
				global::System.GC.KeepAlive (authCode);
				global::System.GC.KeepAlive (iad);
				global::System.GC.KeepAlive (tlvScripts);
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Cached static method ID for emv_getAutoAuthenticateTransaction. Its Register attribute
		/// has an empty connector, so it cannot be overridden.
		/// </summary>
		static IntPtr id_emv_getAutoAuthenticateTransaction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_getAutoAuthenticateTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("emv_getAutoAuthenticateTransaction", "()Z", "")]
		public static bool Emv_getAutoAuthenticateTransaction ()
		{
			// This method has no arguments and builds no stackalloc buffer, so unlike the other
			// members it is not declared unsafe.
			if (id_emv_getAutoAuthenticateTransaction == IntPtr.Zero)
				id_emv_getAutoAuthenticateTransaction = JNIEnv.GetStaticMethodID (class_ref, "emv_getAutoAuthenticateTransaction", "()Z");
			try {
				// A static boolean call on class_ref; no instance or dispatch choice is involved.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_emv_getAutoAuthenticateTransaction);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for emv_getAutoCompleteTransaction, the counterpart of the
		/// auto-authenticate getter above.
		/// </summary>
		static IntPtr id_emv_getAutoCompleteTransaction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_getAutoCompleteTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("emv_getAutoCompleteTransaction", "()Z", "")]
		public static bool Emv_getAutoCompleteTransaction ()
		{
			if (id_emv_getAutoCompleteTransaction == IntPtr.Zero)
				id_emv_getAutoCompleteTransaction = JNIEnv.GetStaticMethodID (class_ref, "emv_getAutoCompleteTransaction", "()Z");
			try {
				// Reads the Java static boolean value directly from the class.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_emv_getAutoCompleteTransaction);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_lcdControlResponse. The signature (BB)V is two Java
		/// bytes, which map to sbyte.
		/// </summary>
		static Delegate cb_emv_lcdControlResponse_BB;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute and created once.
		/// </summary>
		static Delegate GetEmv_lcdControlResponse_BBHandler ()
		{
			if (cb_emv_lcdControlResponse_BB == null)
				cb_emv_lcdControlResponse_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte>) n_Emv_lcdControlResponse_BB);
			return cb_emv_lcdControlResponse_BB;
		}

		/// <summary>
		/// Java bytes are signed 8-bit values, so they arrive as sbyte: a byte written in Java as
		/// (byte)0xFF reaches the override as -1, and 0x7F as 127.
		/// </summary>
		static void n_Emv_lcdControlResponse_BB (IntPtr jnienv, IntPtr native__this, sbyte mode, sbyte data)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Emv_lcdControlResponse (mode, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_lcdControlResponse(BB)V.
		/// </summary>
		static IntPtr id_emv_lcdControlResponse_BB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_lcdControlResponse' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("emv_lcdControlResponse", "(BB)V", "GetEmv_lcdControlResponse_BBHandler")]
		public virtual unsafe void Emv_lcdControlResponse (sbyte mode, sbyte data)
		{
			if (id_emv_lcdControlResponse_BB == IntPtr.Zero)
				id_emv_lcdControlResponse_BB = JNIEnv.GetMethodID (class_ref, "emv_lcdControlResponse", "(BB)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// Both sbyte values are passed unchanged; a caller holding unsigned byte values
				// must cast, so 200 becomes -56.
				__args [0] = new JValue (mode);
				__args [1] = new JValue (data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_emv_lcdControlResponse_BB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_lcdControlResponse", "(BB)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_removeApplicationData; it takes a string handle and a
		/// ResDataStruct handle and returns an int.
		/// </summary>
		static Delegate cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute; the delegate is built lazily.
		/// </summary>
		static Delegate GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and wraps respData by reference before
		/// calling the override.
		/// </summary>
		static int n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeApplicationData (aid, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_removeApplicationData(String, ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_removeApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// A Java string is created from aid for the call and deleted in finally.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Frees the aid reference and keeps respData alive until the end of the call.
				JNIEnv.DeleteLocalRef (native_aid);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_removeCAPK; it takes a byte array and a ResDataStruct
		/// and returns an int.
		/// </summary>
		static Delegate cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Supplied to the runtime by name.
		/// </summary>
		static Delegate GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The capk array is copied in for the override and copied back afterwards when it is not
		/// null; respData is shared by reference.
		/// </summary>
		static int n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] capk = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeCAPK (capk, respData);
			if (capk != null)
				JNIEnv.CopyArray (capk, native_capk);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_removeCAPK([B, ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_removeCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeCAPK (byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Copies capk into a new Java array that the Java method can read and modify.
			IntPtr native_capk = JNIEnv.NewArray (capk);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_capk);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Writes any Java-side changes back into capk, then frees the Java array; this is
				// skipped for a null capk.
				if (capk != null) {
					JNIEnv.CopyArray (native_capk, capk);
					JNIEnv.DeleteLocalRef (native_capk);
				}
				global::System.GC.KeepAlive (capk);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_removeCRL, with the same shape as removeCAPK: a byte
		/// array and a ResDataStruct in, an int out.
		/// </summary>
		static Delegate cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request through the Register attribute name.
		/// </summary>
		static Delegate GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Performs the array round trip on crlList and passes respData through by reference.
		/// </summary>
		static int n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] crlList = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeCRL (crlList, respData);
			if (crlList != null)
				JNIEnv.CopyArray (crlList, native_crlList);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_removeCRL([B, ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_removeCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of crlList for the length of the call.
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_crlList);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copy-back, then release, of crlList when it is not null; respData is kept alive
				// below.
				if (crlList != null) {
					JNIEnv.CopyArray (native_crlList, crlList);
					JNIEnv.DeleteLocalRef (native_crlList);
				}
				global::System.GC.KeepAlive (crlList);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_removeTerminalData; it takes only a ResDataStruct.
		/// </summary>
		static Delegate cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily for the runtime.
		/// </summary>
		static Delegate GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData with DoNotTransfer and forwards the override's int.
		/// </summary>
		static int n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeTerminalData (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_removeTerminalData(ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_removeTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The only argument is the shared response object.
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_retrieveAidList; it takes a ResDataStruct and returns
		/// an int.
		/// </summary>
		static Delegate cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute and cached.
		/// </summary>
		static Delegate GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java respData so the override can store its results in the object the Java
		/// caller holds.
		/// </summary>
		static int n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveAidList (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_retrieveAidList(ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_retrieveAidList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Any list the Java method produces is read afterwards from respData, which is
				// passed by reference.
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_retrieveApplicationData; it takes a string and a
		/// ResDataStruct.
		/// </summary>
		static Delegate cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the runtime by name.
		/// </summary>
		static Delegate GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts aid to a managed string and wraps respData, then calls the override.
		/// </summary>
		static int n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveApplicationData (aid, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_retrieveApplicationData(String, ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_retrieveApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Temporary Java string for aid, freed in finally.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Releases aid's reference whatever the outcome and keeps respData alive through
				// the call.
				JNIEnv.DeleteLocalRef (native_aid);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_retrieveCAPK; it takes a byte array and a
		/// ResDataStruct.
		/// </summary>
		static Delegate cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Created once on request.
		/// </summary>
		static Delegate GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The data array makes the same round trip as the other array parameters, and respData is
		/// shared by reference.
		/// </summary>
		static int n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCAPK (data, respData);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_retrieveCAPK([B, ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_retrieveCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCAPK (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of data, copied back and freed afterwards.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies back before deleting so that in-place changes by the Java method reach
				// data; nothing happens here when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_retrieveCAPKList; it takes only a ResDataStruct.
		/// </summary>
		static Delegate cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Supplied through the Register attribute.
		/// </summary>
		static Delegate GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData and forwards the override's int.
		/// </summary>
		static int n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCAPKList (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_retrieveCAPKList(ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_retrieveCAPKList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// respData is the single argument and is passed as a live reference.
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_retrieveCRL; it takes a ResDataStruct.
		/// </summary>
		static Delegate cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily.
		/// </summary>
		static Delegate GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData without ownership and calls the override.
		/// </summary>
		static int n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCRL (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_retrieveCRL(ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_retrieveCRL' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCRL (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Results, if any, are read afterwards from the same respData object.
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_retrieveTerminalData; it takes a ResDataStruct.
		/// </summary>
		static Delegate cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute.
		/// </summary>
		static Delegate GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards the wrapped respData to the override and returns its int.
		/// </summary>
		static int n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTerminalData (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_retrieveTerminalData(ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_retrieveTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// respData is passed as a handle to the shared Java object.
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_setApplicationData; it takes a string, a byte array and
		/// a ResDataStruct.
		/// </summary>
		static Delegate cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name when a subclass registers its overrides.
		/// </summary>
		static Delegate GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts aid, copies TLV into a managed array, and wraps respData. After the override
		/// returns, TLV is written back to the Java array when it is not null.
		/// </summary>
		static int n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setApplicationData (aid, TLV, respData);
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_setApplicationData(String, [B, ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_setApplicationData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setApplicationData (string aid, byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I");
			// Both the string and the array become Java local references; the string is simply
			// deleted afterwards, while the array is first copied back.
			IntPtr native_aid = JNIEnv.NewString (aid);
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (native_TLV);
				__args [2] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// aid's reference is freed without condition. TLV is copied back and then freed
				// only when it is not null, and both managed objects are kept alive until the end.
				JNIEnv.DeleteLocalRef (native_aid);
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				global::System.GC.KeepAlive (TLV);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached static method ID for emv_setAutoAuthenticateTransaction; like the other static
		/// members it has no connector.
		/// </summary>
		static IntPtr id_emv_setAutoAuthenticateTransaction_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_setAutoAuthenticateTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("emv_setAutoAuthenticateTransaction", "(Z)V", "")]
		public static unsafe void Emv_setAutoAuthenticateTransaction (bool auto)
		{
			// Looked up as a static method on class_ref, once.
			if (id_emv_setAutoAuthenticateTransaction_Z == IntPtr.Zero)
				id_emv_setAutoAuthenticateTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoAuthenticateTransaction", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (auto);
				// Passes the boolean to the Java static setter. Because the setter is static, its
				// effect is tied to the Java class, not to any one IDT_MiniSmartII instance.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_setAutoAuthenticateTransaction_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for emv_setAutoCompleteTransaction, the setter paired with
		/// Emv_getAutoCompleteTransaction.
		/// </summary>
		static IntPtr id_emv_setAutoCompleteTransaction_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_setAutoCompleteTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("emv_setAutoCompleteTransaction", "(Z)V", "")]
		public static unsafe void Emv_setAutoCompleteTransaction (bool auto)
		{
			if (id_emv_setAutoCompleteTransaction_Z == IntPtr.Zero)
				id_emv_setAutoCompleteTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoCompleteTransaction", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (auto);
				// A static void call with a single boolean slot.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_setAutoCompleteTransaction_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_setCAPK; it takes a byte array and a ResDataStruct.
		/// </summary>
		static Delegate cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request from the runtime.
		/// </summary>
		static Delegate GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The key array makes a round trip: copied in for the override, then copied back into the
		/// Java array when it is not null.
		/// </summary>
		static int n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCAPK (key, respData);
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_setCAPK([B, ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_setCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCAPK (byte[] key, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of key, used for the length of the call.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies Java-side changes back into key before releasing the Java array.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_setCRL; it takes a byte array and a ResDataStruct.
		/// </summary>
		static Delegate cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute.
		/// </summary>
		static Delegate GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Copies crlList in and back out around the override call, and passes respData by
		/// reference.
		/// </summary>
		static int n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] crlList = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCRL (crlList, respData);
			if (crlList != null)
				JNIEnv.CopyArray (crlList, native_crlList);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_setCRL([B, ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_setCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of crlList.
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_crlList);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copy-back, then release, guarded against a null crlList.
				if (crlList != null) {
					JNIEnv.CopyArray (native_crlList, crlList);
					JNIEnv.DeleteLocalRef (native_crlList);
				}
				global::System.GC.KeepAlive (crlList);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for emv_setTerminalData; it takes a byte array and a
		/// ResDataStruct.
		/// </summary>
		static Delegate cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily through the Register attribute name.
		/// </summary>
		static Delegate GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The TLV array is copied in for the override and written back into the Java array
		/// afterwards when it is not null.
		/// </summary>
		static int n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setTerminalData (TLV, respData);
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_setTerminalData([B, ResDataStruct)I.
		/// </summary>
		static IntPtr id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of TLV that the Java method may read or change.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Changes to the Java array reach TLV before the array is freed.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				global::System.GC.KeepAlive (TLV);
				global::System.GC.KeepAlive (respData);
			}
		}

		static Delegate cb_emv_startTransaction_DDIIarrayBZ;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Emv_startTransaction.
		/// </summary>
		static Delegate GetEmv_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_emv_startTransaction_DDIIarrayBZ == null)
				cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Emv_startTransaction_DDIIarrayBZ);
			return cb_emv_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Copies tags in, calls the override with all six values, then copies the managed array
		/// back into the Java array when it is not null.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, tags, forceOnline);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for emv_startTransaction(DDII[BZ)I; it is distinct from the
		/// device_startTransaction IDs because the Java method name differs.
		/// </summary>
		static IntPtr id_emv_startTransaction_DDIIarrayBZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='emv_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline)
		{
			if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZ)I");
			// Java copy of tags; it is copied back and freed in finally.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				// forceOnline takes the last slot, matching the Java parameter order.
				__args [5] = new JValue (forceOnline);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZ)I"), __args);
				return __ret;
			} finally {
				// Same copy-then-delete order as the other array methods; a null tags skips both.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Connector delegate cache for icc_disable; no arguments and an int result.
		/// </summary>
		static Delegate cb_icc_disable;
#pragma warning disable 0169
		/// <summary>
		/// Created on the runtime's first request.
		/// </summary>
		static Delegate GetIcc_disableHandler ()
		{
			if (cb_icc_disable == null)
				cb_icc_disable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_disable);
			return cb_icc_disable;
		}

		/// <summary>
		/// Wraps the receiver and returns the override's int.
		/// </summary>
		static int n_Icc_disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_disable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for icc_disable()I.
		/// </summary>
		static IntPtr id_icc_disable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='icc_disable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("icc_disable", "()I", "GetIcc_disableHandler")]
		public virtual unsafe int Icc_disable ()
		{
			if (id_icc_disable == IntPtr.Zero)
				id_icc_disable = JNIEnv.GetMethodID (class_ref, "icc_disable", "()I");
			try {
				// With no arguments, each branch passes only the handle and the method ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_disable);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_disable", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for icc_enable; it takes a boolean and returns an int.
		/// </summary>
		static Delegate cb_icc_enable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute name.
		/// </summary>
		static Delegate GetIcc_enable_ZHandler ()
		{
			if (cb_icc_enable_Z == null)
				cb_icc_enable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Icc_enable_Z);
			return cb_icc_enable_Z;
		}

		/// <summary>
		/// The boolean arrives already converted; the override's int goes back to Java.
		/// </summary>
		static int n_Icc_enable_Z (IntPtr jnienv, IntPtr native__this, bool withNotification)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_enable (withNotification);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for icc_enable(Z)I.
		/// </summary>
		static IntPtr id_icc_enable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='icc_enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("icc_enable", "(Z)I", "GetIcc_enable_ZHandler")]
		public virtual unsafe int Icc_enable (bool withNotification)
		{
			if (id_icc_enable_Z == IntPtr.Zero)
				id_icc_enable_Z = JNIEnv.GetMethodID (class_ref, "icc_enable", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A single boolean slot; there is nothing to release afterwards.
				__args [0] = new JValue (withNotification);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_enable_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_enable", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for icc_exchangeAPDU; it takes a byte array and an
		/// APDUResponseStruct and returns an int.
		/// </summary>
		static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute and cached.
		/// </summary>
		static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler ()
		{
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		}

		/// <summary>
		/// dataAPDU is copied into a managed array and written back after the override returns;
		/// response is wrapped by reference, so the Java caller sees whatever the override stores
		/// in it.
		/// </summary>
		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.APDUResponseStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.APDUResponseStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for icc_exchangeAPDU([B, APDUResponseStruct)I.
		/// </summary>
		static IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='icc_exchangeAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.APDUResponseStruct']]"
		[global::Android.Runtime.Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler")]
		public virtual unsafe int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.APDUResponseStruct response)
		{
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I");
			// Java copy of dataAPDU for the length of the call.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				// response is an APDUResponseStruct passed as a live reference, so the caller
				// reads the reply from the same object after the call.
				__args [1] = new JValue (response);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies Java-side changes into dataAPDU and frees the Java array when dataAPDU is
				// not null.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
				global::System.GC.KeepAlive (dataAPDU);
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Connector delegate cache for icc_getICCReaderStatus; it takes an ICCReaderStatusStruct.
		/// </summary>
		static Delegate cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily for the runtime.
		/// </summary>
		static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler ()
		{
			if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
				cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_);
			return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		}

		/// <summary>
		/// Wraps the Java status object with DoNotTransfer so the override writes into the object
		/// the Java caller holds.
		/// </summary>
		static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus (ICCStatus);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for icc_getICCReaderStatus(ICCReaderStatusStruct)I.
		/// </summary>
		static IntPtr id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='icc_getICCReaderStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCReaderStatusStruct']]"
		[global::Android.Runtime.Register ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler")]
		public virtual unsafe int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus)
		{
			if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// ICCStatus is passed by reference; its fields are read from the same object after
				// the call.
				__args [0] = new JValue (ICCStatus);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (ICCStatus);
			}
		}

		/// <summary>
		/// Connector delegate cache for icc_passthroughOffICC; no arguments and an int result.
		/// </summary>
		static Delegate cb_icc_passthroughOffICC;
#pragma warning disable 0169
		/// <summary>
		/// Created on request.
		/// </summary>
		static Delegate GetIcc_passthroughOffICCHandler ()
		{
			if (cb_icc_passthroughOffICC == null)
				cb_icc_passthroughOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICC);
			return cb_icc_passthroughOffICC;
		}

		/// <summary>
		/// Forwards the call to the override and returns its int.
		/// </summary>
		static int n_Icc_passthroughOffICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOffICC ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for icc_passthroughOffICC()I.
		/// </summary>
		static IntPtr id_icc_passthroughOffICC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='icc_passthroughOffICC' and count(parameter)=0]"
		[global::Android.Runtime.Register ("icc_passthroughOffICC", "()I", "GetIcc_passthroughOffICCHandler")]
		public virtual unsafe int Icc_passthroughOffICC ()
		{
			if (id_icc_passthroughOffICC == IntPtr.Zero)
				id_icc_passthroughOffICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICC", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOffICC);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOffICC", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for icc_passthroughOnICC, the counterpart of the Off variant.
		/// </summary>
		static Delegate cb_icc_passthroughOnICC;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute.
		/// </summary>
		static Delegate GetIcc_passthroughOnICCHandler ()
		{
			if (cb_icc_passthroughOnICC == null)
				cb_icc_passthroughOnICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICC);
			return cb_icc_passthroughOnICC;
		}

		/// <summary>
		/// Returns the override's int to Java.
		/// </summary>
		static int n_Icc_passthroughOnICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOnICC ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for icc_passthroughOnICC()I.
		/// </summary>
		static IntPtr id_icc_passthroughOnICC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='icc_passthroughOnICC' and count(parameter)=0]"
		[global::Android.Runtime.Register ("icc_passthroughOnICC", "()I", "GetIcc_passthroughOnICCHandler")]
		public virtual unsafe int Icc_passthroughOnICC ()
		{
			if (id_icc_passthroughOnICC == IntPtr.Zero)
				id_icc_passthroughOnICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICC", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOnICC);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOnICC", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for icc_powerOffICC; it takes a ResDataStruct.
		/// </summary>
		static Delegate cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily.
		/// </summary>
		static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData and calls the override.
		/// </summary>
		static int n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOffICC (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for icc_powerOffICC(ResDataStruct)I.
		/// </summary>
		static IntPtr id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='icc_powerOffICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOffICC (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector delegate cache for icc_powerOnICC. Its ResDataStruct parameter is named
		/// atrPPS.
		/// </summary>
		static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Supplied to the runtime by name.
		/// </summary>
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps atrPPS without ownership, so data the override stores in it is visible to the Java
		/// caller.
		/// </summary>
		static int n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrPPS)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOnICC (atrPPS);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for icc_powerOnICC(ResDataStruct)I.
		/// </summary>
		static IntPtr id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='icc_powerOnICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOnICC (global::Com.Mivoto.Device.ResDataStruct atrPPS)
		{
			if (id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// atrPPS is shared by reference; the caller reads the result from it after the
				// call.
				__args [0] = new JValue (atrPPS);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (atrPPS);
			}
		}

		/// <summary>
		/// Connector delegate cache for icc_reviewAllSetting; it takes an ICCSettingStruct.
		/// </summary>
		static Delegate cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetIcc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_Handler ()
		{
			if (cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ == null)
				cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_);
			return cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		}

		/// <summary>
		/// Wraps the Java ICCSettingStruct and forwards it to the override.
		/// </summary>
		static int n_Icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iccSetting)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCSettingStruct iccSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCSettingStruct> (native_iccSetting, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_reviewAllSetting (iccSetting);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for icc_reviewAllSetting(ICCSettingStruct)I.
		/// </summary>
		static IntPtr id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='icc_reviewAllSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCSettingStruct']]"
		[global::Android.Runtime.Register ("icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I", "GetIcc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_Handler")]
		public virtual unsafe int Icc_reviewAllSetting (global::Com.Mivoto.Device.ICCSettingStruct iccSetting)
		{
			if (id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ == IntPtr.Zero)
				id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ = JNIEnv.GetMethodID (class_ref, "icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// iccSetting is passed as a handle to the same Java object, so its fields after
				// the call reflect what the Java method set.
				__args [0] = new JValue (iccSetting);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (iccSetting);
			}
		}

		/// <summary>
		/// Connector delegate cache for log_deleteLogs; no arguments and an int result.
		/// </summary>
		static Delegate cb_log_deleteLogs;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute.
		/// </summary>
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// Wraps the receiver and returns the override's int.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for log_deleteLogs()I.
		/// </summary>
		static IntPtr id_log_deleteLogs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='log_deleteLogs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual unsafe int Log_deleteLogs ()
		{
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_log_deleteLogs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for log_setSaveLogEnable; it takes a boolean and returns void.
		/// </summary>
		static Delegate cb_log_setSaveLogEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily.
		/// </summary>
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// Forwards the boolean to the override; there is no result.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for log_setSaveLogEnable(Z)V.
		/// </summary>
		static IntPtr id_log_setSaveLogEnable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='log_setSaveLogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public virtual unsafe void Log_setSaveLogEnable (bool enable)
		{
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_setSaveLogEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for log_setVerboseLoggingEnable; it has the same shape as the
		/// save-log setter.
		/// </summary>
		static Delegate cb_log_setVerboseLoggingEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name and cached.
		/// </summary>
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// Passes enable through to the override.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setVerboseLoggingEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for log_setVerboseLoggingEnable(Z)V.
		/// </summary>
		static IntPtr id_log_setVerboseLoggingEnable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='log_setVerboseLoggingEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public virtual unsafe void Log_setVerboseLoggingEnable (bool enable)
		{
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_setVerboseLoggingEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for phone_getInfoManufacture; it returns a Java string handle.
		/// </summary>
		static Delegate cb_phone_getInfoManufacture;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily for the runtime.
		/// </summary>
		static Delegate GetPhone_getInfoManufactureHandler ()
		{
			if (cb_phone_getInfoManufacture == null)
				cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
			return cb_phone_getInfoManufacture;
		}

		/// <summary>
		/// Converts the override's string result into a new Java string local reference for the
		/// caller.
		/// </summary>
		static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for phone_getInfoManufacture()String.
		/// </summary>
		static IntPtr id_phone_getInfoManufacture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='phone_getInfoManufacture' and count(parameter)=0]"
		[global::Android.Runtime.Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
		public virtual unsafe string Phone_getInfoManufacture ()
		{
			if (id_phone_getInfoManufacture == IntPtr.Zero)
				id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
			try {
				// The returned string reference is read and released by GetString in both
				// branches.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for phone_getInfoModel; it returns a string handle.
		/// </summary>
		static Delegate cb_phone_getInfoModel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute.
		/// </summary>
		static Delegate GetPhone_getInfoModelHandler ()
		{
			if (cb_phone_getInfoModel == null)
				cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
			return cb_phone_getInfoModel;
		}

		/// <summary>
		/// Returns the override's string to Java as a new local reference.
		/// </summary>
		static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoModel ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for phone_getInfoModel()String.
		/// </summary>
		static IntPtr id_phone_getInfoModel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='phone_getInfoModel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
		public virtual unsafe string Phone_getInfoModel ()
		{
			if (id_phone_getInfoModel == IntPtr.Zero)
				id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for registerListen; no arguments and a void result.
		/// </summary>
		static Delegate cb_registerListen;
#pragma warning disable 0169
		/// <summary>
		/// Created on request.
		/// </summary>
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		/// <summary>
		/// Calls the managed override; there is nothing to convert back.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for registerListen()V; paired in name with unregisterListen further down.
		/// </summary>
		static IntPtr id_registerListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='registerListen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual unsafe void RegisterListen ()
		{
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for release; no arguments and a void result.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards to the managed override.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for release()V. This forwards to the Java method only; it does not dispose
		/// this managed wrapper or its Handle.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for setIDT_Device; it takes a FirmwareUpdateTool handle and
		/// returns void.
		/// </summary>
		static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily through the Register attribute name.
		/// </summary>
		static Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler ()
		{
			if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
				cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_);
			return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		}

		/// <summary>
		/// Wraps the Java FirmwareUpdateTool with DoNotTransfer and passes it to the override.
		/// </summary>
		static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwTool)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (native_fwTool, JniHandleOwnership.DoNotTransfer);
			__this.SetIDT_Device (fwTool);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setIDT_Device(FirmwareUpdateTool)V; the instance setter does not share an
		/// ID with the static IDT_Device getter above.
		/// </summary>
		static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='setIDT_Device' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool']]"
		[global::Android.Runtime.Register ("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler")]
		public virtual unsafe void SetIDT_Device (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool)
		{
			if (id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == IntPtr.Zero)
				id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// fwTool is passed as an object handle to the same Java instance.
				__args [0] = new JValue (fwTool);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V"), __args);
			} finally {
				// Keeps fwTool's wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (fwTool);
			}
		}

		/// <summary>
		/// Connector delegate cache for unregisterListen; no arguments and a void result.
		/// </summary>
		static Delegate cb_unregisterListen;
#pragma warning disable 0169
		/// <summary>
		/// Created on the runtime's first request.
		/// </summary>
		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		/// <summary>
		/// Forwards to the managed override.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_MiniSmartII __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_MiniSmartII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for unregisterListen()V.
		/// </summary>
		static IntPtr id_unregisterListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='unregisterListen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual unsafe void UnregisterListen ()
		{
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregisterListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for useUSBIntentFilter. Its Register attribute has an empty
		/// connector, so no override is possible.
		/// </summary>
		static IntPtr id_useUSBIntentFilter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_MiniSmartII']/method[@name='useUSBIntentFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useUSBIntentFilter", "()V", "")]
		public static void UseUSBIntentFilter ()
		{
			// Looked up as a static method on class_ref the first time it is called.
			if (id_useUSBIntentFilter == IntPtr.Zero)
				id_useUSBIntentFilter = JNIEnv.GetStaticMethodID (class_ref, "useUSBIntentFilter", "()V");
			try {
				// A static void call with no arguments and no instance, so it can be made before
				// any IDT_MiniSmartII is constructed.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_useUSBIntentFilter);
			} finally {
			}
		}

	}
}
