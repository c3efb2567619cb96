/*
 * Exposes a Java reader class to C# through JNI. Each public member finds a Java class or method
 * ID and caches it, converts its arguments to JNI values, calls the Java method and converts the
 * result back. All members share the class handle from class_ref, and each method ID sits in its
 * own static field once first needed. When the instance is a managed subclass, calls take the
 * nonvirtual JNI path on ThresholdClass so Java's own code runs. The paired static handler and n_
 * methods carry calls the other way, so Java can reach C# overrides of the virtual members.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	/// <summary>
	/// Maps this type onto a Java class that already exists. DoNotGenerateAcw stops a Java wrapper
	/// class from being produced for IDT_VP2000 itself, so Java sees only the real class; managed
	/// subclasses still get their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_VP2000", DoNotGenerateAcw=true)]
	public class IDT_VP2000 : global::Java.Lang.Object {
		/// <summary>
		/// Class reference filled in by the first FindClass call made through class_ref and reused
		/// after that; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every static call in this type goes through this handle.
		/// FindClass takes the field by ref, so it stores the handle there on the first read and
		/// returns the stored one on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/IDT_VP2000", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this picks the call path in every instance method. When
		/// GetType() equals ThresholdType, the object is exactly IDT_VP2000 and a virtual JNI call
		/// is made. Otherwise the nonvirtual call on this class is used, so a subclass that calls
		/// base reaches Java's code and not its own override again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared by reference against GetType() in each wrapper. A subclass such as a managed
		/// MyReader gives typeof(MyReader), which differs, and so takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDT_VP2000); }
		}

		/// <summary>
		/// Constructor method ID. It is only looked up when an exact IDT_VP2000 is constructed;
		/// subclasses are created by type and signature instead.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
		/// <summary>
		/// Wraps a Java object that already exists, for when the runtime hands a Java reference to
		/// managed code. The transfer value says whether this wrapper takes over that reference or
		/// leaves it with the caller.
		/// </summary>
		protected IDT_VP2000 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates a new Java object from a listener and an Android context. The base call starts
		/// with no handle, so the body below is what makes one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
		public unsafe IDT_VP2000 (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java made the object first and the runtime is now
			// building its managed peer. Going on would create a second Java object for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JValues, in the order of the JNI signature: the listener first, then the
				// context.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				// A managed subclass has its own registered Java class. Creating the object by
				// GetType() and signature instantiates that class, whose constructor chains to
				// this Java constructor.
				if (((object) this).GetType () != typeof (IDT_VP2000)) {
					// StartCreateInstance allocates the Java object, and TransferLocalRef gives
					// its local reference to this wrapper. FinishCreateInstance then runs the
					// constructor with the same two arguments, so the object is usable once the
					// handle is set.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is cached once, then the object is allocated
				// and initialized against class_ref.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
			} finally {
				// Keeps the callback and context wrappers reachable until the JNI calls that read
				// their handles have finished; otherwise the collector could finalize one
				// mid-call.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Method ID of the static Java getter, resolved on the first read of IDT_Device.
		/// </summary>
		static IntPtr id_getIDT_Device;
		/// <summary>
		/// Static property: it reads a shared IDT_Device object from Java without needing an
		/// IDT_VP2000 instance.
		/// </summary>
		public static global::Com.Mivoto.Device.IDT_Device IDT_Device {
			[global::Android.Runtime.Register ("getIDT_Device", "()Lcom/mivoto/device/IDT_Device;", "GetGetIDT_DeviceHandler")]
			get {
				if (id_getIDT_Device == IntPtr.Zero)
					id_getIDT_Device = JNIEnv.GetStaticMethodID (class_ref, "getIDT_Device", "()Lcom/mivoto/device/IDT_Device;");
				try {

					// TransferLocalRef lets the returned wrapper take over the local reference the
					// call produced, so that reference is released and does not sit in the JNI
					// local table.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIDT_Device), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into Config_getSDKVersion. It is held in a static
		/// field so it is made once and stays reachable while Java may still call it.
		/// </summary>
		static Delegate cb_config_getSDKVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Config_getSDKVersion. The runtime calls it by that
		/// name when it registers a managed subclass with Java, and binds the delegate it returns
		/// as the native method. CreateDelegate wraps the target so managed exceptions are handled
		/// at the JNI boundary.
		/// </summary>
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		/// <summary>
		/// Java calls this for a subclass instance. It finds the managed peer of native__this, runs
		/// Config_getSDKVersion (the override, if there is one) and returns the string as a new
		/// Java local reference.
		/// </summary>
		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the calling Java frame and the
			// wrapper must not delete it.
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call resolves the Java method ID, then reused by every later call
		/// on an exact IDT_VP2000.
		/// </summary>
		static IntPtr id_config_getSDKVersion;
		[global::Android.Runtime.Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual unsafe string Config_getSDKVersion ()
		{
			// Lazy lookup: the first call pays for GetMethodID, and later calls skip straight to
			// the JNI call.
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			try {
				// Exact type: a virtual call through the cached ID. Subclass: a nonvirtual call on
				// ThresholdClass with an ID looked up on every call. In both cases GetString
				// copies the Java string into a .NET string and frees the local reference.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of Config_getSerialNumber, created once by
		/// the handler below.
		/// </summary>
		static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on the first request; the runtime finds this
		/// method through the Register attribute on Config_getSerialNumber.
		/// </summary>
		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Java-side entry point. It wraps the Java StringBuilder so the override writes into that
		/// same Java object, then hands the int result straight back to Java.
		/// </summary>
		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The builder comes from Java and stays owned there, so the wrapper uses DoNotTransfer
			// and deletes nothing.
			global::Java.Lang.StringBuilder serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (serialNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the "(Ljava/lang/StringBuilder;)I" signature: one builder in, an int out.
		/// </summary>
		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		[global::Android.Runtime.Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder serialNumber)
		{
			// Resolved once; IntPtr.Zero is the only "not yet looked up" marker.
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				// One JValue holding the handle of the caller's StringBuilder. Java gets that
				// object itself, not a copy, so anything it appends is visible in serialNumber
				// after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (serialNumber);
				// Exact type uses the cached ID; a subclass looks up the ID on ThresholdClass and
				// calls nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
			} finally {
				// Keeps the builder wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (serialNumber);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-C# direction of Config_getXMLVersionInfo.
		/// </summary>
		static Delegate cb_config_getXMLVersionInfo;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily and kept in the static field, so every Java call through it shares one
		/// delegate.
		/// </summary>
		static Delegate GetConfig_getXMLVersionInfoHandler ()
		{
			if (cb_config_getXMLVersionInfo == null)
				cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
			return cb_config_getXMLVersionInfo;
		}

		/// <summary>
		/// Runs the managed method for the Java object and returns its result as a fresh Java
		/// string; Java takes that reference as the native method's return value.
		/// </summary>
		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for a no-argument method that returns a java.lang.String.
		/// </summary>
		static IntPtr id_config_getXMLVersionInfo;
		[global::Android.Runtime.Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual unsafe string Config_getXMLVersionInfo ()
		{
			// First-call lookup against class_ref; the stored ID serves every later exact-type
			// call.
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			try {
				// No arguments, so there is no JValue buffer. The returned local reference is
				// converted by GetString, and TransferLocalRef frees it.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into Config_loadingConfigurationXMLFile on a subclass.
		/// </summary>
		static Delegate cb_config_loadingConfigurationXMLFile_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is (env, this, bool) returning bool, matching the "(Z)Z" JNI
		/// signature.
		/// </summary>
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// Passes the Java boolean straight through to the managed method and returns its boolean
		/// to Java; there are no references to convert.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Z)Z": one boolean argument, a boolean result.
		/// </summary>
		static IntPtr id_config_loadingConfigurationXMLFile_Z;
		[global::Android.Runtime.Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			// Looked up once on the first call and reused afterwards.
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			try {
				// A single JValue holding updateAutomatically as a JNI boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (updateAutomatically);
				// CallBooleanMethod returns the Java result as a C# bool on either path; only the
				// dispatch differs between exact type and subclass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into a managed override of Config_setBLEParameters.
		/// </summary>
		static Delegate cb_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has six IntPtr parameters, env, this and the four strings, followed by an int
		/// result, matching the four-string Java signature.
		/// </summary>
		static Delegate GetConfig_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies each incoming Java string into a .NET string, calls the managed method in the
		/// same order (url, uid, nameSpaceId, instanceId) and returns its int to Java.
		/// </summary>
		static int n_Config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_uid, IntPtr native_nameSpaceId, IntPtr native_instanceId)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text and leaves the Java reference to its
			// caller.
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string uid = JNIEnv.GetString (native_uid, JniHandleOwnership.DoNotTransfer);
			string nameSpaceId = JNIEnv.GetString (native_nameSpaceId, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_setBLEParameters (url, uid, nameSpaceId, instanceId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for four String arguments and an int result.
		/// </summary>
		static IntPtr id_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register ("config_setBLEParameters", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetConfig_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Config_setBLEParameters (string url, string uid, string nameSpaceId, string instanceId)
		{
			// Resolved lazily against class_ref and then stored.
			if (id_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setBLEParameters", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			// Each NewString makes a Java local reference that must be freed. All four are created
			// before the try, and the finally deletes them even when the call throws.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_uid = JNIEnv.NewString (uid);
			IntPtr native_nameSpaceId = JNIEnv.NewString (nameSpaceId);
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				// Four JValues in signature order: url, uid, nameSpaceId, instanceId. Swapping two
				// would pass the wrong string with no error, since every slot has the same type.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_url);
				__args [1] = new JValue (native_uid);
				__args [2] = new JValue (native_nameSpaceId);
				__args [3] = new JValue (native_instanceId);
				// Exact type uses the cached ID; a subclass resolves it on ThresholdClass and
				// calls nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setBLEParameters", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"), __args);
			} finally {
				// Local references are limited per JNI frame, so they are freed here rather than
				// left until the frame ends.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_uid);
				JNIEnv.DeleteLocalRef (native_nameSpaceId);
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Delegate for Java calls into Config_setXMLFileNameWithPath.
		/// </summary>
		static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The method returns void, so the delegate is an Action and not a Func.
		/// </summary>
		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java path to a .NET string and passes it to the managed method; nothing is
		/// returned to Java.
		/// </summary>
		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (path);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Ljava/lang/String;)V": one string argument and no result.
		/// </summary>
		static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		[global::Android.Runtime.Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string path)
		{
			// First-call lookup, then reused.
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// The path becomes a Java local reference that lives only for this call and is deleted
			// in the finally.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				// CallVoidMethod and CallNonvirtualVoidMethod return nothing; the branch only
				// selects how Java dispatches.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Freed on every exit path, so repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Delegate for Java calls into Ctls_cancelTransaction.
		/// </summary>
		static Delegate cb_ctls_cancelTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request; its type (env, this) returning int matches the "()I"
		/// signature.
		/// </summary>
		static Delegate GetCtls_cancelTransactionHandler ()
		{
			if (cb_ctls_cancelTransaction == null)
				cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_cancelTransaction);
			return cb_ctls_cancelTransaction;
		}

		/// <summary>
		/// Finds the managed peer and returns its int result straight to Java.
		/// </summary>
		static int n_Ctls_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_cancelTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument, int-returning method.
		/// </summary>
		static IntPtr id_ctls_cancelTransaction;
		[global::Android.Runtime.Register ("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
		public virtual int Ctls_cancelTransaction ()
		{
			// With no arguments there is no JValue buffer, which is why this method is not marked
			// unsafe.
			if (id_ctls_cancelTransaction == IntPtr.Zero)
				id_ctls_cancelTransaction = JNIEnv.GetMethodID (class_ref, "ctls_cancelTransaction", "()I");
			try {
				// The Java int is returned unchanged on both paths.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ctls_cancelTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_cancelTransaction", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into Ctls_getAllConfigurationGroups.
		/// </summary>
		static Delegate cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that Java uses when a subclass overrides the method.
		/// </summary>
		static Delegate GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java ResDataStruct without taking ownership and passes it to the managed
		/// method, so an override fills the same Java object the caller passed.
		/// </summary>
		static int n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_getAllConfigurationGroups (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for a method that takes a ResDataStruct and returns an int.
		/// </summary>
		static IntPtr id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
		[global::Android.Runtime.Register ("ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_getAllConfigurationGroups (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved once on the first call.
			if (id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// One JValue carrying the handle of respData. Java works on that object directly,
				// so whatever it stores there is visible to the caller after return.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				// Exact type uses the cached ID; a subclass resolves it on ThresholdClass for a
				// nonvirtual call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Keeps respData's wrapper alive until the Java call that uses its handle has
				// returned.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate for Java calls into Ctls_setConfigurationGroup.
		/// </summary>
		static Delegate cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The Func takes env, this, the byte array and the ResDataStruct handle and returns int,
		/// matching "([BLcom/mivoto/device/ResDataStruct;)I".
		/// </summary>
		static Delegate GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed array, calls the managed method, then
		/// copies the array back so Java's caller sees any bytes the override changed.
		/// </summary>
		static int n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy; changes to TLV do not reach Java until the CopyArray
			// below.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setConfigurationGroup (TLV, respData);
			// A null Java array gives a null TLV, so there is nothing to copy back in that case.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for a byte array plus a ResDataStruct, returning int.
		/// </summary>
		static IntPtr id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		[global::Android.Runtime.Register ("ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setConfigurationGroup (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looked up on the first call and stored for reuse.
			if (id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I");
			// NewArray copies TLV into a new Java byte array. Java works on that copy, not on TLV
			// itself.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				// Two JValues in signature order: the Java array, then respData.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				// Exact type uses the cached ID; a subclass uses the nonvirtual call on
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// For a non-null TLV, the Java array is copied back and its local reference
				// deleted. For example, a 3-byte TLV becomes a 3-element Java array; if Java
				// changes element 0, that change lands in TLV[0] here. A null TLV skips both
				// steps.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				// Both wrappers stay reachable until the JNI call and the copy-back are done.
				global::System.GC.KeepAlive (TLV);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate for Java calls into Ctls_startTransaction.
		/// </summary>
		static Delegate cb_ctls_startTransaction_DDIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has double, double, int, int and an array handle in that order,
		/// matching "(DDII[B)I".
		/// </summary>
		static Delegate GetCtls_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_ctls_startTransaction_DDIIarrayB == null)
				cb_ctls_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Ctls_startTransaction_DDIIarrayB);
			return cb_ctls_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// Primitive arguments arrive by value. Only tags needs converting, and it is copied back
		/// to Java after the managed method runs.
		/// </summary>
		static int n_Ctls_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java tags array; null when Java passed null.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctls_startTransaction (amount, amtOther, type, timeout, tags);
			// Writes any changes the override made to tags back into the Java array the caller
			// holds.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(DDII[B)I": amount and amtOther as doubles, type and timeout as ints,
		/// then the tags byte array.
		/// </summary>
		static IntPtr id_ctls_startTransaction_DDIIarrayB;
		[global::Android.Runtime.Register ("ctls_startTransaction", "(DDII[B)I", "GetCtls_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Ctls_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			// Resolved once, then reused.
			if (id_ctls_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_ctls_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "(DDII[B)I");
			// Copies tags into a new Java byte array before the call.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Five JValues matching the five parameters in "(DDII[B)I", in this order: amount,
				// amtOther, type, timeout, tags array.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				// Exact type uses the cached ID; a subclass looks up the method on ThresholdClass
				// and calls it nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ctls_startTransaction_DDIIarrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "(DDII[B)I"), __args);
			} finally {
				// Copies Java's view of tags back into the managed array and frees the local
				// reference; a null tags skips both.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Keeps tags reachable through the whole call and copy-back.
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Delegate for Java calls into Device_connectWithProfile.
		/// </summary>
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request; its type (env, this, handle) returning bool matches the Java
		/// signature.
		/// </summary>
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Wraps the Java StructConfigParameters without taking ownership and returns the managed
		/// boolean to Java.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.StructConfigParameters profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for a method that takes a StructConfigParameters and returns a boolean.
		/// </summary>
		static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		[global::Android.Runtime.Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters profile)
		{
			// First-call lookup against class_ref.
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			try {
				// One JValue with profile's Java handle; the Java object itself is passed, not a
				// copy.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (profile);
				// CallBooleanMethod and its nonvirtual form both give the Java result as a C#
				// bool.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
			} finally {
				// Keeps profile's wrapper alive until Java has used its handle.
				global::System.GC.KeepAlive (profile);
			}
		}

		/// <summary>
		/// Delegate for Java calls into Device_getDeviceType.
		/// </summary>
		static Delegate cb_device_getDeviceType;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns an IntPtr because the Java result is an object reference.
		/// </summary>
		static Delegate GetDevice_getDeviceTypeHandler ()
		{
			if (cb_device_getDeviceType == null)
				cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Device_getDeviceType);
			return cb_device_getDeviceType;
		}

		/// <summary>
		/// Converts the managed enum wrapper into a new local reference with ToLocalJniHandle, so
		/// Java gets a reference it can own as the return value.
		/// </summary>
		static IntPtr n_Device_getDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for a no-argument method that returns the nested Java enum type
		/// ReaderInfo$DEVICE_TYPE.
		/// </summary>
		static IntPtr id_device_getDeviceType;
		[global::Android.Runtime.Register ("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
		public virtual global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType ()
		{
			// Resolved lazily and stored.
			if (id_device_getDeviceType == IntPtr.Zero)
				id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
			try {
				// GetObject wraps the returned enum object as DEVICE_TYPE. TransferLocalRef hands
				// over the call's local reference so it does not leak.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod  (Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into Device_getFirmwareVersion.
		/// </summary>
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate bound for subclasses that override this method.
		/// </summary>
		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps the caller's Java StringBuilder so the override writes into it, and returns the
		/// int result to Java.
		/// </summary>
		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Ljava/lang/StringBuilder;)I".
		/// </summary>
		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		[global::Android.Runtime.Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getFirmwareVersion (global::Java.Lang.StringBuilder version)
		{
			// Looked up on the first call.
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				// The version builder is passed by handle, so whatever Java writes into it is
				// visible to the caller after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (version);
				// Exact type uses the cached ID; a subclass uses a nonvirtual call on
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
			} finally {
				// Keeps version alive until Java has finished with its handle.
				global::System.GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Delegate for Java calls into Device_getRTCDateTime.
		/// </summary>
		static Delegate cb_device_getRTCDateTime_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request for the byte-array-in, int-out signature.
		/// </summary>
		static Delegate GetDevice_getRTCDateTime_arrayBHandler ()
		{
			if (cb_device_getRTCDateTime_arrayB == null)
				cb_device_getRTCDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getRTCDateTime_arrayB);
			return cb_device_getRTCDateTime_arrayB;
		}

		/// <summary>
		/// Copies the Java array in, runs the managed method, and copies the array back so the Java
		/// caller gets whatever the override wrote.
		/// </summary>
		static int n_Device_getRTCDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java dateTime array, or null when Java passed null.
			byte[] dateTime = (byte[]) JNIEnv.GetArray (native_dateTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_getRTCDateTime (dateTime);
			// The copy-back is what makes the array work as an output here, since GetArray gave
			// the override a separate copy.
			if (dateTime != null)
				JNIEnv.CopyArray (dateTime, native_dateTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "([B)I".
		/// </summary>
		static IntPtr id_device_getRTCDateTime_arrayB;
		[global::Android.Runtime.Register ("device_getRTCDateTime", "([B)I", "GetDevice_getRTCDateTime_arrayBHandler")]
		public virtual unsafe int Device_getRTCDateTime (byte[] dateTime)
		{
			// Resolved once on the first call.
			if (id_device_getRTCDateTime_arrayB == IntPtr.Zero)
				id_device_getRTCDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "device_getRTCDateTime", "([B)I");
			// Java gets a new array holding dateTime's current bytes; its results reach dateTime
			// only through the copy-back in the finally.
			IntPtr native_dateTime = JNIEnv.NewArray (dateTime);
			try {
				// A single JValue with the Java array's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dateTime);
				// Exact type uses the cached ID; a subclass uses the nonvirtual call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_getRTCDateTime_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getRTCDateTime", "([B)I"), __args);
			} finally {
				// Copies what Java wrote back into the caller's array, then frees the local
				// reference. When dateTime is null, nothing is returned through it.
				if (dateTime != null) {
					JNIEnv.CopyArray (native_dateTime, dateTime);
					JNIEnv.DeleteLocalRef (native_dateTime);
				}
				// Keeps the managed array reachable until the copy-back is done.
				global::System.GC.KeepAlive (dateTime);
			}
		}

		/// <summary>
		/// Delegate for Java calls into Device_getResponseCodeString.
		/// </summary>
		static Delegate cb_device_getResponseCodeString_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is (env, this, int) returning IntPtr, matching
		/// "(I)Ljava/lang/String;".
		/// </summary>
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// Passes the int through, and turns the managed result into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for an int argument and a String result.
		/// </summary>
		static IntPtr id_device_getResponseCodeString_I;
		[global::Android.Runtime.Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public virtual unsafe string Device_getResponseCodeString (int errorCode)
		{
			// Lazily resolved and stored.
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			try {
				// One JValue holding errorCode as a JNI int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (errorCode);
				// GetString turns the returned reference into a .NET string and frees it; the
				// branch only picks virtual or nonvirtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into Device_isConnected.
		/// </summary>
		static Delegate cb_device_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Created once; its type (env, this) returning bool matches "()Z".
		/// </summary>
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		/// <summary>
		/// Returns the managed peer's boolean straight to Java.
		/// </summary>
		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_isConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "()Z": no arguments and a boolean result.
		/// </summary>
		static IntPtr id_device_isConnected;
		[global::Android.Runtime.Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
		public virtual bool Device_isConnected ()
		{
			// First-call lookup; there are no arguments, so no JValue buffer is needed.
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			try {
				// Exact type uses the cached ID; a subclass resolves the ID on ThresholdClass and
				// calls nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into Device_pingDevice.
		/// </summary>
		static Delegate cb_device_pingDevice;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built and kept in the static field.
		/// </summary>
		static Delegate GetDevice_pingDeviceHandler ()
		{
			if (cb_device_pingDevice == null)
				cb_device_pingDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_pingDevice);
			return cb_device_pingDevice;
		}

		/// <summary>
		/// Returns the int from the managed method to Java unchanged.
		/// </summary>
		static int n_Device_pingDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_pingDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "()I".
		/// </summary>
		static IntPtr id_device_pingDevice;
		[global::Android.Runtime.Register ("device_pingDevice", "()I", "GetDevice_pingDeviceHandler")]
		public virtual int Device_pingDevice ()
		{
			// Resolved on the first call, then reused.
			if (id_device_pingDevice == IntPtr.Zero)
				id_device_pingDevice = JNIEnv.GetMethodID (class_ref, "device_pingDevice", "()I");
			try {
				// Same dispatch rule as the other members: virtual for the exact type, nonvirtual
				// on ThresholdClass for a subclass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_pingDevice);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_pingDevice", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into the four-argument Device_sendDataCommand. The timeout
		/// overload has a separate field because each Java signature needs its own delegate.
		/// </summary>
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has IntPtr, bool, IntPtr and IntPtr after env and this, matching
		/// String, boolean, String and ResDataStruct.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts both Java strings, wraps respData without taking ownership and calls the
		/// four-argument managed overload.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text and leaves the reference with Java.
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the four-argument signature ending in ")I". The timeout overload keeps its
		/// own ID because JNI tells the two apart by signature.
		/// </summary>
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		[global::Android.Runtime.Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved once for this signature only.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Two local string references are created before the try and deleted in the finally.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Four JValues in signature order: cmd, calcLRC, data, respData. calcLRC is a JNI
				// boolean between the two string handles.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				// Exact type uses the cached ID; a subclass resolves the same signature on
				// ThresholdClass and calls nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Frees the two string references; respData is the caller's object, so only
				// KeepAlive applies to it.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate for Java calls into the Device_sendDataCommand overload that takes a timeout.
		/// </summary>
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
#pragma warning disable 0169
		/// <summary>
		/// The same delegate type as the four-argument form, plus a trailing int for timeout.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		}

		/// <summary>
		/// Same conversions as the other overload; timeout arrives as a plain int and is passed
		/// through.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData, timeout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the five-argument signature, which adds "I" before the closing
		/// parenthesis.
		/// </summary>
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		[global::Android.Runtime.Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
		{
			// Looked up once, apart from the four-argument overload's ID.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
			// Local string references for cmd and data, freed in the finally.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five JValues: cmd, calcLRC, data, respData, timeout. The order must match the
				// signature, or Java reads the wrong value in each slot.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				__args [4] = new JValue (timeout);
				// Exact type uses the cached ID; a subclass uses the nonvirtual call with the
				// five-argument signature.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
			} finally {
				// Deletes both string references and keeps respData alive until Java has returned.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate for Java calls into Device_setDeviceType.
		/// </summary>
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request for the enum-in, boolean-out signature.
		/// </summary>
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Wraps the Java enum object without taking ownership and returns the managed boolean.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for a method that takes ReaderInfo$DEVICE_TYPE and returns a boolean.
		/// </summary>
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		[global::Android.Runtime.Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			// Resolved lazily against class_ref.
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			try {
				// One JValue with the enum wrapper's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (deviceType);
				// CallBooleanMethod gives the Java result as a C# bool; the branch picks virtual
				// or nonvirtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
			} finally {
				// Keeps deviceType reachable while Java reads its handle.
				global::System.GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Delegate for Java calls into Device_setRTCDateTime.
		/// </summary>
		static Delegate cb_device_setRTCDateTime_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate used for subclass overrides.
		/// </summary>
		static Delegate GetDevice_setRTCDateTime_arrayBHandler ()
		{
			if (cb_device_setRTCDateTime_arrayB == null)
				cb_device_setRTCDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_setRTCDateTime_arrayB);
			return cb_device_setRTCDateTime_arrayB;
		}

		/// <summary>
		/// Copies the Java array into managed memory, calls the managed method, and writes any
		/// changes back to the Java array.
		/// </summary>
		static int n_Device_setRTCDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A separate managed copy; it is null when Java passed null.
			byte[] dateTime = (byte[]) JNIEnv.GetArray (native_dateTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_setRTCDateTime (dateTime);
			// Copy-back happens only for a non-null array.
			if (dateTime != null)
				JNIEnv.CopyArray (dateTime, native_dateTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "([B)I", held apart from the getter's ID because the Java method name
		/// differs.
		/// </summary>
		static IntPtr id_device_setRTCDateTime_arrayB;
		[global::Android.Runtime.Register ("device_setRTCDateTime", "([B)I", "GetDevice_setRTCDateTime_arrayBHandler")]
		public virtual unsafe int Device_setRTCDateTime (byte[] dateTime)
		{
			// Resolved on the first call.
			if (id_device_setRTCDateTime_arrayB == IntPtr.Zero)
				id_device_setRTCDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "device_setRTCDateTime", "([B)I");
			// Java gets a new array with dateTime's bytes.
			IntPtr native_dateTime = JNIEnv.NewArray (dateTime);
			try {
				// A single JValue with the Java array handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dateTime);
				// Exact type uses the cached ID; a subclass uses the nonvirtual call on
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_setRTCDateTime_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setRTCDateTime", "([B)I"), __args);
			} finally {
				// Even for this setter the Java array is copied back into dateTime, so any bytes
				// Java changed show up in the caller's array; then the local reference is freed.
				if (dateTime != null) {
					JNIEnv.CopyArray (native_dateTime, dateTime);
					JNIEnv.DeleteLocalRef (native_dateTime);
				}
				// Keeps dateTime alive through the call and the copy-back.
				global::System.GC.KeepAlive (dateTime);
			}
		}

		/// <summary>
		/// Delegate for Java calls into Device_startRKI.
		/// </summary>
		static Delegate cb_device_startRKI;
#pragma warning disable 0169
		/// <summary>
		/// Created once, of type (env, this) returning int.
		/// </summary>
		static Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		/// <summary>
		/// Returns the managed int result to Java.
		/// </summary>
		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_startRKI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "()I".
		/// </summary>
		static IntPtr id_device_startRKI;
		[global::Android.Runtime.Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual int Device_startRKI ()
		{
			// First-call lookup; no arguments are marshaled.
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
			try {
				// Virtual call for the exact type, nonvirtual on ThresholdClass for a subclass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_startRKI);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into the five-argument Device_startTransaction.
		/// </summary>
		static Delegate cb_device_startTransaction_DDIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type mirrors "(DDII[B)I": two doubles, two ints, then an array handle.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayB == null)
				cb_device_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Device_startTransaction_DDIIarrayB);
			return cb_device_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// Copies tags in, calls the five-argument managed overload, and copies tags back to Java.
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null when Java passed a null array.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags);
			// Writes the override's changes to tags back into the caller's Java array.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(DDII[B)I". It has the same signature as Ctls_startTransaction but
		/// belongs to a different Java method name, so it is stored apart.
		/// </summary>
		static IntPtr id_device_startTransaction_DDIIarrayB;
		[global::Android.Runtime.Register ("device_startTransaction", "(DDII[B)I", "GetDevice_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			// Resolved on the first call of this overload.
			if (id_device_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[B)I");
			// tags is copied into a new Java byte array before the call.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Five JValues in signature order: amount, amtOther, type, timeout, tags.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				// Exact type uses the cached ID; a subclass resolves "(DDII[B)I" on
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[B)I"), __args);
			} finally {
				// Copies the Java array back into tags and frees it; a null tags skips both steps.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Keeps tags reachable until the copy-back has finished.
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Delegate for Java calls into the Device_startTransaction overload that also takes
		/// isFastEMV.
		/// </summary>
		static Delegate cb_device_startTransaction_DDIIarrayBZ;
#pragma warning disable 0169
		/// <summary>
		/// The same delegate type as the five-argument form, with a trailing bool.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayBZ == null)
				cb_device_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Device_startTransaction_DDIIarrayBZ);
			return cb_device_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Same as the five-argument entry point, except isFastEMV is passed through as the sixth
		/// argument.
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool isFastEMV)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags, isFastEMV);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(DDII[BZ)I", whose extra trailing boolean sets it apart from the
		/// five-argument overload.
		/// </summary>
		static IntPtr id_device_startTransaction_DDIIarrayBZ;
		[global::Android.Runtime.Register ("device_startTransaction", "(DDII[BZ)I", "GetDevice_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool isFastEMV)
		{
			// Looked up once, apart from the other overload's ID.
			if (id_device_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[BZ)I");
			// tags is copied into a new Java array for the duration of the call.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Six JValues: amount, amtOther, type, timeout, tags array, isFastEMV.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (isFastEMV);
				// Exact type uses the cached ID; a subclass uses the nonvirtual call with the
				// six-argument signature.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayBZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[BZ)I"), __args);
			} finally {
				// Copies Java's changes back into tags and frees the local reference when tags is
				// not null.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Keeps tags alive through the call and copy-back.
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Delegate for Java calls into Log_deleteLogs.
		/// </summary>
		static Delegate cb_log_deleteLogs;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and cached.
		/// </summary>
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "()I".
		/// </summary>
		static IntPtr id_log_deleteLogs;
		[global::Android.Runtime.Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual int Log_deleteLogs ()
		{
			// First-call lookup, then reused.
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			try {
				// Same virtual-or-nonvirtual choice as every other instance member.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_log_deleteLogs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into Log_setSaveLogEnable.
		/// </summary>
		static Delegate cb_log_setSaveLogEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// An Action, since the Java method is void and takes one boolean.
		/// </summary>
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// Passes the Java boolean to the managed method; nothing is returned.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Z)V".
		/// </summary>
		static IntPtr id_log_setSaveLogEnable_Z;
		[global::Android.Runtime.Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public virtual unsafe void Log_setSaveLogEnable (bool enable)
		{
			// Resolved once on the first call.
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			try {
				// One JValue holding enable as a JNI boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				// Void call on both paths; only the dispatch differs.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_setSaveLogEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into Log_setVerboseLoggingEnable.
		/// </summary>
		static Delegate cb_log_setVerboseLoggingEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// An Action of (env, this, bool), matching the void "(Z)V" signature.
		/// </summary>
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// Passes enable through to the managed method.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setVerboseLoggingEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Z)V", stored apart from Log_setSaveLogEnable because the Java method
		/// name differs.
		/// </summary>
		static IntPtr id_log_setVerboseLoggingEnable_Z;
		[global::Android.Runtime.Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public virtual unsafe void Log_setVerboseLoggingEnable (bool enable)
		{
			// Looked up lazily.
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			try {
				// A single boolean JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				// Exact type uses the cached ID; a subclass calls nonvirtually on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_setVerboseLoggingEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into Phone_getInfoManufacture.
		/// </summary>
		static Delegate cb_phone_getInfoManufacture;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request for the no-argument, String-returning signature.
		/// </summary>
		static Delegate GetPhone_getInfoManufactureHandler ()
		{
			if (cb_phone_getInfoManufacture == null)
				cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
			return cb_phone_getInfoManufacture;
		}

		/// <summary>
		/// Returns the managed string to Java as a new local reference.
		/// </summary>
		static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_phone_getInfoManufacture;
		[global::Android.Runtime.Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
		public virtual unsafe string Phone_getInfoManufacture ()
		{
			// Resolved once.
			if (id_phone_getInfoManufacture == IntPtr.Zero)
				id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
			try {
				// GetString converts the returned reference and frees it through TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into Phone_getInfoModel.
		/// </summary>
		static Delegate cb_phone_getInfoModel;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created and cached.
		/// </summary>
		static Delegate GetPhone_getInfoModelHandler ()
		{
			if (cb_phone_getInfoModel == null)
				cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
			return cb_phone_getInfoModel;
		}

		/// <summary>
		/// Wraps the managed result in a new Java string for the caller.
		/// </summary>
		static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoModel ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "()Ljava/lang/String;", stored apart from Phone_getInfoManufacture's ID.
		/// </summary>
		static IntPtr id_phone_getInfoModel;
		[global::Android.Runtime.Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
		public virtual unsafe string Phone_getInfoModel ()
		{
			// First-call lookup.
			if (id_phone_getInfoModel == IntPtr.Zero)
				id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
			try {
				// Same string conversion and dispatch choice as the other string-returning
				// members.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into RegisterListen.
		/// </summary>
		static Delegate cb_registerListen;
#pragma warning disable 0169
		/// <summary>
		/// An Action of (env, this), matching the void, no-argument Java method.
		/// </summary>
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		/// <summary>
		/// Calls the managed RegisterListen on the peer of native__this.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "()V".
		/// </summary>
		static IntPtr id_registerListen;
		[global::Android.Runtime.Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual void RegisterListen ()
		{
			// Resolved on the first call.
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			try {
				// Void call with no arguments, virtual or nonvirtual by the usual type check.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into Release.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Created once, of type (env, this) with no result.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Runs the managed Release on the peer of native__this.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "()V" on the Java release method.
		/// </summary>
		static IntPtr id_release;
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			// Lazily resolved.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {
				// Only the Java method is invoked. The managed wrapper and its handle stay as they
				// are, because this method does not call Dispose.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into SetIDT_Device.
		/// </summary>
		static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
#pragma warning disable 0169
		/// <summary>
		/// An Action taking env, this and the FirmwareUpdateTool handle.
		/// </summary>
		static Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler ()
		{
			if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
				cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_);
			return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		}

		/// <summary>
		/// Wraps the Java FirmwareUpdateTool without taking ownership and passes it to the managed
		/// method.
		/// </summary>
		static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwTool)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (native_fwTool, JniHandleOwnership.DoNotTransfer);
			__this.SetIDT_Device (fwTool);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for a void method taking a FirmwareUpdateTool.
		/// </summary>
		static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		[global::Android.Runtime.Register ("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler")]
		public virtual unsafe void SetIDT_Device (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool)
		{
			// Resolved once on the first call.
			if (id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == IntPtr.Zero)
				id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V");
			try {
				// One JValue with fwTool's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (fwTool);
				// Exact type uses the cached ID; a subclass uses a nonvirtual call on
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V"), __args);
			} finally {
				// Keeps fwTool's wrapper alive until Java has taken the handle.
				global::System.GC.KeepAlive (fwTool);
			}
		}

		/// <summary>
		/// Delegate for Java calls into UnregisterListen.
		/// </summary>
		static Delegate cb_unregisterListen;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and cached for later registrations.
		/// </summary>
		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		/// <summary>
		/// Runs the managed UnregisterListen for the Java object.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP2000 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP2000> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "()V", stored apart from RegisterListen's ID.
		/// </summary>
		static IntPtr id_unregisterListen;
		[global::Android.Runtime.Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual void UnregisterListen ()
		{
			// First-call lookup.
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			try {
				// Same dispatch rule as RegisterListen, with no arguments.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregisterListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Method ID of a static Java method, resolved with GetStaticMethodID rather than
		/// GetMethodID.
		/// </summary>
		static IntPtr id_useUSBIntentFilter;
		/// <summary>
		/// The connector name is empty and the method is static, so there is no handler pair and
		/// nothing for a subclass to override.
		/// </summary>
		[global::Android.Runtime.Register ("useUSBIntentFilter", "()V", "")]
		public static void UseUSBIntentFilter ()
		{
			// Looked up once against class_ref.
			if (id_useUSBIntentFilter == IntPtr.Zero)
				id_useUSBIntentFilter = JNIEnv.GetStaticMethodID (class_ref, "useUSBIntentFilter", "()V");
			try {
				// Called on the class, not on an instance, so it can run before any IDT_VP2000 is
				// constructed.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_useUSBIntentFilter);
			} finally {
			}
		}

	}
}
