/*
 * Wraps a Java class so managed code can create it and call its methods through JNI, and so Java
 * can call back into managed overrides. The constructor creates the Java instance and binds it to
 * this object. Each virtual method converts its arguments to JNI values, calls the Java method of
 * the same name, and converts the result back. Class and method IDs are looked up on first use and
 * cached in static fields. In the other direction, the Register attribute on each method names a
 * Get…Handler that wraps a static n_ method, which turns Java's call into a call on the managed
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']"
	[global::Android.Runtime.RegisterAttribute("com/mivoto/device/IDT_UniMag", DoNotGenerateAcw=true)]
	public partial class IDT_UniMag : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached JNI class reference for this class. It stays IntPtr.Zero until class_ref is first
		/// read, when FindClass fills it through the ref parameter. 'new' hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class resolves against this reference. Reading it before
		/// any other member is safe because the first read performs the lookup itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/IDT_UniMag", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class compares ThresholdClass and ThresholdType with the runtime type to tell a
		/// plain instance from a managed subclass. The wrapper methods below make that same
		/// comparison to choose between virtual and non-virtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is compared with GetType() in every wrapper method. Exact equality means no managed
		/// subclass is involved, so the cached method ID and an ordinary virtual call are used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDT_UniMag); }
		}

		/// <summary>
		/// Binds this wrapper to a Java object that already exists instead of creating one. The
		/// transfer argument says what happens to the given reference: TransferLocalRef hands over
		/// a local reference for the wrapper to take over, and DoNotTransfer leaves the caller's
		/// reference untouched.
		/// </summary>
		protected IDT_UniMag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the two-argument constructor. It is zero until the first construction
		/// of an exact IDT_UniMag and is reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/constructor[@name='IDT_UniMag' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
		public unsafe IDT_UniMag (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle here means a Java
			// object was already attached to this peer before this body ran. Returning keeps that
			// object instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument slots on the stack, in JNI signature order: slot 0 is the listener and
				// slot 1 is the Context. They live only until the constructor returns, which is
				// long enough for the JNI calls below.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				// A managed subclass needs the Java class registered for that subclass rather than
				// this one. So the runtime type is passed to StartCreateInstance, while the
				// signature string still selects the (listener, Context) constructor.
				if (GetType () != typeof (IDT_UniMag)) {
					// TransferLocalRef gives the new local reference to this wrapper, which keeps
					// its own reference from then on. Handle must be set before
					// FinishCreateInstance, which runs the Java constructor on it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and the constructor call are split so that Handle is already set.
					// Any call back into managed code made while the Java constructor runs
					// therefore finds this object.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
					// The subclass path is complete, so the exact-type path below must not run as
					// well.
					return;
				}

				// "<init>" is the JNI name for constructors. The ID is looked up once against
				// class_ref and cached for later exact-type constructions.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
				// Same two-step pattern as the subclass branch, but with the cached constructor ID
				// on this class itself instead of a type-based lookup.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
			} finally {
				// The Java side holds only raw handles taken from these two arguments. KeepAlive
				// stops the managed wrappers from being collected, and their handles released,
				// before the JNI calls have finished.
				GC.KeepAlive (callback);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the callback entry point of autoConfig_start. It is null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_autoConfig_start_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AutoConfig_start, so it is
		/// reached by name rather than from C# code. It builds its delegate at most once and
		/// returns the same instance afterwards.
		/// </summary>
		static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps n_AutoConfig_start_Ljava_lang_String_ so that a managed
			// exception thrown inside it is handed to Java instead of escaping across the native
			// boundary. The Func shape is (env, this, String) returning int, matching
			// "(Ljava/lang/String;)I".
			if (cb_autoConfig_start_Ljava_lang_String_ == null)
				cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
			return cb_autoConfig_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point used when Java calls autoConfig_start on an object whose managed type
		/// overrides AutoConfig_start. It converts the JNI arguments and calls the virtual method,
		/// so the override runs.
		/// </summary>
		static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			// The reference belongs to the Java caller's frame, so DoNotTransfer looks up or
			// creates the managed peer without taking ownership or deleting the reference.
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the caller's reference is left for
			// JNI to release when the call returns.
			string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lands in the subclass override. The int comes back to Java
			// unchanged.
			int __ret = __this.AutoConfig_start (strXMLFilename);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for autoConfig_start with signature "(Ljava/lang/String;)I", meaning
		/// one String argument and an int result.
		/// </summary>
		static IntPtr id_autoConfig_start_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='autoConfig_start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
		public virtual unsafe int AutoConfig_start (string? strXMLFilename)
		{
			// The ID is resolved against class_ref once and then reused. A wrong name or signature
			// would fail at this lookup rather than at the call.
			if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
				id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
			// The managed string becomes a Java local reference before the try, so the finally
			// below deletes it only once it has been created.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				// One slot holds the Java string reference created above.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strXMLFilename);
				// For an exact IDT_UniMag, a virtual call uses the cached ID. A subclass reaching
				// here is calling base from an override, and a virtual call would land in the Java
				// override of that subclass and loop back into managed code. The non-virtual call
				// runs this class's own Java method instead, looking up its ID on each such call.
				var __rm = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_autoConfig_start_Ljava_lang_String_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
				return __rm;
			} finally {
				// Local references are limited per JNI frame, so the string is released as soon as
				// the call ends, whether it returned normally or threw.
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		/// <summary>
		/// Cached delegate for the autoConfig_stop callback entry point; it is null until first
		/// requested.
		/// </summary>
		static Delegate cb_autoConfig_stop;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AutoConfig_stop. The Action shape (env, this) matches
		/// "()V": no arguments and no result.
		/// </summary>
		static Delegate GetAutoConfig_stopHandler ()
		{
			if (cb_autoConfig_stop == null)
				cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
			return cb_autoConfig_stop;
		}

		/// <summary>
		/// Java-to-managed entry point: it finds the managed peer of the Java object and calls the
		/// overridable AutoConfig_stop.
		/// </summary>
		static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoConfig_stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for autoConfig_stop, "()V", cached after its first lookup.
		/// </summary>
		static IntPtr id_autoConfig_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='autoConfig_stop' and count(parameter)=0]"
		[Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
		public virtual unsafe void AutoConfig_stop ()
		{
			// No arguments are marshaled, so no JValue buffer or cleanup is needed. Only the ID
			// lookup and the dispatch choice remain.
			if (id_autoConfig_stop == IntPtr.Zero)
				id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
			try {
				// Same choice as in the other wrappers: virtual with the cached ID for an exact
				// instance, non-virtual on ThresholdClass for a subclass calling base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_autoConfig_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for config_getSDKVersion callbacks.
		/// </summary>
		static Delegate cb_config_getSDKVersion;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns IntPtr because a Java String result travels as a JNI reference,
		/// not as a managed string.
		/// </summary>
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		/// <summary>
		/// Calls the managed override and turns its string into a new Java local reference that
		/// becomes the return value of the Java call.
		/// </summary>
		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for config_getSDKVersion, "()Ljava/lang/String;": no arguments and a String
		/// result.
		/// </summary>
		static IntPtr id_config_getSDKVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='config_getSDKVersion' and count(parameter)=0]"
		[Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual unsafe string Config_getSDKVersion ()
		{
			// The ID is resolved once against class_ref. The non-virtual branch does its own
			// lookup on ThresholdClass.
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			try {
				// GetString with TransferLocalRef copies the returned Java string into a managed
				// string and deletes the local reference, so nothing is left for the caller to
				// free.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for config_getSerialNumber callbacks, shaped (env, this, StringBuilder)
		/// returning int.
		/// </summary>
		static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, when the runtime registers an override of
		/// Config_getSerialNumber.
		/// </summary>
		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// The StringBuilder arrives as a raw reference and is wrapped before the managed override
		/// sees it.
		/// </summary>
		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is the managed wrapper of the caller's own Java StringBuilder, not a
			// copy. Anything the override appends is visible to the Java caller.
			global::Java.Lang.StringBuilder? serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (serialNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Ljava/lang/StringBuilder;)I": one StringBuilder argument and an int
		/// result.
		/// </summary>
		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='config_getSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder? serialNumber)
		{
			// The ID is cached on first use.
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				// The JValue carries the handle of the Java StringBuilder itself. Whatever the
				// Java method writes into it is seen by the caller through the same managed object
				// afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (serialNumber);
				// The int result is returned as it comes from Java; this wrapper gives it no
				// meaning.
				var __rm = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
				return __rm;
			} finally {
				// KeepAlive holds the StringBuilder wrapper until Java has finished with its
				// handle.
				GC.KeepAlive (serialNumber);
			}
		}

		/// <summary>
		/// Cached delegate for config_getXMLVersionInfo callbacks.
		/// </summary>
		static Delegate cb_config_getXMLVersionInfo;
#pragma warning disable 0169
		static Delegate GetConfig_getXMLVersionInfoHandler ()
		{
			if (cb_config_getXMLVersionInfo == null)
				cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
			return cb_config_getXMLVersionInfo;
		}

		/// <summary>
		/// Converts the override's managed string result into a Java string reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for config_getXMLVersionInfo, "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_config_getXMLVersionInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='config_getXMLVersionInfo' and count(parameter)=0]"
		[Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual unsafe string Config_getXMLVersionInfo ()
		{
			// The ID is looked up once against class_ref.
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			try {
				// Either branch ends in GetString with TransferLocalRef, which copies the returned
				// Java string and then deletes its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for config_loadingConfigurationXMLFile callbacks, shaped (env, this,
		/// bool) returning bool.
		/// </summary>
		static Delegate cb_config_loadingConfigurationXMLFile_Z;
#pragma warning disable 0169
		/// <summary>
		/// A boolean is a primitive in JNI, so no conversion step is needed in either direction.
		/// </summary>
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// Passes updateAutomatically straight to the override and returns its bool directly to
		/// Java.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Z)Z": one boolean argument and a boolean result.
		/// </summary>
		static IntPtr id_config_loadingConfigurationXMLFile_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='config_loadingConfigurationXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			// The ID is cached after its first lookup.
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			try {
				// The only argument is a primitive, so there is no local reference to delete and
				// no object to keep alive.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (updateAutomatically);
				// The result comes back as a boolean in either branch, with no further conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for config_setXMLFileNameWithPath callbacks. The Action shape reflects
		/// the void result.
		/// </summary>
		static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java path into a managed string before calling the override.
		/// </summary>
		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's string reference alone; JNI releases it when the
			// callback returns.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (path);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Ljava/lang/String;)V": one String argument and no result.
		/// </summary>
		static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='config_setXMLFileNameWithPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string? path)
		{
			// The ID is resolved once and reused.
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// The local reference is created before the try block, so the finally only runs once
			// it exists.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// One slot holds the string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleted in finally, so it is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for device_ReviewAudioJackSetting callbacks, shaped (env, this,
		/// ResDataStruct) returning int.
		/// </summary>
		static Delegate cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java ResDataStruct reference and forwards it to the override.
		/// </summary>
		static int n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed peer of the caller's Java object, so any change the
			// override makes to it is visible to the Java caller.
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_ReviewAudioJackSetting (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Lcom/mivoto/device/ResDataStruct;)I": one ResDataStruct argument and an
		/// int result.
		/// </summary>
		static IntPtr id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='device_ReviewAudioJackSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_ReviewAudioJackSetting (global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// The ID is cached after its first lookup.
			if (id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the handle of the caller's ResDataStruct. The Java method
				// works on that same object, not on a copy.
				__args [0] = new JValue (respData);
				var __rm = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Keeps respData reachable until Java has finished with its handle.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached delegate for device_calibrateReader callbacks; same shape as the other
		/// ResDataStruct-to-int entries.
		/// </summary>
		static Delegate cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_calibrateReader_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_calibrateReader_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the ResDataStruct reference to its managed peer and calls the override.
		/// </summary>
		static int n_Device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_calibrateReader (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_calibrateReader, "(Lcom/mivoto/device/ResDataStruct;)I".
		/// </summary>
		static IntPtr id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='device_calibrateReader' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_calibrateReader_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_calibrateReader (global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// Resolved on first call against class_ref and cached.
			if (id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				// The int result is passed through unchanged in either branch.
				var __rm = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached delegate for device_connectWithProfile callbacks, shaped (env, this,
		/// StructConfigParameters) returning bool.
		/// </summary>
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
#pragma warning disable 0169
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Entry point for Java calls reaching a managed override of Device_connectWithProfile.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The profile object arrives as a reference owned by the caller and is wrapped without
			// taking ownership.
			global::Com.Mivoto.Device.StructConfigParameters? profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Lcom/mivoto/device/StructConfigParameters;)Z": one
		/// StructConfigParameters argument and a boolean result.
		/// </summary>
		static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='device_connectWithProfile' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters? profile)
		{
			// The ID is cached on first use.
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only the handle of the profile is passed, so the Java method sees the caller's
				// object itself.
				__args [0] = new JValue (profile);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
			} finally {
				// Keeps the profile wrapper alive across the JNI call.
				GC.KeepAlive (profile);
			}
		}

		/// <summary>
		/// Cached delegate for device_enableAES callbacks.
		/// </summary>
		static Delegate cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards the wrapped ResDataStruct to the overridable Device_enableAES.
		/// </summary>
		static int n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableAES (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_enableAES, "(Lcom/mivoto/device/ResDataStruct;)I".
		/// </summary>
		static IntPtr id_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='device_enableAES' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableAES (global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// Looked up once; the subclass branch does its own lookup on ThresholdClass.
			if (id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				// Virtual or non-virtual dispatch, chosen by the same type comparison as
				// elsewhere.
				var __rm = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_enableAES_Lcom_mivoto_device_ResDataStruct_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached delegate for device_enableErrorNotification callbacks, shaped (env, this,
		/// ResDataStruct, bool) returning int.
		/// </summary>
		static Delegate cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
#pragma warning disable 0169
		static Delegate GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// The ResDataStruct is wrapped, while the boolean arrives as a primitive and is passed on
		/// unchanged.
		/// </summary>
		static int n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is the managed peer of the caller's object, not a new object.
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableErrorNotification (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Lcom/mivoto/device/ResDataStruct;Z)I": a ResDataStruct, then a boolean,
		/// returning int.
		/// </summary>
		static IntPtr id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='device_enableErrorNotification' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[Register ("device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableErrorNotification (global::Com.Mivoto.Device.ResDataStruct? respData, bool enable)
		{
			// The ID is cached after its first lookup.
			if (id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {
				// Two slots, filled in signature order: the object first, then the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (respData);
				// The boolean needs no cleanup, which is why the finally block only keeps respData
				// alive.
				__args [1] = new JValue (enable);
				var __rm = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
				return __rm;
			} finally {
				// Only respData holds a handle Java is using, so it alone is kept alive.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached delegate for device_enableExpDate callbacks; same (ResDataStruct, bool) to int
		/// shape as the error-notification entry.
		/// </summary>
		static Delegate cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
#pragma warning disable 0169
		static Delegate GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Wraps respData, passes enable through, and returns the override's int.
		/// </summary>
		static int n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableExpDate (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_enableExpDate, "(Lcom/mivoto/device/ResDataStruct;Z)I".
		/// </summary>
		static IntPtr id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='device_enableExpDate' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[Register ("device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableExpDate (global::Com.Mivoto.Device.ResDataStruct? respData, bool enable)
		{
			// The ID is resolved once against class_ref.
			if (id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (respData);
				// The order of the slots must match the signature: a swap would hand Java a
				// boolean where it expects an object.
				__args [1] = new JValue (enable);
				var __rm = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
				return __rm;
			} finally {
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached delegate for device_enableForceEncryption callbacks.
		/// </summary>
		static Delegate cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
#pragma warning disable 0169
		static Delegate GetDevice_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Same conversion as the other (ResDataStruct, bool) entries before calling the override.
		/// </summary>
		static int n_Device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableForceEncryption (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_enableForceEncryption, "(Lcom/mivoto/device/ResDataStruct;Z)I".
		/// </summary>
		static IntPtr id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='device_enableForceEncryption' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[Register ("device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableForceEncryption (global::Com.Mivoto.Device.ResDataStruct? respData, bool enable)
		{
			// The ID is cached after its first lookup.
			if (id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (respData);
				// The boolean goes in slot 1, after the object reference in slot 0.
				__args [1] = new JValue (enable);
				var __rm = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
				return __rm;
			} finally {
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached delegate for device_enableTDES callbacks.
		/// </summary>
		static Delegate cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the ResDataStruct reference and forwards it to Device_enableTDES.
		/// </summary>
		static int n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableTDES (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_enableTDES, "(Lcom/mivoto/device/ResDataStruct;)I".
		/// </summary>
		static IntPtr id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='device_enableTDES' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableTDES (global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// Looked up on first use and cached, then the usual one-argument call with respData
			// kept alive.
			if (id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				var __rm = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached delegate for device_getFirmwareVersion callbacks, shaped (env, this,
		/// StringBuilder) returning int.
		/// </summary>
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps the caller's StringBuilder so the override works on the very object the Java
		/// caller holds.
		/// </summary>
		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the reference stays owned by the Java caller's frame.
			global::Java.Lang.StringBuilder? version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_getFirmwareVersion, "(Ljava/lang/StringBuilder;)I".
		/// </summary>
		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='device_getFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getFirmwareVersion (global::Java.Lang.StringBuilder? version)
		{
			// The ID is resolved once and reused.
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The StringBuilder goes by handle, so whatever Java appends can be read from
				// version after the call.
				__args [0] = new JValue (version);
				var __rm = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
				return __rm;
			} finally {
				// Keeps version reachable until Java has finished with it.
				GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Cached delegate for device_getKSN callbacks.
		/// </summary>
		static Delegate cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the Java object reference to its managed peer before calling the override.
		/// </summary>
		static int n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is named ksn but has type ResDataStruct, like the other ResDataStruct
			// arguments here.
			global::Com.Mivoto.Device.ResDataStruct? ksn = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_ksn, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getKSN (ksn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_getKSN, "(Lcom/mivoto/device/ResDataStruct;)I".
		/// </summary>
		static IntPtr id_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='device_getKSN' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getKSN (global::Com.Mivoto.Device.ResDataStruct? ksn)
		{
			// The ID is cached after its first lookup.
			if (id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passed by handle, so the Java method and the caller share the one ksn object.
				__args [0] = new JValue (ksn);
				var __rm = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_getKSN_Lcom_mivoto_device_ResDataStruct_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				GC.KeepAlive (ksn);
			}
		}

		/// <summary>
		/// Cached delegate for device_getResponseCodeString callbacks, shaped (env, this, int)
		/// returning a string reference.
		/// </summary>
		static Delegate cb_device_getResponseCodeString_I;
#pragma warning disable 0169
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// Calls the override with the int code and returns its string as a new Java local
		/// reference.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives as a primitive; only the returned string needs converting.
			return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(I)Ljava/lang/String;": one int argument and a String result.
		/// </summary>
		static IntPtr id_device_getResponseCodeString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='device_getResponseCodeString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public virtual unsafe string? Device_getResponseCodeString (int errorCode)
		{
			// The ID is resolved once against class_ref.
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int goes into a JValue unchanged; no reference is created, so nothing needs
				// deleting.
				__args [0] = new JValue (errorCode);
				// GetString with TransferLocalRef copies the returned text and frees its local
				// reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for device_isConnected callbacks.
		/// </summary>
		static Delegate cb_device_isConnected;
#pragma warning disable 0169
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		/// <summary>
		/// Returns the override's bool straight to Java.
		/// </summary>
		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_isConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_isConnected, "()Z": no arguments and a boolean result.
		/// </summary>
		static IntPtr id_device_isConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='device_isConnected' and count(parameter)=0]"
		[Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
		public virtual unsafe bool Device_isConnected ()
		{
			// The ID is cached after its first lookup.
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			try {
				// With no arguments, the call needs no JValue buffer.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for device_sendDataCommand callbacks, shaped (env, this, String, bool,
		/// String, ResDataStruct) returning int.
		/// </summary>
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Four JNI arguments arrive in signature order and each is converted to its managed form
		/// before the override is called.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings; the caller's references are not
			// deleted here.
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// respData is wrapped, not copied, so the override fills the caller's object.
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for
		/// "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I". Read left
		/// to right: String cmd, boolean calcLRC, String data, ResDataStruct respData, returning
		/// int.
		/// </summary>
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='device_sendDataCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendDataCommand (string? cmd, bool calcLRC, string? data, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// The ID is looked up once, before any local reference is made.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Two Java strings are created before the try, so the finally block deletes only
			// references that exist.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Four slots, filled in the same order as the signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				// respData goes by handle, so any response the Java method writes lands in the
				// caller's object.
				__args [3] = new JValue (respData);
				// The usual dispatch choice: the cached ID for an exact instance, a non-virtual
				// lookup on ThresholdClass for a subclass.
				var __rm = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Both string references are released here, even when the call throws, to stay
				// within the local reference limit of the frame.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				// Only respData needs KeepAlive; the strings are raw references already freed
				// above.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached delegate for device_setDeviceType callbacks, shaped (env, this, DEVICE_TYPE)
		/// returning bool.
		/// </summary>
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Wraps the nested-type argument and calls the overridable Device_setDeviceType.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java value is looked up as ReaderInfo.DEVICE_TYPE without taking ownership of
			// the reference.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE? deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z". The '$' is how JNI names
		/// the nested type DEVICE_TYPE inside ReaderInfo.
		/// </summary>
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='device_setDeviceType' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE? deviceType)
		{
			// The ID is resolved against class_ref once; the nested-type spelling must match
			// exactly or the lookup fails.
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument goes by handle, like any other Java object argument.
				__args [0] = new JValue (deviceType);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
			} finally {
				// Keeps the deviceType wrapper alive until the JNI call returns.
				GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Cached delegate for log_deleteLogs callbacks.
		/// </summary>
		static Delegate cb_log_deleteLogs;
#pragma warning disable 0169
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// Calls the override and returns its int to Java.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for log_deleteLogs, "()I": no arguments and an int result.
		/// </summary>
		static IntPtr id_log_deleteLogs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='log_deleteLogs' and count(parameter)=0]"
		[Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual unsafe int Log_deleteLogs ()
		{
			// The ID is cached after its first lookup.
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			try {
				// No arguments, so there is no buffer and no cleanup; only the dispatch choice
				// remains.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_log_deleteLogs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for log_setSaveLogEnable callbacks, shaped (env, this, bool) with no
		/// result.
		/// </summary>
		static Delegate cb_log_setSaveLogEnable_Z;
#pragma warning disable 0169
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// Passes the boolean straight through to the override.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for log_setSaveLogEnable, "(Z)V": one boolean argument and no result.
		/// </summary>
		static IntPtr id_log_setSaveLogEnable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='log_setSaveLogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public virtual unsafe void Log_setSaveLogEnable (bool enable)
		{
			// Resolved once, then the boolean is placed in a single JValue.
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A primitive argument needs neither KeepAlive nor a reference delete.
				__args [0] = new JValue (enable);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_setSaveLogEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for log_setVerboseLoggingEnable callbacks.
		/// </summary>
		static Delegate cb_log_setVerboseLoggingEnable_Z;
#pragma warning disable 0169
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// Forwards enable to the overridable Log_setVerboseLoggingEnable.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setVerboseLoggingEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for log_setVerboseLoggingEnable, "(Z)V".
		/// </summary>
		static IntPtr id_log_setVerboseLoggingEnable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='log_setVerboseLoggingEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public virtual unsafe void Log_setVerboseLoggingEnable (bool enable)
		{
			// The ID is cached on first use; the same single-boolean marshaling as
			// Log_setSaveLogEnable follows.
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
		/// Cached delegate for msr_cancelMSRSwipe callbacks.
		/// </summary>
		static Delegate cb_msr_cancelMSRSwipe;
#pragma warning disable 0169
		static Delegate GetMsr_cancelMSRSwipeHandler ()
		{
			if (cb_msr_cancelMSRSwipe == null)
				cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Msr_cancelMSRSwipe);
			return cb_msr_cancelMSRSwipe;
		}

		/// <summary>
		/// Finds the managed peer and calls the override, with no arguments to convert.
		/// </summary>
		static void n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Msr_cancelMSRSwipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for msr_cancelMSRSwipe, "()V".
		/// </summary>
		static IntPtr id_msr_cancelMSRSwipe;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='msr_cancelMSRSwipe' and count(parameter)=0]"
		[Register ("msr_cancelMSRSwipe", "()V", "GetMsr_cancelMSRSwipeHandler")]
		public virtual unsafe void Msr_cancelMSRSwipe ()
		{
			// Looked up once; the call itself takes no arguments.
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_msr_cancelMSRSwipe);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for msr_isSwipeCardRunning callbacks.
		/// </summary>
		static Delegate cb_msr_isSwipeCardRunning;
#pragma warning disable 0169
		static Delegate GetMsr_isSwipeCardRunningHandler ()
		{
			if (cb_msr_isSwipeCardRunning == null)
				cb_msr_isSwipeCardRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Msr_isSwipeCardRunning);
			return cb_msr_isSwipeCardRunning;
		}

		/// <summary>
		/// Returns the override's bool to Java unchanged.
		/// </summary>
		static bool n_Msr_isSwipeCardRunning (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_isSwipeCardRunning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for msr_isSwipeCardRunning, "()Z".
		/// </summary>
		static IntPtr id_msr_isSwipeCardRunning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='msr_isSwipeCardRunning' and count(parameter)=0]"
		[Register ("msr_isSwipeCardRunning", "()Z", "GetMsr_isSwipeCardRunningHandler")]
		public virtual unsafe bool Msr_isSwipeCardRunning ()
		{
			// The ID is cached after its first lookup, then a virtual or non-virtual boolean call
			// follows.
			if (id_msr_isSwipeCardRunning == IntPtr.Zero)
				id_msr_isSwipeCardRunning = JNIEnv.GetMethodID (class_ref, "msr_isSwipeCardRunning", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_msr_isSwipeCardRunning);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_isSwipeCardRunning", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for msr_startMSRSwipe callbacks.
		/// </summary>
		static Delegate cb_msr_startMSRSwipe;
#pragma warning disable 0169
		static Delegate GetMsr_startMSRSwipeHandler ()
		{
			if (cb_msr_startMSRSwipe == null)
				cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
			return cb_msr_startMSRSwipe;
		}

		/// <summary>
		/// Returns the override's int to the Java caller.
		/// </summary>
		static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for msr_startMSRSwipe, "()I".
		/// </summary>
		static IntPtr id_msr_startMSRSwipe;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='msr_startMSRSwipe' and count(parameter)=0]"
		[Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler")]
		public virtual unsafe int Msr_startMSRSwipe ()
		{
			// Resolved once against class_ref; the int result is returned without interpretation.
			if (id_msr_startMSRSwipe == IntPtr.Zero)
				id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_startMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for phone_getInfoManufacture callbacks.
		/// </summary>
		static Delegate cb_phone_getInfoManufacture;
#pragma warning disable 0169
		static Delegate GetPhone_getInfoManufactureHandler ()
		{
			if (cb_phone_getInfoManufacture == null)
				cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
			return cb_phone_getInfoManufacture;
		}

		/// <summary>
		/// The override's string becomes a new Java string reference returned to the caller.
		/// </summary>
		static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString produces the reference Java receives as the return value of the callback.
			return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for phone_getInfoManufacture, "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_phone_getInfoManufacture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='phone_getInfoManufacture' and count(parameter)=0]"
		[Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
		public virtual unsafe string? Phone_getInfoManufacture ()
		{
			// The ID is cached after its first lookup.
			if (id_phone_getInfoManufacture == IntPtr.Zero)
				id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
			try {
				// The returned Java string is copied and its local reference is deleted by
				// GetString with TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for phone_getInfoModel callbacks.
		/// </summary>
		static Delegate cb_phone_getInfoModel;
#pragma warning disable 0169
		static Delegate GetPhone_getInfoModelHandler ()
		{
			if (cb_phone_getInfoModel == null)
				cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
			return cb_phone_getInfoModel;
		}

		/// <summary>
		/// Converts the override's string result into a Java string reference.
		/// </summary>
		static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoModel ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for phone_getInfoModel, "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_phone_getInfoModel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='phone_getInfoModel' and count(parameter)=0]"
		[Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
		public virtual unsafe string? Phone_getInfoModel ()
		{
			// Looked up once; both branches copy the Java result into a managed string and free
			// its reference.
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
		/// Cached delegate for registerListen callbacks.
		/// </summary>
		static Delegate cb_registerListen;
#pragma warning disable 0169
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		/// <summary>
		/// Calls the overridable RegisterListen on the managed peer.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerListen, "()V".
		/// </summary>
		static IntPtr id_registerListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='registerListen' and count(parameter)=0]"
		[Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual unsafe void RegisterListen ()
		{
			// The ID is cached on first use; no arguments are marshaled.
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
		/// Cached delegate for release callbacks.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Reaches a managed override of Release when Java calls release on this object.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for release, "()V". This Release forwards to the Java method of that name and
		/// does not dispose the managed wrapper.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Looked up once against class_ref, then the usual dispatch choice follows.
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
		/// Cached delegate for unregisterListen callbacks.
		/// </summary>
		static Delegate cb_unregisterListen;
#pragma warning disable 0169
		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		/// <summary>
		/// Calls the overridable UnregisterListen on the managed peer.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			IDT_UniMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unregisterListen, "()V".
		/// </summary>
		static IntPtr id_unregisterListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniMag']/method[@name='unregisterListen' and count(parameter)=0]"
		[Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual unsafe void UnregisterListen ()
		{
			// The ID is cached after its first lookup; the call takes no arguments and returns
			// nothing.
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

	}
}
