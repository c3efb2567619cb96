/*
 * Exposes the Java class com/mivoto/device/IDT_NEO2 to managed code. Each public member looks up a
 * JNI method ID once, packs its arguments into a stack-allocated JValue array, and calls into the
 * Java object behind Handle, converting strings and returned references along the way. Calls also
 * run the other way: each overridable method has a static n_ callback and a Get...Handler factory
 * named in its Register attribute, so that when a managed subclass overrides the method, Java
 * calls reach the override. Each virtual method chooses a virtual or non-virtual JNI call by
 * comparing GetType() with ThresholdType. Methods that take a StringBuilder or ResDataStruct pass
 * that same Java object for the Java side to fill, and return an int.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {

	/// <summary>
	/// <para>The abstract class SDK for NEO2 card reader devices.<br></br> All classes that interact with a ID TECH mobile NEO2 card reader devices should be a subclass.<br></br> All SDKs should be called sequentially. Calling the API pairs in parallel is forbidden.</para>
	/// <para>This class defines the public functions interface to all NEO2 devices.</para>
	/// </summary>
	/// <java-name>com/mivoto/device/IDT_NEO2</java-name>
	public partial class IDT_NEO2 : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI ID for the static getSDKInstance method. IntPtr.Zero means it has not been
		/// looked up yet, so the first read of SDKInstance resolves it and later reads reuse it.
		/// </summary>
		static IntPtr id_getSDKInstance;
		/// <summary>
		/// Static property that calls the Java static getSDKInstance on class_ref and wraps the
		/// returned reference as an IDT_Device. It is nullable because the Java method can hand
		/// back a null reference.
		/// </summary>
		public static global::Com.Mivoto.Device.IDT_Device? SDKInstance {
			[global::Android.Runtime.Register ("getSDKInstance", "()Lcom/mivoto/device/IDT_Device;", "GetGetSDKInstanceHandler")]
			get {
				// The lookup uses the exact signature "()Lcom/mivoto/device/IDT_Device;". If the
				// name or signature does not match the Java class, the lookup fails at run time
				// rather than at build time.
				if (id_getSDKInstance == IntPtr.Zero)
					id_getSDKInstance = JNIEnv.GetStaticMethodID (class_ref, "getSDKInstance", "()Lcom/mivoto/device/IDT_Device;");
				try {
					// TransferLocalRef gives the local reference returned by
					// CallStaticObjectMethod to GetObject, which releases it. Without this, every
					// read of the property would leave a JNI local reference behind in the current
					// frame.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls when a managed subclass overrides autoConfig_start.
		/// It is created once on first request and then reused.
		/// </summary>
		static Delegate? cb_autoConfig_start_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in AutoConfig_start's Register attribute. The runtime asks
		/// it for the delegate when it registers natives for a managed subclass, and it wraps
		/// n_AutoConfig_start_Ljava_lang_String_ with JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
		{
			if (cb_autoConfig_start_Ljava_lang_String_ == null)
				cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
			return cb_autoConfig_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java into a managed override. Both handles are borrowed (DoNotTransfer)
		/// because Java still owns them. The method maps the Java object back to its managed peer,
		/// copies the Java string into a managed string, and passes the override's int result back
		/// to Java unchanged.
		/// </summary>
		static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullability check. If Java passes a null file name, the
			// override still receives null.
			int __ret = __this.AutoConfig_start (strXMLFilename!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the instance method autoConfig_start, resolved against class_ref on the
		/// first call.
		/// </summary>
		static IntPtr id_autoConfig_start_Ljava_lang_String_;
		/// <summary>
		/// <para>Triggers the auto-configuration process. This process will first attempt to remove any connected audio devices, and then proceed to connect the IDTECH device.<br></br> This method is normally blocking, but can be made non-blocking if startAutoConfig (XMLFile) is called in a separate thread.</para>
		/// </summary>
		/// <java-name>autoConfig_start</java-name>
		[global::Android.Runtime.Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
		public virtual unsafe int AutoConfig_start (string? strXMLFilename)
		{
			// The signature "(Ljava/lang/String;)I" means one String argument and an int result.
			// The JValue array built below must follow the same order and count.
			if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
				id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
			// Creates a new Java String local reference holding a copy of strXMLFilename. The
			// finally block deletes it, so repeated calls do not build up local references.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				// One JValue slot per Java parameter, in declaration order. The memory lives on
				// the stack only for this call, so there is no heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strXMLFilename);
				int __ret;
				// If the runtime type is exactly this binding type, a normal virtual call lets
				// Java dispatch. For a managed subclass, the non-virtual call on ThresholdClass
				// runs the Java implementation directly. A virtual call there would be routed back
				// into the subclass's override, so a base call from that override would recurse.
				// The non-virtual path looks up its method ID again on every call instead of
				// caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (this.Handle, id_autoConfig_start_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Runs even if the JNI call throws, so the String local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		/// <summary>
		/// Delegate for Java calls into an overridden autoConfig_stop. The field starts as null and
		/// is filled by the handler below.
		/// </summary>
		static Delegate? cb_autoConfig_stop;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AutoConfig_stop. It uses Action&lt;IntPtr, IntPtr&gt; because the Java
		/// method takes no arguments and returns void.
		/// </summary>
		static Delegate GetAutoConfig_stopHandler ()
		{
			if (cb_autoConfig_stop == null)
				cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
			return cb_autoConfig_stop;
		}

		/// <summary>
		/// Receives only the JNI environment and the borrowed this reference, then calls the
		/// managed AutoConfig_stop on the peer.
		/// </summary>
		static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoConfig_stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for autoConfig_stop. Its signature "()V" needs no argument array.
		/// </summary>
		static IntPtr id_autoConfig_stop;
		/// <summary>
		/// <para>Stops the auto-configuration process, if the process is running.</para>
		/// </summary>
		/// <java-name>autoConfig_stop</java-name>
		[global::Android.Runtime.Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
		public virtual void AutoConfig_stop ()
		{
			// Resolved on the first call only. The non-virtual branch below does its own lookup
			// against ThresholdClass instead.
			if (id_autoConfig_stop == IntPtr.Zero)
				id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
			try {

				// Same dispatch rule as AutoConfig_start. With no arguments and no locally created
				// references, nothing needs cleanup afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (this.Handle, id_autoConfig_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate used when Java calls a managed override of config_getModelNumber.
		/// </summary>
		static Delegate? cb_config_getModelNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Config_getModelNumber. The delegate shape (env, this, StringBuilder) → int
		/// matches the Java signature.
		/// </summary>
		static Delegate GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getModelNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getModelNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getModelNumber_Ljava_lang_StringBuilder_);
			return cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// The StringBuilder arrives as a borrowed reference and is wrapped, not copied. Anything
		/// the override appends lands in the Java caller's own object.
		/// </summary>
		static int n_Config_getModelNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modNumber)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuilder? modNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_modNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getModelNumber (modNumber!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_getModelNumber, whose signature is "(Ljava/lang/StringBuilder;)I".
		/// </summary>
		static IntPtr id_config_getModelNumber_Ljava_lang_StringBuilder_;
		/// <summary>
		/// <para>Gets the reader's model number.</para>
		/// </summary>
		/// <java-name>config_getModelNumber</java-name>
		[global::Android.Runtime.Register ("config_getModelNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getModelNumber (global::Java.Lang.StringBuilder? modNumber)
		{
			// Looked up once against class_ref. Later calls skip the JNI lookup.
			if (id_config_getModelNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getModelNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the handle of the caller's StringBuilder, not a copy. The model number is
				// written into that object, so the caller reads it there after the call, while the
				// int return is the call's result code.
				__args [0] = new JValue (modNumber);
				int __ret;
				// A managed subclass goes through the non-virtual call to reach the Java body.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (this.Handle, id_config_getModelNumber_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Keeps the modNumber wrapper reachable until the JNI call has finished, so a
				// collection cannot release its handle mid-call. Nothing is deleted here because
				// the reference belongs to the caller's wrapper.
				GC.KeepAlive (modNumber);
			}
		}

		/// <summary>
		/// Delegate for Java calls into an overridden config_getSDKVersion.
		/// </summary>
		static Delegate? cb_config_getSDKVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Config_getSDKVersion. Its Func returns IntPtr because the Java method
		/// returns a String reference.
		/// </summary>
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		/// <summary>
		/// Turns the override's managed string into a new Java String and returns that reference to
		/// the Java caller, which then owns it.
		/// </summary>
		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_getSDKVersion, signature "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_config_getSDKVersion;
		/// <summary>
		/// <para>Returns the SDK version.</para>
		/// </summary>
		/// <java-name>config_getSDKVersion</java-name>
		[global::Android.Runtime.Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual unsafe string? Config_getSDKVersion ()
		{
			// Resolved on first use and reused after that.
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			try {

				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the returned local reference in one step. A null Java result comes back
				// as null, hence string?.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (this.Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into an overridden config_getSerialNumber.
		/// </summary>
		static Delegate? cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Config_getSerialNumber, shaped like the model-number handler: (env, this,
		/// StringBuilder) → int.
		/// </summary>
		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// The Java caller's StringBuilder is wrapped without taking ownership, so the override
		/// writes into the original object.
		/// </summary>
		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuilder? serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (serialNumber!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_getSerialNumber, signature "(Ljava/lang/StringBuilder;)I".
		/// </summary>
		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		/// <summary>
		/// <para>Gets the reader's serial number</para>
		/// </summary>
		/// <java-name>config_getSerialNumber</java-name>
		[global::Android.Runtime.Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder? serialNumber)
		{
			// Looked up on the first call only.
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// As with the model number, the caller's serialNumber object is the output. The
				// Java side fills it and returns an int.
				__args [0] = new JValue (serialNumber);
				int __ret;
				// Chooses a virtual or non-virtual dispatch by exact runtime type, as elsewhere in
				// the class.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (this.Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Keeps serialNumber reachable until the call ends. Its handle is not deleted
				// because the wrapper owns it.
				GC.KeepAlive (serialNumber);
			}
		}

		/// <summary>
		/// Delegate for Java calls into an overridden config_getXMLVersionInfo.
		/// </summary>
		static Delegate? cb_config_getXMLVersionInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Config_getXMLVersionInfo. It returns a String reference, so the Func ends
		/// in IntPtr.
		/// </summary>
		static Delegate GetConfig_getXMLVersionInfoHandler ()
		{
			if (cb_config_getXMLVersionInfo == null)
				cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
			return cb_config_getXMLVersionInfo;
		}

		/// <summary>
		/// Wraps the override's result in a new Java String that becomes the return value seen by
		/// Java.
		/// </summary>
		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_getXMLVersionInfo, signature "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_config_getXMLVersionInfo;
		/// <summary>
		/// <para>Gets the XML version.</para>
		/// </summary>
		/// <java-name>config_getXMLVersionInfo</java-name>
		[global::Android.Runtime.Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual unsafe string? Config_getXMLVersionInfo ()
		{
			// Resolved once against class_ref.
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			try {

				// Both branches transfer the returned local reference into GetString, which copies
				// the text and frees the reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (this.Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into an overridden config_loadingConfigurationXMLFile. A boolean
		/// argument and result pass through as plain bool values.
		/// </summary>
		static Delegate? cb_config_loadingConfigurationXMLFile_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Config_loadingConfigurationXMLFile, shaped (env, this, bool) → bool.
		/// </summary>
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// No references to convert: the flag is forwarded as is, and the override's bool is
		/// returned straight to Java.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_loadingConfigurationXMLFile, signature "(Z)Z": boolean in, boolean
		/// out.
		/// </summary>
		static IntPtr id_config_loadingConfigurationXMLFile_Z;
		/// <summary>
		/// <para>Loads the lastest auto-config XML file from the file specified by startAutoConfig (path)</para>
		/// </summary>
		/// <java-name>config_loadingConfigurationXMLFile</java-name>
		[global::Android.Runtime.Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			// Looked up on the first call only.
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The primitive flag goes straight into the JValue slot. No Java objects are
				// created, so the finally block has nothing to release.
				__args [0] = new JValue (updateAutomatically);
				// The boolean result is returned directly from whichever branch runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (this.Handle, id_config_loadingConfigurationXMLFile_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into an overridden config_setXMLFileNameWithPath. It is an
		/// Action because the Java method returns void.
		/// </summary>
		static Delegate? cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Config_setXMLFileNameWithPath, shaped (env, this, String).
		/// </summary>
		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java path into a managed string before calling the override. A null
		/// Java path arrives as null despite the !.
		/// </summary>
		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (path!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for config_setXMLFileNameWithPath, signature "(Ljava/lang/String;)V".
		/// </summary>
		static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		/// <summary>
		/// <para>Sets the path to the auto-config XML file.</para>
		/// </summary>
		/// <java-name>config_setXMLFileNameWithPath</java-name>
		[global::Android.Runtime.Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string? path)
		{
			// Resolved once, then reused.
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// Creates a Java String copy of path as a local reference. That reference is deleted
			// in the finally block.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				// Virtual dispatch for the exact binding type, non-virtual on ThresholdClass for
				// managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (this.Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the path String whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Delegate for Java calls into an overridden ctls_cancelTransaction.
		/// </summary>
		static Delegate? cb_ctls_cancelTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Ctls_cancelTransaction, shaped (env, this) → int.
		/// </summary>
		static Delegate GetCtls_cancelTransactionHandler ()
		{
			if (cb_ctls_cancelTransaction == null)
				cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_cancelTransaction);
			return cb_ctls_cancelTransaction;
		}

		/// <summary>
		/// Forwards to the managed override and returns its int to Java.
		/// </summary>
		static int n_Ctls_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ctls_cancelTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ctls_cancelTransaction, signature "()I".
		/// </summary>
		static IntPtr id_ctls_cancelTransaction;
		/// <summary>
		/// <para>Discontinue current transaction being processed by the contactless reader. This function should only be used when the caller needs to unconditionally shut down the contactless reader in the next reader state.<br></br> If the user is currently in the middle of a transaction they should explicitly be prompted before using this function.</para>
		/// </summary>
		/// <java-name>ctls_cancelTransaction</java-name>
		[global::Android.Runtime.Register ("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
		public virtual int Ctls_cancelTransaction ()
		{
			// Looked up on the first call.
			if (id_ctls_cancelTransaction == IntPtr.Zero)
				id_ctls_cancelTransaction = JNIEnv.GetMethodID (class_ref, "ctls_cancelTransaction", "()I");
			try {

				// No arguments are sent, so both branches call without a JValue array.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (this.Handle, id_ctls_cancelTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_cancelTransaction", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into an overridden ctls_getAllConfigurationGroups.
		/// </summary>
		static Delegate? cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Ctls_getAllConfigurationGroups, shaped (env, this, ResDataStruct) → int.
		/// </summary>
		static Delegate GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The ResDataStruct is wrapped from a borrowed reference. The override works on the Java
		/// caller's own object, and whatever it sets is what the caller sees.
		/// </summary>
		static int n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_getAllConfigurationGroups (respData!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ctls_getAllConfigurationGroups, signature
		/// "(Lcom/mivoto/device/ResDataStruct;)I".
		/// </summary>
		static IntPtr id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// <para>Queries the Mobile reader to get an entire configuration group based on the selected configuration group.<br></br> Configuration data is passed back in EMV TLV format.<br></br> The respData.status embedded in the respData (ResDataStruct) indicates the status of the data retrieved.</para>
		/// </summary>
		/// <java-name>ctls_getAllConfigurationGroups</java-name>
		[global::Android.Runtime.Register ("ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_getAllConfigurationGroups (global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// Resolved once against class_ref.
			if (id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The caller's respData handle is passed, so the results are read from respData
				// after the call, and the int is returned separately.
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (this.Handle, id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive across the JNI call. No reference is deleted because
				// respData's wrapper owns it.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate for Java calls into an overridden ctls_getConfigurationGroup.
		/// </summary>
		static Delegate? cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Ctls_getConfigurationGroup. The Func includes an int for the group number
		/// ahead of the ResDataStruct reference.
		/// </summary>
		static Delegate GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_);
			return cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// group arrives as a plain int and is forwarded unchanged. respData is wrapped without
		/// taking ownership.
		/// </summary>
		static int n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int group, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_getConfigurationGroup (group, respData!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ctls_getConfigurationGroup, signature
		/// "(ILcom/mivoto/device/ResDataStruct;)I": int first, then the object.
		/// </summary>
		static IntPtr id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// <para>Queries the Mobile reader to get an entire configuration group based on the selected configuration group.<br></br> Configuration data is passed back in EMV TLV format.<br></br> Check the Response.status embedded in the respData to see the status of the call.</para>
		/// </summary>
		/// <java-name>ctls_getConfigurationGroup</java-name>
		[global::Android.Runtime.Register ("ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I", "GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_getConfigurationGroup (int group, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// Looked up on the first call only.
			if (id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I");
			try {
				// Two slots that follow the signature's order: index 0 is the int group and index
				// 1 is the respData reference. Swapping them would send an int where Java expects
				// an object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (group);
				__args [1] = new JValue (respData);
				int __ret;
				// Same exact-type check to decide between virtual and non-virtual dispatch.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (this.Handle, id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData reachable until the Java call returns.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate for Java calls into an overridden ctls_removeAllApplicationData.
		/// </summary>
		static Delegate? cb_ctls_removeAllApplicationData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Ctls_removeAllApplicationData, shaped (env, this) → int.
		/// </summary>
		static Delegate GetCtls_removeAllApplicationDataHandler ()
		{
			if (cb_ctls_removeAllApplicationData == null)
				cb_ctls_removeAllApplicationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_removeAllApplicationData);
			return cb_ctls_removeAllApplicationData;
		}

		/// <summary>
		/// Forwards to the managed override and passes its int back.
		/// </summary>
		static int n_Ctls_removeAllApplicationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ctls_removeAllApplicationData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ctls_removeAllApplicationData, signature "()I".
		/// </summary>
		static IntPtr id_ctls_removeAllApplicationData;
		/// <summary>
		/// <para>Remove all configuration applications from the application data store on the reader<br></br> Returns Response.status = success if removed successfully. The application data includes AIDs, card parameters, configurations, and certificates (CAPKs).</para>
		/// </summary>
		/// <java-name>ctls_removeAllApplicationData</java-name>
		[global::Android.Runtime.Register ("ctls_removeAllApplicationData", "()I", "GetCtls_removeAllApplicationDataHandler")]
		public virtual int Ctls_removeAllApplicationData ()
		{
			// Resolved on first use.
			if (id_ctls_removeAllApplicationData == IntPtr.Zero)
				id_ctls_removeAllApplicationData = JNIEnv.GetMethodID (class_ref, "ctls_removeAllApplicationData", "()I");
			try {

				// A call with no arguments. The int result is returned directly from the branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (this.Handle, id_ctls_removeAllApplicationData);
				else
					return JNIEnv.CallNonvirtualIntMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeAllApplicationData", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into an overridden ctls_removeAllCAPK.
		/// </summary>
		static Delegate? cb_ctls_removeAllCAPK;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Ctls_removeAllCAPK, shaped (env, this) → int.
		/// </summary>
		static Delegate GetCtls_removeAllCAPKHandler ()
		{
			if (cb_ctls_removeAllCAPK == null)
				cb_ctls_removeAllCAPK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_removeAllCAPK);
			return cb_ctls_removeAllCAPK;
		}

		/// <summary>
		/// Calls the managed override on the peer and returns its int.
		/// </summary>
		static int n_Ctls_removeAllCAPK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ctls_removeAllCAPK ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ctls_removeAllCAPK, signature "()I".
		/// </summary>
		static IntPtr id_ctls_removeAllCAPK;
		/// <summary>
		/// <para>Remove all CAPK's from the application data store on the reader.<br></br> Returns Response.status = success if removed successfully.</para>
		/// </summary>
		/// <java-name>ctls_removeAllCAPK</java-name>
		[global::Android.Runtime.Register ("ctls_removeAllCAPK", "()I", "GetCtls_removeAllCAPKHandler")]
		public virtual int Ctls_removeAllCAPK ()
		{
			// Looked up once against class_ref.
			if (id_ctls_removeAllCAPK == IntPtr.Zero)
				id_ctls_removeAllCAPK = JNIEnv.GetMethodID (class_ref, "ctls_removeAllCAPK", "()I");
			try {

				// No arguments or local references are involved, so there is nothing to clean up.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (this.Handle, id_ctls_removeAllCAPK);
				else
					return JNIEnv.CallNonvirtualIntMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeAllCAPK", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into an overridden ctls_removeApplicationData, which takes an
		/// AID string and a ResDataStruct.
		/// </summary>
		static Delegate? cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Ctls_removeApplicationData, shaped (env, this, String, ResDataStruct) →
		/// int.
		/// </summary>
		static Delegate GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Both Java arguments are borrowed. The aid is copied into a managed string, while
		/// respData stays the Java caller's object, so the override's writes reach that caller.
		/// </summary>
		static int n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_removeApplicationData (aid!, respData!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ctls_removeApplicationData, signature
		/// "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I".
		/// </summary>
		static IntPtr id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// <para>Remove an application from the reader by specifying the AID name.<br></br> The Response in the returned respData object will indicate Response.status = &lt;success&gt; if the data was loaded correctly.</para>
		/// </summary>
		/// <java-name>ctls_removeApplicationData</java-name>
		[global::Android.Runtime.Register ("ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_removeApplicationData (string? aid, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// Resolved on the first call only.
			if (id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Only aid is turned into a new local reference. respData already has a handle owned
			// by its wrapper, so it is not converted.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				// Slot 0 holds the new aid String and slot 1 holds respData's handle, matching the
				// signature order.
				__args [1] = new JValue (respData);
				int __ret;
				// A managed subclass goes through the non-virtual call to the Java implementation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (this.Handle, id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The finally block does two different kinds of cleanup: it deletes the aid String
				// created above, and it only keeps respData alive, because this method does not
				// own respData's reference.
				JNIEnv.DeleteLocalRef (native_aid);
				GC.KeepAlive (respData);
			}
		}
	}
}
