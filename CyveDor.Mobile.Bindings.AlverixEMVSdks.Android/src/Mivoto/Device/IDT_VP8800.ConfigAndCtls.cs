/*
 * Exposes the Java class IDT_VP8800 to managed code, covering auto-configuration, model, serial
 * number and version queries, the configuration XML file, and the Ctls_ operations for
 * transactions, configuration groups, application data and CAPK removal. Each Java method gets a
 * managed virtual wrapper that resolves its JNI method ID once, marshals the arguments into JValue
 * slots, calls into Java and converts the result back. Each method also has a cached delegate and
 * an n_ static method, named by the third argument of its Register attribute, so a Java call can
 * reach a managed override. Array and string arguments are copied across the boundary, and their
 * local references are freed after the call. Object arguments are passed by handle and kept alive
 * until the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_VP8800", DoNotGenerateAcw=true)]
	public partial class IDT_VP8800 : global::Java.Lang.Object {
		/// <summary>
		/// Calls the static Java getter getIDT_Device and returns a managed IDT_Device wrapper for
		/// the object it returns. It is static, so it always calls the Java method directly and
		/// never makes the ThresholdType check that the instance wrappers make.
		/// </summary>
		public static global::Com.Mivoto.Device.IDT_Device IDT_Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='getIDT_Device' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIDT_Device", "()Lcom/mivoto/device/IDT_Device;", "GetGetIDT_DeviceHandler")]
			get {
				// The method ID is resolved only on the first read, while it is still IntPtr.Zero,
				// and the cached ID is reused on every later read.
				if (id_getIDT_Device == IntPtr.Zero)
					id_getIDT_Device = JNIEnv.GetStaticMethodID (class_ref, "getIDT_Device", "()Lcom/mivoto/device/IDT_Device;");
				try {
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns it and releases it. If the Java getter returns null, GetObject
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIDT_Device), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Follows the same static pattern as IDT_Device but calls the separate Java getter
		/// getSDKInstance, which is also typed as IDT_Device. The shown code does not make the two
		/// getters return the same object.
		/// </summary>
		public static global::Com.Mivoto.Device.IDT_Device SDKInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='getSDKInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSDKInstance", "()Lcom/mivoto/device/IDT_Device;", "GetGetSDKInstanceHandler")]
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
		/// Holds the delegate for the Java-to-managed path of autoConfig_start once it is built.
		/// Keeping it in a static field keeps the delegate reachable after it is handed to native
		/// code.
		/// </summary>
		static Delegate cb_autoConfig_start_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AutoConfig_start, this handler is looked up by that
		/// name, which is why the 0169 warnings are silenced around it. It builds the wrapped
		/// delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
		{
			if (cb_autoConfig_start_Ljava_lang_String_ == null)
				cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
			return cb_autoConfig_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes autoConfig_start on an object with a managed peer. It converts
		/// the JNI handles to managed values and dispatches to the virtual AutoConfig_start, so a
		/// managed override runs.
		/// </summary>
		static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			// DoNotTransfer is used because the this-reference belongs to the calling JNI frame,
			// so the managed peer must not delete it.
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference. A null Java string gives a null filename.
			string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AutoConfig_start (strXMLFilename);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='autoConfig_start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
		public virtual unsafe int AutoConfig_start (string? strXMLFilename)
		{
			// Lazy one-time lookup, as in the properties: an ID of IntPtr.Zero means not yet
			// resolved.
			if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
				id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
			// Creates a new Java local reference holding a copy of the filename. The finally block
			// deletes it whether the call returns or throws.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				// There is one JValue slot per Java parameter, in signature order, and it lives on
				// the stack only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strXMLFilename);
				int __ret;
				// When the object is exactly this bound type, a normal virtual JNI call is enough.
				// A managed subclass instead calls the ThresholdClass implementation nonvirtually,
				// so a subclass override that calls base reaches the Java code rather than being
				// dispatched back to itself. This branch looks up the method ID again on every
				// call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Deleting the string's local reference keeps repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		/// <summary>
		/// Caches the delegate for autoConfig_stop, which takes no arguments and returns nothing,
		/// hence the Action with only the two JNI pointers.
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
		/// Entry point for Java calls to autoConfig_stop. It only resolves the managed peer and
		/// forwards to the virtual method.
		/// </summary>
		static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoConfig_stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='autoConfig_stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
		public virtual void AutoConfig_stop ()
		{
			// The ID is cached on first use like the others. No arguments need marshalling, so
			// none are allocated.
			if (id_autoConfig_stop == IntPtr.Zero)
				id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
			try {

				// Same virtual-or-nonvirtual choice as AutoConfig_start, using the void call
				// variants because the Java signature ends in V.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_autoConfig_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for config_getModelNumber. Its Func shape matches one
		/// object parameter in and a Java int out.
		/// </summary>
		static Delegate cb_config_getModelNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getModelNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getModelNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getModelNumber_Ljava_lang_StringBuilder_);
			return cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Java-to-managed path for config_getModelNumber. The StringBuilder arrives as a Java
		/// handle and is wrapped, not copied.
		/// </summary>
		static int n_Config_getModelNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modNumber)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed peer for the caller's existing Java StringBuilder, so
			// whatever the override appends to it changes the same Java object the caller holds.
			global::Java.Lang.StringBuilder? modNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_modNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getModelNumber (modNumber);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='config_getModelNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("config_getModelNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getModelNumber (global::Java.Lang.StringBuilder? modNumber)
		{
			if (id_config_getModelNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getModelNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the builder's Java handle, so the Java method works on this
				// same builder and any text it writes is visible through modNumber after the call.
				__args [0] = new JValue (modNumber);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_config_getModelNumber_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Keeps the managed builder from being collected while Java still uses its handle.
				// Only its handle is stored in the JValue, so without this the wrapper could
				// become unreachable mid-call.
				GC.KeepAlive (modNumber);
			}
		}

		static Delegate cb_config_getSDKVersion;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr because the Java method returns a String reference, not a
		/// primitive.
		/// </summary>
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string and hands that local reference
			// back to the Java caller. A null managed result gives a null Java reference.
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='config_getSDKVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual string? Config_getSDKVersion ()
		{
			// Lazily resolved like the other instance method IDs.
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			try {

				// GetString with TransferLocalRef copies the returned Java string into a managed
				// string and frees the local reference. A null Java return becomes null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for config_getSerialNumber, which has the same builder-out shape as
		/// config_getModelNumber.
		/// </summary>
		static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Mirrors the model-number callback: it wraps the caller's StringBuilder without ownership
		/// and forwards it to the virtual Config_getSerialNumber.
		/// </summary>
		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder? serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (serialNumber);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='config_getSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder? serialNumber)
		{
			// The method ID is cached on first use.
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the StringBuilder handle itself, so text Java writes into it is read back
				// through serialNumber.
				__args [0] = new JValue (serialNumber);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Keeps serialNumber alive until the JNI call has finished using its handle.
				GC.KeepAlive (serialNumber);
			}
		}

		/// <summary>
		/// Callback delegate cache for config_getXMLVersionInfo, which takes no arguments and
		/// returns a Java String.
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
		/// Returns the managed override's string to Java as a new local string reference, in the
		/// same way as the SDK-version callback.
		/// </summary>
		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='config_getXMLVersionInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual string? Config_getXMLVersionInfo ()
		{
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			try {

				// Returns a managed copy of the Java string and releases the local reference
				// returned by the call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for config_loadingConfigurationXMLFile. Both the parameter and the
		/// result are Java booleans, so the delegate uses bool directly with no conversion step.
		/// </summary>
		static Delegate cb_config_loadingConfigurationXMLFile_Z;
#pragma warning disable 0169
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// Booleans cross the boundary by value, so this callback needs no reference handling
		/// beyond resolving the peer.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='config_loadingConfigurationXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			// Cached ID for the (Z)Z signature, one boolean in and one boolean out.
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) fills the slot as a Java boolean, matching the Z in the signature.
				__args [0] = new JValue (updateAutomatically);
				// Uses the boolean call variants, returning the Java result directly with no
				// intermediate variable.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for config_setXMLFileNameWithPath, an Action because the Java method
		/// returns void.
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
		/// Copies the Java path into a managed string without taking ownership, then forwards it to
		/// the virtual method.
		/// </summary>
		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (path);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='config_setXMLFileNameWithPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string? path)
		{
			// The method ID is resolved on first use and cached.
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// Copies the managed path into a new Java local string. The finally block deletes it
			// after the call, whatever the outcome.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the path's local reference, as AutoConfig_start does for its filename.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Caches the delegate for ctls_cancelTransaction, which takes no arguments and returns a
		/// Java int.
		/// </summary>
		static Delegate cb_ctls_cancelTransaction;
#pragma warning disable 0169
		static Delegate GetCtls_cancelTransactionHandler ()
		{
			if (cb_ctls_cancelTransaction == null)
				cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_cancelTransaction);
			return cb_ctls_cancelTransaction;
		}

		/// <summary>
		/// Forwards the Java call straight to the virtual managed method and returns its int
		/// unchanged.
		/// </summary>
		static int n_Ctls_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_cancelTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='ctls_cancelTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
		public virtual int Ctls_cancelTransaction ()
		{
			if (id_ctls_cancelTransaction == IntPtr.Zero)
				id_ctls_cancelTransaction = JNIEnv.GetMethodID (class_ref, "ctls_cancelTransaction", "()I");
			try {

				// Returns the Java int directly. The subclass case again goes through
				// ThresholdClass nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ctls_cancelTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_cancelTransaction", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ctls_displayOnlineAuthResult. Its Func shape is a boolean and a
		/// byte-array reference in, and an int out.
		/// </summary>
		static Delegate cb_ctls_displayOnlineAuthResult_ZarrayB;
#pragma warning disable 0169
		static Delegate GetCtls_displayOnlineAuthResult_ZarrayBHandler ()
		{
			if (cb_ctls_displayOnlineAuthResult_ZarrayB == null)
				cb_ctls_displayOnlineAuthResult_ZarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, int>) n_Ctls_displayOnlineAuthResult_ZarrayB);
			return cb_ctls_displayOnlineAuthResult_ZarrayB;
		}

		/// <summary>
		/// Java-to-managed path with a byte array argument, which is copied rather than shared, so
		/// changes must be copied back.
		/// </summary>
		static int n_Ctls_displayOnlineAuthResult_ZarrayB (IntPtr jnienv, IntPtr native__this, bool isOK, IntPtr native_tlv)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed byte array. A null Java
			// array gives null.
			byte[]? tlv = (byte[]?) JNIEnv.GetArray (native_tlv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctls_displayOnlineAuthResult (isOK, tlv);
			// Writes the managed array back into the Java array so that edits the override made
			// reach the Java caller. For example, if the override sets tlv[0] to 1, the caller's
			// Java array sees 1. This step is skipped when tlv is null.
			if (tlv != null)
				JNIEnv.CopyArray (tlv, native_tlv);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='ctls_displayOnlineAuthResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("ctls_displayOnlineAuthResult", "(Z[B)I", "GetCtls_displayOnlineAuthResult_ZarrayBHandler")]
		public virtual unsafe int Ctls_displayOnlineAuthResult (bool isOK, byte[]? tlv)
		{
			if (id_ctls_displayOnlineAuthResult_ZarrayB == IntPtr.Zero)
				id_ctls_displayOnlineAuthResult_ZarrayB = JNIEnv.GetMethodID (class_ref, "ctls_displayOnlineAuthResult", "(Z[B)I");
			// Copies the managed bytes into a new Java byte array local reference. The Java side
			// works on that copy, not on tlv itself.
			IntPtr native_tlv = JNIEnv.NewArray (tlv);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (isOK);
				// The slot order must match the signature: slot 0 is the boolean and slot 1 is the
				// array reference.
				__args [1] = new JValue (native_tlv);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ctls_displayOnlineAuthResult_ZarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_displayOnlineAuthResult", "(Z[B)I"), __args);
				return __ret;
			} finally {
				// The copy-back and the delete are guarded by the null check because for a null
				// tlv there is no managed buffer to update.
				if (tlv != null) {
					// Copies any changes Java made to its array back into tlv. For example, a
					// 4-byte tlv edited at index 2 by Java ends up with that edit in tlv[2].
					JNIEnv.CopyArray (native_tlv, tlv);
					JNIEnv.DeleteLocalRef (native_tlv);
				}
				// Keeps the managed array reachable until after the copy-back has finished.
				GC.KeepAlive (tlv);
			}
		}

		/// <summary>
		/// Caches the delegate for ctls_getAllConfigurationGroups, whose only argument is a
		/// ResDataStruct object reference.
		/// </summary>
		static Delegate cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed path: it wraps the caller's ResDataStruct without ownership and passes
		/// it to the virtual method.
		/// </summary>
		static int n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper refers to the caller's Java object, so fields the override sets on it
			// are seen by the Java caller.
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_getAllConfigurationGroups (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='ctls_getAllConfigurationGroups' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_getAllConfigurationGroups (global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			if (id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the ResDataStruct handle, not a copy, so whatever the Java method writes
				// into it can be read from respData afterwards.
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive while Java holds its handle during the call.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for ctls_getConfigurationGroup, which takes an int group plus a
		/// ResDataStruct.
		/// </summary>
		static Delegate cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_);
			return cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The int group arrives by value and needs no conversion. Only respData is wrapped.
		/// </summary>
		static int n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int group, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_getConfigurationGroup (group, respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='ctls_getConfigurationGroup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I", "GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_getConfigurationGroup (int group, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// The method ID is resolved on first use and reused after that.
			if (id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the group number as a Java int and slot 1 holds the ResDataStruct
				// handle, matching the (I...) signature order.
				__args [0] = new JValue (group);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData reachable until the nonvirtual or virtual call has returned.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Caches the delegate for ctls_removeAllApplicationData, which has no arguments and an int
		/// result.
		/// </summary>
		static Delegate cb_ctls_removeAllApplicationData;
#pragma warning disable 0169
		static Delegate GetCtls_removeAllApplicationDataHandler ()
		{
			if (cb_ctls_removeAllApplicationData == null)
				cb_ctls_removeAllApplicationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_removeAllApplicationData);
			return cb_ctls_removeAllApplicationData;
		}

		/// <summary>
		/// Forwards the Java call to the virtual managed method, so a subclass can supply its own
		/// behaviour.
		/// </summary>
		static int n_Ctls_removeAllApplicationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_removeAllApplicationData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='ctls_removeAllApplicationData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ctls_removeAllApplicationData", "()I", "GetCtls_removeAllApplicationDataHandler")]
		public virtual int Ctls_removeAllApplicationData ()
		{
			// Lazy one-time method ID lookup.
			if (id_ctls_removeAllApplicationData == IntPtr.Zero)
				id_ctls_removeAllApplicationData = JNIEnv.GetMethodID (class_ref, "ctls_removeAllApplicationData", "()I");
			try {

				// Returns the Java int result directly through whichever call path the runtime
				// type selects.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ctls_removeAllApplicationData);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeAllApplicationData", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ctls_removeAllCAPK, which has the same no-argument, int-result shape
		/// as ctls_removeAllApplicationData.
		/// </summary>
		static Delegate cb_ctls_removeAllCAPK;
#pragma warning disable 0169
		static Delegate GetCtls_removeAllCAPKHandler ()
		{
			if (cb_ctls_removeAllCAPK == null)
				cb_ctls_removeAllCAPK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_removeAllCAPK);
			return cb_ctls_removeAllCAPK;
		}

		/// <summary>
		/// Resolves the peer and returns the virtual method's int to Java.
		/// </summary>
		static int n_Ctls_removeAllCAPK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_removeAllCAPK ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='ctls_removeAllCAPK' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ctls_removeAllCAPK", "()I", "GetCtls_removeAllCAPKHandler")]
		public virtual int Ctls_removeAllCAPK ()
		{
			// The ID is cached on the first call.
			if (id_ctls_removeAllCAPK == IntPtr.Zero)
				id_ctls_removeAllCAPK = JNIEnv.GetMethodID (class_ref, "ctls_removeAllCAPK", "()I");
			try {

				// Virtual JNI call for the exact bound type, nonvirtual through ThresholdClass for
				// a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ctls_removeAllCAPK);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeAllCAPK", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for ctls_removeApplicationData. Its Func shape is two object
		/// references in, a String and a ResDataStruct, and an int out.
		/// </summary>
		static Delegate cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate through JNINativeWrapper.CreateDelegate on the first request and
		/// returns the same instance on every later request.
		/// </summary>
		static Delegate GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}
	}
}
