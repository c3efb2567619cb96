/*
 * Wraps a Java object of the bound device class so managed code can call its methods, and lets
 * Java call back into a managed implementation of the same interface. The constructor checks that
 * the handle is an instance of the registered Java class. It then keeps a global reference to the
 * object's runtime class, and every public member resolves its JNI method ID against that class on
 * first use and caches it in a per-instance field. Outgoing calls turn strings and arrays into
 * temporary Java values, invoke the method, copy array contents back into the caller's arrays and
 * delete the temporaries. The static n_ callbacks do the reverse: they map the native this pointer
 * to the managed interface object, convert the arguments, forward the call and, for arrays, write
 * changes back into the Java arrays. Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Mivoto.Device;
namespace Com.Alverix.Idtech.Android.Family.Device {
	/// <summary>
	/// The Register attribute binds this managed type to the same Java class that Validate names in
	/// its error message. DoNotGenerateAcw=true tells the Android build not to produce a Java
	/// callable wrapper for it, because it only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/alverix/idtech/android/family/device/VP3300", DoNotGenerateAcw=true)]
	internal class IVP3300Invoker : global::Java.Lang.Object, global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 {

		/// <summary>
		/// Class handle looked up once, when the type is first initialized. Only Validate uses it,
		/// to test an incoming handle before any wrapper is built; method lookups use the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/family/device/VP3300");

		/// <summary>
		/// Reports class_ref, the wrapped object's own runtime class, to the Java.Lang.Object base.
		/// It is IntPtr.Zero until the constructor body has run and again after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; it names this invoker as the managed type that stands for
		/// that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IVP3300Invoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and deleted in Dispose. Every GetMethodID call below resolves against it, so the IDs
		/// match the concrete class the Java object actually has, which may be a subclass or an
		/// implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result comes back typed as the interface. transfer
		/// decides whether the caller's reference is adopted (for example TransferLocalRef) or left
		/// for the caller to free (DoNotTransfer).
		/// </summary>
		public static new global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so the type check happens before the base class
		/// takes the handle. A handle of any other Java type throws InvalidCastException naming
		/// both the actual class and the expected one. A matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.family.device.VP3300"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base disposal. The guard and the zeroing together
		/// make a second Dispose call skip the delete instead of freeing the same global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run through the base initializer. The body reads the object's
		/// class, which JNI returns as a local reference that is valid only in the current native
		/// frame.
		/// </summary>
		public IVP3300Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it outlives this constructor and stays
			// usable for later lookups from any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is not needed. Deleting it keeps the
			// JNI local reference table from growing with each wrapper created.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for the Java-to-managed isDeviceConfigured callback. One delegate serves
		/// all instances, and the field stays null until the handler getter is first asked for it.
		/// </summary>
		static Delegate cb_isDeviceConfigured;

		/// <summary>
		/// Builds the delegate on first request and returns the same object afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_IsDeviceConfigured for use as a JNI native
		/// method. In the Func type, the two IntPtr parameters are the JNI environment and the Java
		/// this, and the bool is the JNI boolean result.
		/// </summary>
		static Delegate GetIsDeviceConfiguredHandler ()
		{
			if (cb_isDeviceConfigured == null)
				cb_isDeviceConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeviceConfigured);
			return cb_isDeviceConfigured;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation. It maps native__this to its
		/// managed interface object with DoNotTransfer, so Java's reference is not taken over. It
		/// returns the property value directly, because a bool needs no conversion.
		/// </summary>
		static bool n_IsDeviceConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeviceConfigured;
		}

		/// <summary>
		/// Cached JNI method ID for isDeviceConfigured, signature ()Z. IntPtr.Zero means it has not
		/// been looked up yet. It is per instance because it is resolved against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_isDeviceConfigured;
		public unsafe bool IsDeviceConfigured {
			get {
				// The first read looks the method up by name and signature on the runtime class;
				// later reads skip the lookup. If the class has no matching method, the lookup
				// raises an exception instead of caching an ID.
				if (id_isDeviceConfigured == IntPtr.Zero)
					id_isDeviceConfigured = JNIEnv.GetMethodID (class_ref, "isDeviceConfigured", "()Z");
				// A no-argument Java method needs no argument block, so the call takes only the
				// object handle and the method ID.
				return JNIEnv.CallBooleanMethod  (Handle, id_isDeviceConfigured);
			}
		}

		/// <summary>
		/// Cached callback delegate for isReaderConfigured, built lazily like the one above and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_isReaderConfigured;

		static Delegate GetIsReaderConfiguredHandler ()
		{
			if (cb_isReaderConfigured == null)
				cb_isReaderConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReaderConfigured);
			return cb_isReaderConfigured;
		}

		/// <summary>
		/// Resolves the managed target of a Java call and returns its IsReaderConfigured value
		/// unchanged.
		/// </summary>
		static bool n_IsReaderConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReaderConfigured;
		}

		/// <summary>
		/// Per-instance method ID for isReaderConfigured, signature ()Z, zero until the first
		/// property read.
		/// </summary>
		IntPtr id_isReaderConfigured;
		public unsafe bool IsReaderConfigured {
			get {
				// Only the first read pays for the lookup; each later read goes straight to
				// CallBooleanMethod with the cached ID.
				if (id_isReaderConfigured == IntPtr.Zero)
					id_isReaderConfigured = JNIEnv.GetMethodID (class_ref, "isReaderConfigured", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isReaderConfigured);
			}
		}

		/// <summary>
		/// Delegate typed Func&lt;IntPtr, IntPtr, IntPtr&gt;. The result is an IntPtr because a
		/// Java String has to be returned to JNI as an object reference, not as a managed string.
		/// </summary>
		static Delegate cb_getStoredDeviceSerialNumberOfConfiguredReader;

		static Delegate GetGetStoredDeviceSerialNumberOfConfiguredReaderHandler ()
		{
			if (cb_getStoredDeviceSerialNumberOfConfiguredReader == null)
				cb_getStoredDeviceSerialNumberOfConfiguredReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStoredDeviceSerialNumberOfConfiguredReader);
			return cb_getStoredDeviceSerialNumberOfConfiguredReader;
		}

		/// <summary>
		/// Callback path for the stored serial number getter. It reads the managed property and
		/// converts the text into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetStoredDeviceSerialNumberOfConfiguredReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference that becomes the JNI return value. It is not
			// deleted here, because the Java caller receives it as the method result.
			return JNIEnv.NewString (__this.StoredDeviceSerialNumberOfConfiguredReader);
		}

		/// <summary>
		/// Cached ID for getStoredDeviceSerialNumberOfConfiguredReader. Its signature
		/// ()Ljava/lang/String; declares a String result, so the call below uses CallObjectMethod.
		/// </summary>
		IntPtr id_getStoredDeviceSerialNumberOfConfiguredReader;
		public unsafe string StoredDeviceSerialNumberOfConfiguredReader {
			get {
				if (id_getStoredDeviceSerialNumberOfConfiguredReader == IntPtr.Zero)
					id_getStoredDeviceSerialNumberOfConfiguredReader = JNIEnv.GetMethodID (class_ref, "getStoredDeviceSerialNumberOfConfiguredReader", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the returned local reference, copy its
				// text into a managed string and release it, so no reference stays in the local
				// table.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStoredDeviceSerialNumberOfConfiguredReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for addRemoteLogRequest. The suffix in the field name spells out the
		/// two String parameters of the Java signature.
		/// </summary>
		static Delegate cb_addRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetAddRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_);
			return cb_addRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// For an incoming call, both Java strings are copied into managed strings with
		/// DoNotTransfer. The references belong to the Java caller's frame, and JNI frees them when
		/// the native call returns.
		/// </summary>
		static void n_AddRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddRemoteLogRequest (p0, p1);
		}

		/// <summary>
		/// Method ID for addRemoteLogRequest(String, String), which returns void.
		/// </summary>
		IntPtr id_addRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void AddRemoteLogRequest (string p0, string p1)
		{
			if (id_addRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addRemoteLogRequest", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new Java string local reference. These live only for
			// the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two JValue slots on the stack, one per parameter in signature order: slot 0 carries
			// p0 and slot 1 carries p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_addRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_, __args);
			// The temporaries are deleted only after CallVoidMethod returns, since Java reads them
			// during the call. Deleting them keeps repeated calls from filling the local reference
			// table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for the no-argument void configuration callback, typed Action&lt;IntPtr,
		/// IntPtr&gt; because nothing is returned.
		/// </summary>
		static Delegate cb_applyAlverixConfiguration;

		static Delegate GetApplyAlverixConfigurationHandler ()
		{
			if (cb_applyAlverixConfiguration == null)
				cb_applyAlverixConfiguration = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ApplyAlverixConfiguration);
			return cb_applyAlverixConfiguration;
		}

		/// <summary>
		/// Forwards a Java call to the managed implementation with no argument conversion and no
		/// result.
		/// </summary>
		static void n_ApplyAlverixConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplyAlverixConfiguration ();
		}

		/// <summary>
		/// Cached ID for applyAlverixConfiguration, signature ()V.
		/// </summary>
		IntPtr id_applyAlverixConfiguration;
		public unsafe void ApplyAlverixConfiguration ()
		{
			if (id_applyAlverixConfiguration == IntPtr.Zero)
				id_applyAlverixConfiguration = JNIEnv.GetMethodID (class_ref, "applyAlverixConfiguration", "()V");
			JNIEnv.CallVoidMethod (Handle, id_applyAlverixConfiguration);
		}

		/// <summary>
		/// Delegate typed Func&lt;IntPtr, IntPtr, IntPtr, int&gt;. The third IntPtr is the Java
		/// String argument and the int is the Java int result.
		/// </summary>
		static Delegate cb_autoConfig_start_Ljava_lang_String_;

		static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
		{
			if (cb_autoConfig_start_Ljava_lang_String_ == null)
				cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
			return cb_autoConfig_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into a managed string before the managed AutoConfig_start runs,
		/// then returns its int result to Java unchanged.
		/// </summary>
		static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AutoConfig_start (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for autoConfig_start(String), which returns int.
		/// </summary>
		IntPtr id_autoConfig_start_Ljava_lang_String_;
		public unsafe int AutoConfig_start (string p0)
		{
			if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
				id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
			// The string is converted to a Java local reference and passed in slot 0. The int
			// result is held in __ret so the temporary can be deleted before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for the void, no-argument autoConfig_stop callback.
		/// </summary>
		static Delegate cb_autoConfig_stop;

		static Delegate GetAutoConfig_stopHandler ()
		{
			if (cb_autoConfig_stop == null)
				cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
			return cb_autoConfig_stop;
		}

		/// <summary>
		/// Forwards the Java call to the managed AutoConfig_stop.
		/// </summary>
		static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoConfig_stop ();
		}

		/// <summary>
		/// Cached ID for autoConfig_stop, signature ()V.
		/// </summary>
		IntPtr id_autoConfig_stop;
		public unsafe void AutoConfig_stop ()
		{
			if (id_autoConfig_stop == IntPtr.Zero)
				id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_autoConfig_stop);
		}

		/// <summary>
		/// Delegate for config_getModelNumber, whose single parameter is a Java StringBuilder
		/// passed as an object reference.
		/// </summary>
		static Delegate cb_config_getModelNumber_Ljava_lang_StringBuilder_;

		static Delegate GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getModelNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getModelNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getModelNumber_Ljava_lang_StringBuilder_);
			return cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// The StringBuilder is wrapped as a managed Java.Lang.StringBuilder peer, not copied. Text
		/// the managed implementation appends therefore lands in the same Java object the caller
		/// passed, and no copy-back step is needed.
		/// </summary>
		static int n_Config_getModelNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getModelNumber (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for config_getModelNumber(StringBuilder), which returns int.
		/// </summary>
		IntPtr id_config_getModelNumber_Ljava_lang_StringBuilder_;
		public unsafe int Config_getModelNumber (global::Java.Lang.StringBuilder p0)
		{
			if (id_config_getModelNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getModelNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I");
			// Unlike strings and arrays, the StringBuilder goes in by its existing handle. No
			// temporary reference is created, so there is nothing to delete. Any text the Java
			// method appends is visible in p0 after the call, because both sides refer to the same
			// Java object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_config_getModelNumber_Ljava_lang_StringBuilder_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for config_getSDKVersion, which takes no arguments and returns a String
		/// reference.
		/// </summary>
		static Delegate cb_config_getSDKVersion;

		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		/// <summary>
		/// Converts the managed result string into a new Java string whose local reference is what
		/// JNI returns to the Java caller.
		/// </summary>
		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}

		/// <summary>
		/// Cached ID for config_getSDKVersion, signature ()Ljava/lang/String;.
		/// </summary>
		IntPtr id_config_getSDKVersion;
		public unsafe string Config_getSDKVersion ()
		{
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			// GetString takes ownership of the returned reference through TransferLocalRef,
			// converts it and frees it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for config_getSerialNumber, taking a StringBuilder reference and returning int.
		/// </summary>
		static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;

		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps the Java StringBuilder as a peer, as for the model number, so the managed
		/// implementation works on the caller's object and not on a copy.
		/// </summary>
		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for config_getSerialNumber, signature (Ljava/lang/StringBuilder;)I.
		/// </summary>
		IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		public unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder p0)
		{
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			// Passes the caller's StringBuilder handle straight through. Output appended on the
			// Java side appears in p0, and the status int is returned separately.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for config_loadingConfigurationXMLFile. Both its parameter and its result are
		/// JNI booleans, mapped to bool.
		/// </summary>
		static Delegate cb_config_loadingConfigurationXMLFile_Z;

		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// Passes the boolean through and returns the managed result without conversion.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_loadingConfigurationXMLFile (p0);
		}

		/// <summary>
		/// Cached ID for config_loadingConfigurationXMLFile, signature (Z)Z.
		/// </summary>
		IntPtr id_config_loadingConfigurationXMLFile_Z;
		public unsafe bool Config_loadingConfigurationXMLFile (bool p0)
		{
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			// One slot holds the bool as a JNI boolean; CallBooleanMethod returns the Java result
			// directly.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
		}

		/// <summary>
		/// Delegate for config_setXMLFileNameWithPath(String), a void method, typed Action with
		/// three IntPtr parameters.
		/// </summary>
		static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;

		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java path string into a managed string, then forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (p0);
		}

		/// <summary>
		/// Cached ID for config_setXMLFileNameWithPath, signature (Ljava/lang/String;)V.
		/// </summary>
		IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		public unsafe void Config_setXMLFileNameWithPath (string p0)
		{
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// The temporary Java string for the path is valid for this call only and is deleted
			// right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for ctls_cancelTransaction, which takes no arguments and returns int.
		/// </summary>
		static Delegate cb_ctls_cancelTransaction;

		static Delegate GetCtls_cancelTransactionHandler ()
		{
			if (cb_ctls_cancelTransaction == null)
				cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_cancelTransaction);
			return cb_ctls_cancelTransaction;
		}

		/// <summary>
		/// Forwards the call and returns the managed int to Java.
		/// </summary>
		static int n_Ctls_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_cancelTransaction ();
		}

		/// <summary>
		/// Cached ID for ctls_cancelTransaction, signature ()I.
		/// </summary>
		IntPtr id_ctls_cancelTransaction;
		public unsafe int Ctls_cancelTransaction ()
		{
			if (id_ctls_cancelTransaction == IntPtr.Zero)
				id_ctls_cancelTransaction = JNIEnv.GetMethodID (class_ref, "ctls_cancelTransaction", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ctls_cancelTransaction);
		}

		/// <summary>
		/// Delegate for ctls_startTransaction. The Func lists the two doubles, the two ints and the
		/// byte array handle in the (DDII[B) order, followed by the int result.
		/// </summary>
		static Delegate cb_ctls_startTransaction_DDIIarrayB;

		static Delegate GetCtls_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_ctls_startTransaction_DDIIarrayB == null)
				cb_ctls_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Ctls_startTransaction_DDIIarrayB);
			return cb_ctls_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// Callback side of the array contract. GetArray copies the Java byte[] into a new managed
		/// array, and the managed implementation may change it.
		/// </summary>
		static int n_Ctls_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctls_startTransaction (p0, p1, p2, p3, p4);
			// Writes the managed array back into the Java array so the Java caller sees any
			// changes. The step is skipped when p4 is null.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Method ID for ctls_startTransaction, signature (DDII[B)I.
		/// </summary>
		IntPtr id_ctls_startTransaction_DDIIarrayB;
		public unsafe int Ctls_startTransaction (double p0, double p1, int p2, int p3, byte[] p4)
		{
			if (id_ctls_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_ctls_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "(DDII[B)I");
			// NewArray copies p4 into a new Java array local reference. The Java method works on
			// that copy, not on the managed array itself.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// Five slots match the signature letter by letter: slots 0 and 1 are the doubles, 2
			// and 3 the ints, and 4 the byte array reference.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ctls_startTransaction_DDIIarrayB, __args);
			// After the call, the Java array's contents are copied back into p4, so the array acts
			// as an in/out buffer. For example, with a 4-byte p4 whose second byte the Java side
			// sets to 1, p4[1] reads 1 on return. The local reference is then deleted, and both
			// steps are skipped for a null p4.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate for device_cancelTransaction, which takes no arguments and returns int.
		/// </summary>
		static Delegate cb_device_cancelTransaction;

		static Delegate GetDevice_cancelTransactionHandler ()
		{
			if (cb_device_cancelTransaction == null)
				cb_device_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_cancelTransaction);
			return cb_device_cancelTransaction;
		}

		/// <summary>
		/// Forwards to the managed Device_cancelTransaction and returns its int.
		/// </summary>
		static int n_Device_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_cancelTransaction ();
		}

		/// <summary>
		/// Cached ID for device_cancelTransaction, signature ()I.
		/// </summary>
		IntPtr id_device_cancelTransaction;
		public unsafe int Device_cancelTransaction ()
		{
			if (id_device_cancelTransaction == IntPtr.Zero)
				id_device_cancelTransaction = JNIEnv.GetMethodID (class_ref, "device_cancelTransaction", "()I");
			return JNIEnv.CallIntMethod (Handle, id_device_cancelTransaction);
		}

		/// <summary>
		/// Delegate for device_configurePeripheralAndConnect, which is void and takes no arguments.
		/// </summary>
		static Delegate cb_device_configurePeripheralAndConnect;

		static Delegate GetDevice_configurePeripheralAndConnectHandler ()
		{
			if (cb_device_configurePeripheralAndConnect == null)
				cb_device_configurePeripheralAndConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Device_configurePeripheralAndConnect);
			return cb_device_configurePeripheralAndConnect;
		}

		/// <summary>
		/// Forwards the Java call with nothing to convert in either direction.
		/// </summary>
		static void n_Device_configurePeripheralAndConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Device_configurePeripheralAndConnect ();
		}

		/// <summary>
		/// Cached ID for device_configurePeripheralAndConnect, signature ()V.
		/// </summary>
		IntPtr id_device_configurePeripheralAndConnect;
		public unsafe void Device_configurePeripheralAndConnect ()
		{
			if (id_device_configurePeripheralAndConnect == IntPtr.Zero)
				id_device_configurePeripheralAndConnect = JNIEnv.GetMethodID (class_ref, "device_configurePeripheralAndConnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_device_configurePeripheralAndConnect);
		}

		/// <summary>
		/// Delegate for device_connect, which returns a JNI boolean.
		/// </summary>
		static Delegate cb_device_connect;

		static Delegate GetDevice_connectHandler ()
		{
			if (cb_device_connect == null)
				cb_device_connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_connect);
			return cb_device_connect;
		}

		/// <summary>
		/// Returns the managed Device_connect result to Java as is.
		/// </summary>
		static bool n_Device_connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_connect ();
		}

		/// <summary>
		/// Cached ID for device_connect, signature ()Z.
		/// </summary>
		IntPtr id_device_connect;
		public unsafe bool Device_connect ()
		{
			if (id_device_connect == IntPtr.Zero)
				id_device_connect = JNIEnv.GetMethodID (class_ref, "device_connect", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_device_connect);
		}

		/// <summary>
		/// Delegate for device_connectWithProfile. Its argument is a StructConfigParameters object
		/// reference and its result is boolean.
		/// </summary>
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;

		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Wraps the Java StructConfigParameters as a managed peer with DoNotTransfer. Changes made
		/// through the peer act on the same Java object the caller passed.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.StructConfigParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for device_connectWithProfile, taking a StructConfigParameters and returning
		/// boolean.
		/// </summary>
		IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		public unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters p0)
		{
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			// The parameter object goes in by its existing handle. Nothing temporary is created,
			// so there is no cleanup after CallBooleanMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for device_enableAutoPollEMV, signature (ZDDII[B)V. It takes a bool, two
		/// doubles, two ints and a byte array and returns nothing, hence Action.
		/// </summary>
		static Delegate cb_device_enableAutoPollEMV_ZDDIIarrayB;

		static Delegate GetDevice_enableAutoPollEMV_ZDDIIarrayBHandler ()
		{
			if (cb_device_enableAutoPollEMV_ZDDIIarrayB == null)
				cb_device_enableAutoPollEMV_ZDDIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, double, double, int, int, IntPtr>) n_Device_enableAutoPollEMV_ZDDIIarrayB);
			return cb_device_enableAutoPollEMV_ZDDIIarrayB;
		}

		/// <summary>
		/// Copies the Java array into a managed one for the callee.
		/// </summary>
		static void n_Device_enableAutoPollEMV_ZDDIIarrayB (IntPtr jnienv, IntPtr native__this, bool p0, double p1, double p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Device_enableAutoPollEMV (p0, p1, p2, p3, p4, p5);
			// Writes the callee's changes back into the Java array, unless GetArray produced null.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}

		/// <summary>
		/// Method ID for device_enableAutoPollEMV, signature (ZDDII[B)V.
		/// </summary>
		IntPtr id_device_enableAutoPollEMV_ZDDIIarrayB;
		public unsafe void Device_enableAutoPollEMV (bool p0, double p1, double p2, int p3, int p4, byte[] p5)
		{
			if (id_device_enableAutoPollEMV_ZDDIIarrayB == IntPtr.Zero)
				id_device_enableAutoPollEMV_ZDDIIarrayB = JNIEnv.GetMethodID (class_ref, "device_enableAutoPollEMV", "(ZDDII[B)V");
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			// Six slots: 0 is the bool, 1 and 2 the doubles, 3 and 4 the ints, and 5 the array
			// reference.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod (Handle, id_device_enableAutoPollEMV_ZDDIIarrayB, __args);
			// Same copy-back and release as the transaction calls, so p5 reflects changes made on
			// the Java side. It is skipped for a null p5.
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Delegate for device_getDeviceType, which returns a Java enum object as a reference.
		/// </summary>
		static Delegate cb_device_getDeviceType;

		static Delegate GetDevice_getDeviceTypeHandler ()
		{
			if (cb_device_getDeviceType == null)
				cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Device_getDeviceType);
			return cb_device_getDeviceType;
		}

		/// <summary>
		/// ToLocalJniHandle produces a local reference to the Java object behind the managed enum
		/// value, and that reference becomes the JNI return value.
		/// </summary>
		static IntPtr n_Device_getDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
		}

		/// <summary>
		/// Method ID for device_getDeviceType. Its return type ReaderInfo$DEVICE_TYPE is a nested
		/// Java type, hence the $ in the signature.
		/// </summary>
		IntPtr id_device_getDeviceType;
		public unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType ()
		{
			if (id_device_getDeviceType == IntPtr.Zero)
				id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
			// GetObject with TransferLocalRef takes over the returned reference and yields the
			// managed DEVICE_TYPE peer for it.
			return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod  (Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for device_getFirmwareVersion, taking a StringBuilder reference and returning
		/// int.
		/// </summary>
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;

		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps the StringBuilder argument as a peer, so text the managed implementation appends
		/// goes into the caller's Java object.
		/// </summary>
		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for device_getFirmwareVersion, signature (Ljava/lang/StringBuilder;)I.
		/// </summary>
		IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		public unsafe int Device_getFirmwareVersion (global::Java.Lang.StringBuilder p0)
		{
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			// The caller's StringBuilder handle is passed directly. No temporary is created, so
			// nothing is deleted after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for device_getResponseCodeString, taking an int and returning a String
		/// reference.
		/// </summary>
		static Delegate cb_device_getResponseCodeString_I;

		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// The int passes through unchanged, and the managed string result goes back to Java as a
		/// new local string reference.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Device_getResponseCodeString (p0));
		}

		/// <summary>
		/// Method ID for device_getResponseCodeString, signature (I)Ljava/lang/String;.
		/// </summary>
		IntPtr id_device_getResponseCodeString_I;
		public unsafe string Device_getResponseCodeString (int p0)
		{
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			// The int goes in slot 0. GetString converts the returned Java string and releases its
			// local reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for device_isConnected, which takes no arguments and returns boolean.
		/// </summary>
		static Delegate cb_device_isConnected;

		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		/// <summary>
		/// Forwards to the managed Device_isConnected.
		/// </summary>
		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_isConnected ();
		}

		/// <summary>
		/// Cached ID for device_isConnected, signature ()Z.
		/// </summary>
		IntPtr id_device_isConnected;
		public unsafe bool Device_isConnected ()
		{
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_device_isConnected);
		}

		/// <summary>
		/// Delegate for device_pingDevice, which takes no arguments and returns int.
		/// </summary>
		static Delegate cb_device_pingDevice;

		static Delegate GetDevice_pingDeviceHandler ()
		{
			if (cb_device_pingDevice == null)
				cb_device_pingDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_pingDevice);
			return cb_device_pingDevice;
		}

		/// <summary>
		/// Returns the managed Device_pingDevice result unchanged.
		/// </summary>
		static int n_Device_pingDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_pingDevice ();
		}

		/// <summary>
		/// Cached ID for device_pingDevice, signature ()I.
		/// </summary>
		IntPtr id_device_pingDevice;
		public unsafe int Device_pingDevice ()
		{
			if (id_device_pingDevice == IntPtr.Zero)
				id_device_pingDevice = JNIEnv.GetMethodID (class_ref, "device_pingDevice", "()I");
			return JNIEnv.CallIntMethod (Handle, id_device_pingDevice);
		}

		/// <summary>
		/// Delegate for the four-argument device_sendDataCommand. The long name encodes String,
		/// boolean, String and ResDataStruct, which keeps it apart from the five-argument overload
		/// below.
		/// </summary>
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;

		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings and wraps the ResDataStruct as a peer. The
		/// peer is not a copy, so results the managed implementation stores in it reach the Java
		/// caller.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p3 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Method ID for the four-argument overload. It is cached apart from the five-argument one
		/// because JNI tells overloads apart by signature, so their IDs differ.
		/// </summary>
		IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		public unsafe int Device_sendDataCommand (string p0, bool p1, string p2, global::Com.Mivoto.Device.ResDataStruct p3)
		{
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Two temporary Java strings are created for p0 and p2; the bool and the ResDataStruct
			// need none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Slot order follows the signature: 0 is a string, 1 the bool, 2 a string, and 3 the
			// ResDataStruct handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			int __ret = JNIEnv.CallIntMethod (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
			// Only the two strings created here are deleted. p3 is the caller's object and stays
			// with its managed wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate for the five-argument device_sendDataCommand, which adds a trailing int to the
		/// four-argument form.
		/// </summary>
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;

		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		}

		/// <summary>
		/// Converts arguments as the four-argument callback does and passes p4 through as a plain
		/// int.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p3 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Method ID for the overload whose signature ends in I)I, kept apart from the
		/// four-argument ID.
		/// </summary>
		IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		public unsafe int Device_sendDataCommand (string p0, bool p1, string p2, global::Com.Mivoto.Device.ResDataStruct p3, int p4)
		{
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Five slots. The extra int sits in slot 4, after the ResDataStruct handle in slot 3.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			int __ret = JNIEnv.CallIntMethod (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
			// Releases the two string temporaries after the call; the ResDataStruct and the int
			// need no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate for device_setBurstMode. The Java byte parameter is carried as sbyte because
		/// Java bytes are signed.
		/// </summary>
		static Delegate cb_device_setBurstMode_B;

		static Delegate GetDevice_setBurstMode_BHandler ()
		{
			if (cb_device_setBurstMode_B == null)
				cb_device_setBurstMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_setBurstMode_B);
			return cb_device_setBurstMode_B;
		}

		/// <summary>
		/// Passes the sbyte straight through to the managed implementation.
		/// </summary>
		static int n_Device_setBurstMode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_setBurstMode (p0);
		}

		/// <summary>
		/// Cached ID for device_setBurstMode, signature (B)I.
		/// </summary>
		IntPtr id_device_setBurstMode_B;
		public unsafe int Device_setBurstMode (sbyte p0)
		{
			if (id_device_setBurstMode_B == IntPtr.Zero)
				id_device_setBurstMode_B = JNIEnv.GetMethodID (class_ref, "device_setBurstMode", "(B)I");
			// Java bytes range from -128 to 127, so a value such as 0x80 is given as (sbyte)0x80,
			// which is -128; the bits sent are the same.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_device_setBurstMode_B, __args);
		}

		/// <summary>
		/// Delegate for device_setDeviceType, whose argument is a DEVICE_TYPE enum object
		/// reference.
		/// </summary>
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;

		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Wraps the Java enum reference as its managed peer before forwarding.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for device_setDeviceType, which takes ReaderInfo$DEVICE_TYPE and returns
		/// boolean.
		/// </summary>
		IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		public unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE p0)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			// The enum object's existing handle is passed, so there is nothing to clean up after
			// the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for device_setPollMode: one Java byte as sbyte in, an int out.
		/// </summary>
		static Delegate cb_device_setPollMode_B;

		static Delegate GetDevice_setPollMode_BHandler ()
		{
			if (cb_device_setPollMode_B == null)
				cb_device_setPollMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_setPollMode_B);
			return cb_device_setPollMode_B;
		}

		/// <summary>
		/// Forwards the sbyte argument and returns the managed int.
		/// </summary>
		static int n_Device_setPollMode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_setPollMode (p0);
		}

		/// <summary>
		/// Cached ID for device_setPollMode, signature (B)I.
		/// </summary>
		IntPtr id_device_setPollMode_B;
		public unsafe int Device_setPollMode (sbyte p0)
		{
			if (id_device_setPollMode_B == IntPtr.Zero)
				id_device_setPollMode_B = JNIEnv.GetMethodID (class_ref, "device_setPollMode", "(B)I");
			// A single sbyte slot, with the same signed -128..127 range as the burst mode setter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_device_setPollMode_B, __args);
		}

		/// <summary>
		/// Delegate for the five-argument device_startTransaction, signature (DDII[B)I.
		/// </summary>
		static Delegate cb_device_startTransaction_DDIIarrayB;

		static Delegate GetDevice_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayB == null)
				cb_device_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Device_startTransaction_DDIIarrayB);
			return cb_device_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// Copies the Java array in for the callee.
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_startTransaction (p0, p1, p2, p3, p4);
			// Copies the callee's changes back into the Java array if GetArray produced an array.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Method ID for this overload. The seven-argument overload has its own ID because its
		/// signature adds two ints.
		/// </summary>
		IntPtr id_device_startTransaction_DDIIarrayB;
		public unsafe int Device_startTransaction (double p0, double p1, int p2, int p3, byte[] p4)
		{
			if (id_device_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[B)I");
			// Temporary Java copy of p4, which the Java method reads and may change.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			int __ret = JNIEnv.CallIntMethod (Handle, id_device_startTransaction_DDIIarrayB, __args);
			// Syncs the Java array back into p4 and then releases it. Both steps are skipped when
			// p4 is null.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate for the seven-argument device_startTransaction, signature (DDII[BII)I.
		/// </summary>
		static Delegate cb_device_startTransaction_DDIIarrayBII;

		static Delegate GetDevice_startTransaction_DDIIarrayBIIHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayBII == null)
				cb_device_startTransaction_DDIIarrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int, int, int>) n_Device_startTransaction_DDIIarrayBII);
			return cb_device_startTransaction_DDIIarrayBII;
		}

		/// <summary>
		/// Works like the five-argument callback, with p5 and p6 passed through as ints.
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayBII (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2, int p3, IntPtr native_p4, int p5, int p6)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_startTransaction (p0, p1, p2, p3, p4, p5, p6);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		IntPtr id_device_startTransaction_DDIIarrayBII;
		public unsafe int Device_startTransaction (double p0, double p1, int p2, int p3, byte[] p4, int p5, int p6)
		{
			if (id_device_startTransaction_DDIIarrayBII == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayBII = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[BII)I");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// Seven slots: the array stays in slot 4 and the two extra ints follow in slots 5 and
			// 6.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			int __ret = JNIEnv.CallIntMethod (Handle, id_device_startTransaction_DDIIarrayBII, __args);
			// As in the shorter overload, p4 receives the Java array's final contents before the
			// reference is deleted.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate for device_updateFirmware, whose single argument is a Java String[] reference.
		/// </summary>
		static Delegate cb_device_updateFirmware_arrayLjava_lang_String_;

		static Delegate GetDevice_updateFirmware_arrayLjava_lang_String_Handler ()
		{
			if (cb_device_updateFirmware_arrayLjava_lang_String_ == null)
				cb_device_updateFirmware_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_updateFirmware_arrayLjava_lang_String_);
			return cb_device_updateFirmware_arrayLjava_lang_String_;
		}

		/// <summary>
		/// GetArray with typeof(string) copies the Java String[] into a managed string[].
		/// </summary>
		static int n_Device_updateFirmware_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.Device_updateFirmware (p0);
			// After the managed call, CopyArray writes the managed elements back into the Java
			// array, if one was given.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for device_updateFirmware, signature ([Ljava/lang/String;)I.
		/// </summary>
		IntPtr id_device_updateFirmware_arrayLjava_lang_String_;
		public unsafe int Device_updateFirmware (string[] p0)
		{
			if (id_device_updateFirmware_arrayLjava_lang_String_ == IntPtr.Zero)
				id_device_updateFirmware_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_updateFirmware", "([Ljava/lang/String;)I");
			// NewArray builds a Java String[] holding the strings of p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_device_updateFirmware_arrayLjava_lang_String_, __args);
			// Copies the Java array's elements back into p0 and releases the Java array; skipped
			// for a null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate for emv_callbackResponsePIN, signature (I[B[B)I: an int and two byte arrays.
		/// </summary>
		static Delegate cb_emv_callbackResponsePIN_IarrayBarrayB;

		static Delegate GetEmv_callbackResponsePIN_IarrayBarrayBHandler ()
		{
			if (cb_emv_callbackResponsePIN_IarrayBarrayB == null)
				cb_emv_callbackResponsePIN_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_Emv_callbackResponsePIN_IarrayBarrayB);
			return cb_emv_callbackResponsePIN_IarrayBarrayB;
		}

		/// <summary>
		/// Both Java arrays are copied into managed arrays before the managed call.
		/// </summary>
		static int n_Emv_callbackResponsePIN_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_callbackResponsePIN (p0, p1, p2);
			// Each array is copied back on its own, so a null in one does not stop the other from
			// being written back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Method ID for emv_callbackResponsePIN, signature (I[B[B)I.
		/// </summary>
		IntPtr id_emv_callbackResponsePIN_IarrayBarrayB;
		public unsafe int Emv_callbackResponsePIN (int p0, byte[] p1, byte[] p2)
		{
			if (id_emv_callbackResponsePIN_IarrayBarrayB == IntPtr.Zero)
				id_emv_callbackResponsePIN_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "emv_callbackResponsePIN", "(I[B[B)I");
			// Each managed array gets its own Java copy. In the argument block, slot 0 is the int
			// and slots 1 and 2 are the array references.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_emv_callbackResponsePIN_IarrayBarrayB, __args);
			// Two separate null checks: with p1 null and p2 not null, p2 is still updated and its
			// reference released.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate for emv_cancelTransaction, taking a ResDataStruct reference and returning int.
		/// </summary>
		static Delegate cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;

		static Delegate GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the ResDataStruct argument as a peer of the caller's Java object.
		/// </summary>
		static int n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_cancelTransaction (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for emv_cancelTransaction, which takes a ResDataStruct and returns int.
		/// </summary>
		IntPtr id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		public unsafe int Emv_cancelTransaction (global::Com.Mivoto.Device.ResDataStruct p0)
		{
			if (id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The caller's ResDataStruct is passed by handle, so no temporary needs deleting.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for emv_completeTransaction, signature (Z[B[B[B[B)I: a bool and four byte
		/// arrays.
		/// </summary>
		static Delegate cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;

		static Delegate GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == null)
				cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB);
			return cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// The four Java arrays are converted in order p1 to p4.
		/// </summary>
		static int n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_completeTransaction (p0, p1, p2, p3, p4);
			// Copies each array back in the same order, each guarded by its own null check.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Method ID for emv_completeTransaction, signature (Z[B[B[B[B)I.
		/// </summary>
		IntPtr id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		public unsafe int Emv_completeTransaction (bool p0, byte[] p1, byte[] p2, byte[] p3, byte[] p4)
		{
			if (id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == IntPtr.Zero)
				id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "emv_completeTransaction", "(Z[B[B[B[B)I");
			// All four Java copies are created before the call and stay alive until CallIntMethod
			// returns, since the argument block refers to them.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// Slot 0 is the bool and slots 1 to 4 are the array references in parameter order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			int __ret = JNIEnv.CallIntMethod (Handle, id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB, __args);
			// Each non-null array is synced back and released on its own; with p3 null, only p1,
			// p2 and p4 are copied back.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate for emv_getEMVKernelVersion, taking a StringBuilder reference and returning
		/// int.
		/// </summary>
		static Delegate cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;

		static Delegate GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == null)
				cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_);
			return cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps the StringBuilder as a peer, so appended text reaches the Java caller's object.
		/// </summary>
		static int n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVKernelVersion (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for emv_getEMVKernelVersion, signature (Ljava/lang/StringBuilder;)I.
		/// </summary>
		IntPtr id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		public unsafe int Emv_getEMVKernelVersion (global::Java.Lang.StringBuilder p0)
		{
			if (id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I");
			// The StringBuilder handle is passed as is, with no temporary to release.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for emv_lcdControlResponse: two Java bytes as sbyte and no result, hence
		/// Action.
		/// </summary>
		static Delegate cb_emv_lcdControlResponse_BB;

		static Delegate GetEmv_lcdControlResponse_BBHandler ()
		{
			if (cb_emv_lcdControlResponse_BB == null)
				cb_emv_lcdControlResponse_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte>) n_Emv_lcdControlResponse_BB);
			return cb_emv_lcdControlResponse_BB;
		}

		/// <summary>
		/// Forwards both sbyte values unchanged.
		/// </summary>
		static void n_Emv_lcdControlResponse_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Emv_lcdControlResponse (p0, p1);
		}

		/// <summary>
		/// Method ID for emv_lcdControlResponse, signature (BB)V.
		/// </summary>
		IntPtr id_emv_lcdControlResponse_BB;
		public unsafe void Emv_lcdControlResponse (sbyte p0, sbyte p1)
		{
			if (id_emv_lcdControlResponse_BB == IntPtr.Zero)
				id_emv_lcdControlResponse_BB = JNIEnv.GetMethodID (class_ref, "emv_lcdControlResponse", "(BB)V");
			// Two signed byte slots in parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_emv_lcdControlResponse_BB, __args);
		}

		/// <summary>
		/// Delegate for emv_retrieveAidList, taking a ResDataStruct reference and returning int.
		/// </summary>
		static Delegate cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;

		static Delegate GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the ResDataStruct as a peer so results stored in it reach the Java caller.
		/// </summary>
		static int n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveAidList (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for emv_retrieveAidList, which takes a ResDataStruct and returns int.
		/// </summary>
		IntPtr id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		public unsafe int Emv_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct p0)
		{
			if (id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
			// Passes the caller's ResDataStruct by handle; whatever the Java method stores there
			// is seen through p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for emv_retrieveCAPKList, with the same ResDataStruct-in, int-out shape as
		/// emv_retrieveAidList.
		/// </summary>
		static Delegate cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;

		static Delegate GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the ResDataStruct argument as a managed peer and forwards it.
		/// </summary>
		static int n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCAPKList (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for emv_retrieveCAPKList.
		/// </summary>
		IntPtr id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		public unsafe int Emv_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct p0)
		{
			if (id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The caller's ResDataStruct goes in by handle, so no cleanup follows.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for the six-argument emv_startTransaction, signature (DDII[BZ)I.
		/// </summary>
		static Delegate cb_emv_startTransaction_DDIIarrayBZ;

		static Delegate GetEmv_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_emv_startTransaction_DDIIarrayBZ == null)
				cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Emv_startTransaction_DDIIarrayBZ);
			return cb_emv_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// The byte array is copied in for the callee and, if not null, copied back to the Java
		/// array afterwards.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2, int p3, IntPtr native_p4, bool p5)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_startTransaction (p0, p1, p2, p3, p4, p5);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		IntPtr id_emv_startTransaction_DDIIarrayBZ;
		public unsafe int Emv_startTransaction (double p0, double p1, int p2, int p3, byte[] p4, bool p5)
		{
			if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZ)I");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// Six slots: the array is in slot 4 and the bool follows in slot 5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			int __ret = JNIEnv.CallIntMethod (Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
			// Copies the Java array back into p4, then releases it; skipped for a null p4.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate for the eight-argument emv_startTransaction, signature (DDII[BZII)I.
		/// </summary>
		static Delegate cb_emv_startTransaction_DDIIarrayBZII;

		static Delegate GetEmv_startTransaction_DDIIarrayBZIIHandler ()
		{
			if (cb_emv_startTransaction_DDIIarrayBZII == null)
				cb_emv_startTransaction_DDIIarrayBZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int, int, int>) n_Emv_startTransaction_DDIIarrayBZII);
			return cb_emv_startTransaction_DDIIarrayBZII;
		}

		/// <summary>
		/// Works like the six-argument callback, with two more ints passed through.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZII (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2, int p3, IntPtr native_p4, bool p5, int p6, int p7)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_startTransaction (p0, p1, p2, p3, p4, p5, p6, p7);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		IntPtr id_emv_startTransaction_DDIIarrayBZII;
		public unsafe int Emv_startTransaction (double p0, double p1, int p2, int p3, byte[] p4, bool p5, int p6, int p7)
		{
			if (id_emv_startTransaction_DDIIarrayBZII == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZII = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZII)I");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// Eight slots: doubles in 0 and 1, ints in 2 and 3, the array in 4, the bool in 5 and
			// the extra ints in 6 and 7.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			int __ret = JNIEnv.CallIntMethod (Handle, id_emv_startTransaction_DDIIarrayBZII, __args);
			// p4 gets the Java array's contents after the call before the reference is released.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate for icc_getICCReaderStatus, taking an ICCReaderStatusStruct reference and
		/// returning int.
		/// </summary>
		static Delegate cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;

		static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler ()
		{
			if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
				cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_);
			return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		}

		/// <summary>
		/// Wraps the status structure as a peer, so values the managed implementation sets are
		/// visible to the Java caller.
		/// </summary>
		static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCReaderStatusStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for icc_getICCReaderStatus, which takes an ICCReaderStatusStruct and returns
		/// int.
		/// </summary>
		IntPtr id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		public unsafe int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct p0)
		{
			if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
			// Passes the caller's status object by handle; fields set on the Java side are read
			// through p0 afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for icc_passthroughOffICC, which takes no arguments and returns int.
		/// </summary>
		static Delegate cb_icc_passthroughOffICC;

		static Delegate GetIcc_passthroughOffICCHandler ()
		{
			if (cb_icc_passthroughOffICC == null)
				cb_icc_passthroughOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICC);
			return cb_icc_passthroughOffICC;
		}

		/// <summary>
		/// Forwards to the managed Icc_passthroughOffICC.
		/// </summary>
		static int n_Icc_passthroughOffICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOffICC ();
		}

		/// <summary>
		/// Cached ID for icc_passthroughOffICC, signature ()I.
		/// </summary>
		IntPtr id_icc_passthroughOffICC;
		public unsafe int Icc_passthroughOffICC ()
		{
			if (id_icc_passthroughOffICC == IntPtr.Zero)
				id_icc_passthroughOffICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICC", "()I");
			return JNIEnv.CallIntMethod (Handle, id_icc_passthroughOffICC);
		}

		/// <summary>
		/// Delegate for icc_passthroughOnICC, which takes no arguments and returns int.
		/// </summary>
		static Delegate cb_icc_passthroughOnICC;

		static Delegate GetIcc_passthroughOnICCHandler ()
		{
			if (cb_icc_passthroughOnICC == null)
				cb_icc_passthroughOnICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICC);
			return cb_icc_passthroughOnICC;
		}

		/// <summary>
		/// Forwards to the managed Icc_passthroughOnICC.
		/// </summary>
		static int n_Icc_passthroughOnICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOnICC ();
		}

		/// <summary>
		/// Cached ID for icc_passthroughOnICC, signature ()I.
		/// </summary>
		IntPtr id_icc_passthroughOnICC;
		public unsafe int Icc_passthroughOnICC ()
		{
			if (id_icc_passthroughOnICC == IntPtr.Zero)
				id_icc_passthroughOnICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICC", "()I");
			return JNIEnv.CallIntMethod (Handle, id_icc_passthroughOnICC);
		}

		/// <summary>
		/// Delegate for icc_powerOffICC, taking a ResDataStruct reference and returning int.
		/// </summary>
		static Delegate cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;

		static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the ResDataStruct as a peer before forwarding.
		/// </summary>
		static int n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOffICC (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for icc_powerOffICC.
		/// </summary>
		IntPtr id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		public unsafe int Icc_powerOffICC (global::Com.Mivoto.Device.ResDataStruct p0)
		{
			if (id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The caller's ResDataStruct is passed by handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for icc_powerOnICC, with the same ResDataStruct-in, int-out shape as power off.
		/// </summary>
		static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;

		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the ResDataStruct argument and forwards it to the managed Icc_powerOnICC.
		/// </summary>
		static int n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOnICC (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for icc_powerOnICC.
		/// </summary>
		IntPtr id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		public unsafe int Icc_powerOnICC (global::Com.Mivoto.Device.ResDataStruct p0)
		{
			if (id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			// Passes the caller's ResDataStruct by handle, with no temporary to delete.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for log_deleteLogs, which takes no arguments and returns int.
		/// </summary>
		static Delegate cb_log_deleteLogs;

		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// Returns the managed Log_deleteLogs result to Java.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Log_deleteLogs ();
		}

		/// <summary>
		/// Cached ID for log_deleteLogs, signature ()I.
		/// </summary>
		IntPtr id_log_deleteLogs;
		public unsafe int Log_deleteLogs ()
		{
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			return JNIEnv.CallIntMethod (Handle, id_log_deleteLogs);
		}

		/// <summary>
		/// Delegate for log_setSaveLogEnable, which takes a boolean and returns nothing.
		/// </summary>
		static Delegate cb_log_setSaveLogEnable_Z;

		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// Passes the bool straight through.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setSaveLogEnable (p0);
		}

		/// <summary>
		/// Method ID for log_setSaveLogEnable, signature (Z)V.
		/// </summary>
		IntPtr id_log_setSaveLogEnable_Z;
		public unsafe void Log_setSaveLogEnable (bool p0)
		{
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			// A single JNI boolean slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_log_setSaveLogEnable_Z, __args);
		}

		/// <summary>
		/// Delegate for log_setVerboseLoggingEnable, another boolean-in, void method.
		/// </summary>
		static Delegate cb_log_setVerboseLoggingEnable_Z;

		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// Forwards the bool to the managed implementation.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setVerboseLoggingEnable (p0);
		}

		/// <summary>
		/// Method ID for log_setVerboseLoggingEnable, signature (Z)V.
		/// </summary>
		IntPtr id_log_setVerboseLoggingEnable_Z;
		public unsafe void Log_setVerboseLoggingEnable (bool p0)
		{
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			// One boolean slot holding p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_log_setVerboseLoggingEnable_Z, __args);
		}

		/// <summary>
		/// Delegate for msr_cancelMSRSwipe, which takes no arguments and returns int.
		/// </summary>
		static Delegate cb_msr_cancelMSRSwipe;

		static Delegate GetMsr_cancelMSRSwipeHandler ()
		{
			if (cb_msr_cancelMSRSwipe == null)
				cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_cancelMSRSwipe);
			return cb_msr_cancelMSRSwipe;
		}

		/// <summary>
		/// Forwards to the managed Msr_cancelMSRSwipe.
		/// </summary>
		static int n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_cancelMSRSwipe ();
		}

		/// <summary>
		/// Cached ID for msr_cancelMSRSwipe, signature ()I.
		/// </summary>
		IntPtr id_msr_cancelMSRSwipe;
		public unsafe int Msr_cancelMSRSwipe ()
		{
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()I");
			return JNIEnv.CallIntMethod (Handle, id_msr_cancelMSRSwipe);
		}

		/// <summary>
		/// Delegate for the no-argument msr_startMSRSwipe.
		/// </summary>
		static Delegate cb_msr_startMSRSwipe;

		static Delegate GetMsr_startMSRSwipeHandler ()
		{
			if (cb_msr_startMSRSwipe == null)
				cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
			return cb_msr_startMSRSwipe;
		}

		/// <summary>
		/// Calls the parameterless managed overload.
		/// </summary>
		static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe ();
		}

		IntPtr id_msr_startMSRSwipe;
		public unsafe int Msr_startMSRSwipe ()
		{
			if (id_msr_startMSRSwipe == IntPtr.Zero)
				id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
			return JNIEnv.CallIntMethod (Handle, id_msr_startMSRSwipe);
		}

		static Delegate cb_msr_startMSRSwipe_I;
#pragma warning disable 0169
		static Delegate GetMsr_startMSRSwipe_IHandler ()
		{
			if (cb_msr_startMSRSwipe_I == null)
				cb_msr_startMSRSwipe_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_startMSRSwipe_I);
			return cb_msr_startMSRSwipe_I;
		}

		/// <summary>
		/// Passes the int through to the one-argument managed overload.
		/// </summary>
		static int n_Msr_startMSRSwipe_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for msr_startMSRSwipe with signature (I)I.
		/// </summary>
		IntPtr id_msr_startMSRSwipe_I;
		public unsafe int Msr_startMSRSwipe (int p0)
		{
			if (id_msr_startMSRSwipe_I == IntPtr.Zero)
				id_msr_startMSRSwipe_I = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "(I)I");
			// A single int slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_msr_startMSRSwipe_I, __args);
		}

		/// <summary>
		/// Delegate for the no-argument registerListen.
		/// </summary>
		static Delegate cb_registerListen;

		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		/// <summary>
		/// Forwards to the managed parameterless RegisterListen.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}

		/// <summary>
		/// Cached ID for registerListen, signature ()V.
		/// </summary>
		IntPtr id_registerListen;
		public unsafe void RegisterListen ()
		{
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			JNIEnv.CallVoidMethod (Handle, id_registerListen);
		}

		/// <summary>
		/// Delegate for registerListen(int, int).
		/// </summary>
		static Delegate cb_registerListen_II;

		static Delegate GetRegisterListen_IIHandler ()
		{
			if (cb_registerListen_II == null)
				cb_registerListen_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RegisterListen_II);
			return cb_registerListen_II;
		}

		/// <summary>
		/// Passes both ints through unchanged.
		/// </summary>
		static void n_RegisterListen_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen (p0, p1);
		}

		/// <summary>
		/// Method ID for the (II)V overload of registerListen.
		/// </summary>
		IntPtr id_registerListen_II;
		public unsafe void RegisterListen (int p0, int p1)
		{
			if (id_registerListen_II == IntPtr.Zero)
				id_registerListen_II = JNIEnv.GetMethodID (class_ref, "registerListen", "(II)V");
			// Two int slots in parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_registerListen_II, __args);
		}

		/// <summary>
		/// Delegate for the Java release method.
		/// </summary>
		static Delegate cb_release;

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards to the managed Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		/// <summary>
		/// Cached ID for release, signature ()V.
		/// </summary>
		IntPtr id_release;
		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Calls the Java release method only. It does not dispose this wrapper or delete
			// class_ref; only Dispose does that.
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		/// <summary>
		/// Delegate for setAutoConfiguration, which takes a boolean and returns nothing.
		/// </summary>
		static Delegate cb_setAutoConfiguration_Z;

		static Delegate GetSetAutoConfiguration_ZHandler ()
		{
			if (cb_setAutoConfiguration_Z == null)
				cb_setAutoConfiguration_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoConfiguration_Z);
			return cb_setAutoConfiguration_Z;
		}

		/// <summary>
		/// Forwards the bool unchanged.
		/// </summary>
		static void n_SetAutoConfiguration_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoConfiguration (p0);
		}

		/// <summary>
		/// Method ID for setAutoConfiguration, signature (Z)V.
		/// </summary>
		IntPtr id_setAutoConfiguration_Z;
		public unsafe void SetAutoConfiguration (bool p0)
		{
			if (id_setAutoConfiguration_Z == IntPtr.Zero)
				id_setAutoConfiguration_Z = JNIEnv.GetMethodID (class_ref, "setAutoConfiguration", "(Z)V");
			// One boolean slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAutoConfiguration_Z, __args);
		}

		/// <summary>
		/// Delegate for setIDT_Device, whose argument is a FirmwareUpdateTool object reference.
		/// </summary>
		static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;

		static Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler ()
		{
			if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
				cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_);
			return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		}

		/// <summary>
		/// Wraps the FirmwareUpdateTool argument as its managed peer with DoNotTransfer, then
		/// forwards it.
		/// </summary>
		static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIDT_Device (p0);
		}

		/// <summary>
		/// Method ID for setIDT_Device, which takes a FirmwareUpdateTool and returns void.
		/// </summary>
		IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		public unsafe void SetIDT_Device (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool p0)
		{
			if (id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == IntPtr.Zero)
				id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V");
			// The tool object goes in by its existing handle, so nothing needs releasing after the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, __args);
		}

		/// <summary>
		/// Delegate for setReaderConfiguredSharedPreference, which takes a boolean and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setReaderConfiguredSharedPreference_Z;

		static Delegate GetSetReaderConfiguredSharedPreference_ZHandler ()
		{
			if (cb_setReaderConfiguredSharedPreference_Z == null)
				cb_setReaderConfiguredSharedPreference_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReaderConfiguredSharedPreference_Z);
			return cb_setReaderConfiguredSharedPreference_Z;
		}

		/// <summary>
		/// Forwards the bool to the managed implementation.
		/// </summary>
		static void n_SetReaderConfiguredSharedPreference_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderConfiguredSharedPreference (p0);
		}

		/// <summary>
		/// Method ID for setReaderConfiguredSharedPreference, signature (Z)V.
		/// </summary>
		IntPtr id_setReaderConfiguredSharedPreference_Z;
		public unsafe void SetReaderConfiguredSharedPreference (bool p0)
		{
			if (id_setReaderConfiguredSharedPreference_Z == IntPtr.Zero)
				id_setReaderConfiguredSharedPreference_Z = JNIEnv.GetMethodID (class_ref, "setReaderConfiguredSharedPreference", "(Z)V");
			// One boolean slot holding p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setReaderConfiguredSharedPreference_Z, __args);
		}

		/// <summary>
		/// Delegate for unregisterListen, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_unregisterListen;

		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		/// <summary>
		/// Forwards to the managed UnregisterListen.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}

		/// <summary>
		/// Cached ID for unregisterListen, signature ()V.
		/// </summary>
		IntPtr id_unregisterListen;
		public unsafe void UnregisterListen ()
		{
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			// Plain void call on the wrapped object using the cached ID.
			JNIEnv.CallVoidMethod (Handle, id_unregisterListen);
		}

	}

}
