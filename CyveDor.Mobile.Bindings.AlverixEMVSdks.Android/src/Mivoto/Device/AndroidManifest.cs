/*
 * Exposes a Java card-reader class to .NET through JNI so managed code can construct it, call its
 * instance and static methods, and override its instance methods. Each member looks up its JNI
 * class or method ID on first use, caches it in a static field shared by all instances, packs its
 * arguments into a stack-allocated JValue block, and then calls into Java. When the object's
 * runtime type is a managed subclass, calls use nonvirtual dispatch so that the Java
 * implementation runs instead of being routed back into a managed override. Each overridable
 * method is paired with a connector and a static n_ callback that carry calls from Java into
 * managed overrides. Strings cross as local references that are deleted after the call, byte
 * arrays are copied into Java and copied back afterwards, and object arguments are kept alive
 * until the call returns.
 */
using System;
using Android.Runtime;
// ReSharper disable SuggestVarOrType_BuiltInTypes
// ReSharper disable SuggestVarOrType_Elsewhere
// ReSharper disable SuggestVarOrType_SimpleTypes

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']"
	[global::Android.Runtime.Register("com/mivoto/device/IDT_BTPay", DoNotGenerateAcw=true)]
	public class IDT_BTPay : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI class reference that FindClass fills on first access to class_ref; 'new' hides the
		/// base member of the same name, so this type keeps its own slot rather than sharing the
		/// base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call in this type resolves against this handle;
		/// passing java_class_handle by ref lets FindClass store the result there, so later reads
		/// reuse it instead of searching again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The slash-separated form is the JNI internal class name, which FindClass
				// requires; dotted Java names would not resolve.
				return JNIEnv.FindClass ("com/mivoto/device/IDT_BTPay", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class that the nonvirtual calls in the else branches target, so a managed subclass still
		/// reaches this Java class's own method bodies.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares GetType() with this value: equality means the object is
		/// exactly this binding type and a plain virtual JNI call can be used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDT_BTPay); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime calls it when a Java reference must
		/// appear as this type, and transfer tells the wrapper whether it takes ownership of that
		/// reference.
		/// </summary>
		protected IDT_BTPay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the two-argument Java constructor, resolved the first time an object of
		/// exactly this type is created and reused after that.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/constructor[@name='IDT_BTPay' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
		public unsafe IDT_BTPay (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this managed object for a Java
			// instance that already exists; the constructor then returns so that it does not
			// create and attach a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one per constructor parameter, in the order the JNI signature lists
				// them: the listener first, then the Context.
				JValue* __args = stackalloc JValue [2];
				// JValue stores the wrapper's JNI handle and not the managed object, which is why
				// the finally block below keeps both arguments alive.
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				// A managed subclass needs its own Java peer class, the one that holds its
				// override hooks; creating the base Java class would leave its overrides
				// unreachable from Java.
				if (GetType () != typeof (IDT_BTPay)) {
					// StartCreateInstance allocates the Java object for GetType() without running
					// the constructor, and SetHandle takes ownership of the local reference it
					// returns.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only now, after SetHandle has attached the handle,
					// so a callback Java makes during construction can find this managed object;
					// the early return skips the direct path below.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
					return;
				}

				// Direct path for exactly this type: the constructor ID is looked up once under
				// the JNI name <init> and cached in the static field.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
				// Same split as the subclass path, but the object is allocated from class_ref with
				// the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the handle that is already attached, with the same
				// two-argument block.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
			} finally {
				// Only raw handles went into __args, so without KeepAlive the garbage collector
				// could reclaim callback and context, and release their Java references, before
				// the Java constructor has used them.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate that the connector below creates on first request and then hands out on every
		/// later request.
		/// </summary>
		static Delegate cb_getBTLEDeviceAddress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of BTLEDeviceAddress; the runtime calls it
		/// when it registers native methods for a managed subclass, and the returned delegate
		/// becomes the body of the Java-side override hook.
		/// </summary>
		static Delegate GetGetBTLEDeviceAddressHandler ()
		{
			// Created once; JNINativeWrapper.CreateDelegate wraps n_GetBTLEDeviceAddress so that
			// it can be invoked from a Java thread through JNI.
			if (cb_getBTLEDeviceAddress == null)
				cb_getBTLEDeviceAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBTLEDeviceAddress);
			return cb_getBTLEDeviceAddress;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object that received the call.
		/// </summary>
		static IntPtr n_GetBTLEDeviceAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the lookup returns
			// the managed wrapper already registered for that Java object, which can be a subclass
			// instance.
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through virtual dispatch, so a managed override supplies the
			// value; NewString then builds a Java string local reference that becomes the JNI
			// return value.
			return JNIEnv.NewString (__this.BTLEDeviceAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBTLEDeviceAddress, shared by every instance.
		/// </summary>
		static IntPtr id_getBTLEDeviceAddress;
		/// <summary>
		/// Returns the Java getter's string; the Register attribute on the getter links it to its
		/// connector, so subclasses can override it and Java sees their value.
		/// </summary>
		public virtual unsafe string BTLEDeviceAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='getBTLEDeviceAddress' and count(parameter)=0]"
			[Register ("getBTLEDeviceAddress", "()Ljava/lang/String;", "GetGetBTLEDeviceAddressHandler")]
			get {
				// Resolved against class_ref on first read, and only for the virtual path; the
				// nonvirtual branch looks the ID up again on each call.
				if (id_getBTLEDeviceAddress == IntPtr.Zero)
					id_getBTLEDeviceAddress = JNIEnv.GetMethodID (class_ref, "getBTLEDeviceAddress", "()Ljava/lang/String;");
				try {
					// Example: for a managed class that derives from IDT_BTPay and overrides this
					// property, GetType() differs from ThresholdType, so the else branch runs the
					// Java body directly and a call to the base getter from the override does not
					// loop back into that override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBTLEDeviceAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBTLEDeviceAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID for getIDT_Device; static methods have no override hooks, so there is
		/// no delegate field beside it.
		/// </summary>
		static IntPtr id_getIDT_Device;
		/// <summary>
		/// Static accessor that returns a Java-side object as a wrapper; it takes no instance and
		/// ignores subclassing entirely.
		/// </summary>
		public static unsafe global::Com.Mivoto.Device.IDT_Device IDT_Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='getIDT_Device' and count(parameter)=0]"
			[Register ("getIDT_Device", "()Lcom/mivoto/device/IDT_Device;", "GetGetIDT_DeviceHandler")]
			get {
				// GetStaticMethodID rather than GetMethodID, because the Java method is static;
				// the two kinds of ID are not interchangeable.
				if (id_getIDT_Device == IntPtr.Zero)
					id_getIDT_Device = JNIEnv.GetStaticMethodID (class_ref, "getIDT_Device", "()Lcom/mivoto/device/IDT_Device;");
				try {
					// Always a static call on class_ref; GetObject with TransferLocalRef wraps the
					// result and takes over its local reference, and a null Java result comes back
					// as null.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIDT_Device), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID for getSDKInstance, kept apart from the getIDT_Device cache because the
		/// two are separate Java methods.
		/// </summary>
		static IntPtr id_getSDKInstance;
		/// <summary>
		/// Same shape as IDT_Device but backed by getSDKInstance; the code here does not show
		/// whether the two return the same Java object.
		/// </summary>
		public static unsafe global::Com.Mivoto.Device.IDT_Device SDKInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='getSDKInstance' and count(parameter)=0]"
			[Register ("getSDKInstance", "()Lcom/mivoto/device/IDT_Device;", "GetGetSDKInstanceHandler")]
			get {
				// Looked up once and then reused by every later read of the property.
				if (id_getSDKInstance == IntPtr.Zero)
					id_getSDKInstance = JNIEnv.GetStaticMethodID (class_ref, "getSDKInstance", "()Lcom/mivoto/device/IDT_Device;");
				try {
					// The returned local reference is handed to the wrapper, so no DeleteLocalRef
					// is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the autoConfig_start callback.
		/// </summary>
		static Delegate cb_autoConfig_start_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the Register attribute on AutoConfig_start names; Func&lt;IntPtr, IntPtr,
		/// IntPtr, int&gt; matches environment, this, the string argument and the int result.
		/// </summary>
		static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
		{
			if (cb_autoConfig_start_Ljava_lang_String_ == null)
				cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
			return cb_autoConfig_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides AutoConfig_start; the string arrives
		/// as a raw JNI reference.
		/// </summary>
		static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters into a .NET string and leaves the reference to
			// the Java frame, which frees it when the call returns.
			string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the managed override runs and its int result goes back to Java
			// unchanged.
			int __ret = __this.AutoConfig_start (strXMLFilename);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for autoConfig_start(String).
		/// </summary>
		static IntPtr id_autoConfig_start_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='autoConfig_start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
		public virtual unsafe int AutoConfig_start (string strXMLFilename)
		{
			// Virtual-path ID only; the subclass branch resolves the method against ThresholdClass
			// each time.
			if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
				id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
			// Java string created before the try so that the finally block can always release it,
			// including when the call throws.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				// One JValue for the single parameter, here the handle of the Java string.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strXMLFilename);
				int __ret;
				// Subclass calls go through CallNonvirtualIntMethod so that the Java
				// implementation runs rather than re-entering a managed override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Local references created from managed code are not released by a returning Java
				// frame, so the string is deleted explicitly; skipping this on repeated calls
				// would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		/// <summary>
		/// Delegate cache for the autoConfig_stop callback.
		/// </summary>
		static Delegate cb_autoConfig_stop;
#pragma warning disable 0169
		/// <summary>
		/// An Action delegate, because the Java method returns void and takes no arguments beyond
		/// this.
		/// </summary>
		static Delegate GetAutoConfig_stopHandler ()
		{
			if (cb_autoConfig_stop == null)
				cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
			return cb_autoConfig_stop;
		}

		/// <summary>
		/// Forwards the Java call to the managed AutoConfig_stop, which may be overridden; there is
		/// nothing to marshal and nothing to return.
		/// </summary>
		static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoConfig_stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for autoConfig_stop.
		/// </summary>
		static IntPtr id_autoConfig_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='autoConfig_stop' and count(parameter)=0]"
		[Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
		public virtual unsafe void AutoConfig_stop ()
		{
			// Resolved once with the void, no-argument signature.
			if (id_autoConfig_stop == IntPtr.Zero)
				id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
			try {
				// No argument block, so the JNI call takes only the handle and the method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_autoConfig_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the config_getSDKVersion callback.
		/// </summary>
		static Delegate cb_config_getSDKVersion;
#pragma warning disable 0169
		/// <summary>
		/// The connector's delegate returns IntPtr because a Java string travels back to Java as a
		/// JNI reference.
		/// </summary>
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		/// <summary>
		/// Converts a managed override's string into a new Java string local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for config_getSDKVersion.
		/// </summary>
		static IntPtr id_config_getSDKVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='config_getSDKVersion' and count(parameter)=0]"
		[Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual unsafe string Config_getSDKVersion ()
		{
			// Looked up once against class_ref.
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			try {
				// GetString with TransferLocalRef copies the Java result into a .NET string and
				// frees the local reference; a null Java string gives null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the config_getSerialNumber callback.
		/// </summary>
		static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Config_getSerialNumber; the StringBuilder travels as a JNI object
		/// reference.
		/// </summary>
		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Java passes its own StringBuilder; the managed override receives a wrapper around that
		/// same Java object.
		/// </summary>
		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership, so anything the override appends lands in the Java
			// caller's builder.
			global::Java.Lang.StringBuilder serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			// The int result goes straight back to Java.
			int __ret = __this.Config_getSerialNumber (serialNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for config_getSerialNumber(StringBuilder).
		/// </summary>
		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='config_getSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder serialNumber)
		{
			// Resolved once against class_ref.
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				// The StringBuilder is passed by handle and not copied, so text the Java method
				// writes into it can be read through the same wrapper after return; unlike byte
				// arrays, no copy-back step is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (serialNumber);
				int __ret;
				// Virtual dispatch for exactly this type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Keeps the wrapper, and through it the Java reference, alive until Java has
				// finished with the builder.
				global::System.GC.KeepAlive (serialNumber);
			}
		}

		/// <summary>
		/// Delegate cache for the config_getXMLVersionInfo callback.
		/// </summary>
		static Delegate cb_config_getXMLVersionInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector returning the callback delegate for Config_getXMLVersionInfo.
		/// </summary>
		static Delegate GetConfig_getXMLVersionInfoHandler ()
		{
			if (cb_config_getXMLVersionInfo == null)
				cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
			return cb_config_getXMLVersionInfo;
		}

		/// <summary>
		/// Wraps the managed return value in a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for config_getXMLVersionInfo.
		/// </summary>
		static IntPtr id_config_getXMLVersionInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='config_getXMLVersionInfo' and count(parameter)=0]"
		[Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual unsafe string Config_getXMLVersionInfo ()
		{
			// Looked up once.
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			try {
				// The result is copied into a .NET string and its local reference is released in
				// the same step.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for config_loadingConfigurationXMLFile(boolean).
		/// </summary>
		static Delegate cb_config_loadingConfigurationXMLFile_Z;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool, bool&gt;: Java booleans cross as .NET bool in both
		/// directions.
		/// </summary>
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// updateAutomatically arrives as a plain bool, so there is nothing to convert before
		/// calling the override.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the (Z)Z signature, which takes a boolean and returns a boolean.
		/// </summary>
		static IntPtr id_config_loadingConfigurationXMLFile_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='config_loadingConfigurationXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			// Resolved once against class_ref.
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			try {
				// One JValue holding the boolean argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (updateAutomatically);
				// Returns directly from either branch; the empty finally has nothing to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for config_setXMLFileNameWithPath.
		/// </summary>
		static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action delegate for a void Java method that takes one string.
		/// </summary>
		static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
				cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
			return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java path into a .NET string and passes it to the possibly overridden managed
		/// method.
		/// </summary>
		static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Config_setXMLFileNameWithPath (path);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for config_setXMLFileNameWithPath(String).
		/// </summary>
		static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='config_setXMLFileNameWithPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe void Config_setXMLFileNameWithPath (string path)
		{
			// Looked up once with the void, one-string signature.
			if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
				id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
			// The path becomes a Java string here; its local reference is owned by this method
			// until the finally block.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// One JValue for the single string argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				// Virtual call for this exact type, nonvirtual call into the Java body for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released even when the Java call throws, because the reference was created
				// outside the try.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Delegate cache for ctls_cancelTransaction.
		/// </summary>
		static Delegate cb_ctls_cancelTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an int-returning Java method with no arguments.
		/// </summary>
		static Delegate GetCtls_cancelTransactionHandler ()
		{
			if (cb_ctls_cancelTransaction == null)
				cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_cancelTransaction);
			return cb_ctls_cancelTransaction;
		}

		/// <summary>
		/// Passes the managed result straight back to Java.
		/// </summary>
		static int n_Ctls_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_cancelTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for ctls_cancelTransaction.
		/// </summary>
		static IntPtr id_ctls_cancelTransaction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='ctls_cancelTransaction' and count(parameter)=0]"
		[Register ("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
		public virtual unsafe int Ctls_cancelTransaction ()
		{
			if (id_ctls_cancelTransaction == IntPtr.Zero)
				id_ctls_cancelTransaction = JNIEnv.GetMethodID (class_ref, "ctls_cancelTransaction", "()I");
			try {
				// Only the target handle and method ID are needed, since there are no arguments.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ctls_cancelTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_cancelTransaction", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ctls_startTransaction.
		/// </summary>
		static Delegate cb_ctls_startTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the cancel callback above: environment and this in, int out.
		/// </summary>
		static Delegate GetCtls_startTransactionHandler ()
		{
			if (cb_ctls_startTransaction == null)
				cb_ctls_startTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_startTransaction);
			return cb_ctls_startTransaction;
		}

		/// <summary>
		/// Forwards the Java call to the managed Ctls_startTransaction and returns its int.
		/// </summary>
		static int n_Ctls_startTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_startTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for ctls_startTransaction; it is separate from ctls_cancelTransaction
		/// although the signatures match, because method IDs belong to names and not to signatures.
		/// </summary>
		static IntPtr id_ctls_startTransaction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='ctls_startTransaction' and count(parameter)=0]"
		[Register ("ctls_startTransaction", "()I", "GetCtls_startTransactionHandler")]
		public virtual unsafe int Ctls_startTransaction ()
		{
			// Looked up once.
			if (id_ctls_startTransaction == IntPtr.Zero)
				id_ctls_startTransaction = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "()I");
			try {
				// Direct int call or nonvirtual int call, depending on the runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ctls_startTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for device_connectWithProfile.
		/// </summary>
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate takes a StructConfigParameters reference and returns a Java
		/// boolean.
		/// </summary>
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Wraps the Java profile object without taking ownership and hands it to the managed
		/// method.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapper lookup by handle; the Java caller keeps ownership of native_profile.
			global::Com.Mivoto.Device.StructConfigParameters profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			// The managed method's bool becomes the Java boolean result.
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for device_connectWithProfile(StructConfigParameters).
		/// </summary>
		static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='device_connectWithProfile' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters profile)
		{
			// Resolved once against class_ref.
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			try {
				// The profile goes in by handle, so the Java side sees the same object and not a
				// copy.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (profile);
				bool __ret;
				// Chooses virtual or nonvirtual boolean dispatch by comparing the runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
				return __ret;
			} finally {
				// Keeps profile reachable until the Java call returns, because __args holds only
				// its raw handle.
				global::System.GC.KeepAlive (profile);
			}
		}

		/// <summary>
		/// Delegate cache for device_enableBLESearch.
		/// </summary>
		static Delegate cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate carries two object references, a string and an int, and returns
		/// an int.
		/// </summary>
		static Delegate GetDevice_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_IHandler ()
		{
			if (cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I == null)
				cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_Device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I);
			return cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java call into a managed override, with the device type object, the name string and the
		/// timeout as separate JNI values.
		/// </summary>
		static int n_Device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name, int timeout)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DEVICE_TYPE argument is a Java object, so it is wrapped by handle, without
			// ownership, like any other reference.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE type = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_type, JniHandleOwnership.DoNotTransfer);
			// Copies the Java name into .NET; a null Java string yields null.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The timeout int is passed on unchanged.
			int __ret = __this.Device_enableBLESearch (type, name, timeout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID; the $ in ReaderInfo$DEVICE_TYPE is JNI notation for a nested Java
		/// type.
		/// </summary>
		static IntPtr id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='device_enableBLESearch' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I", "GetDevice_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_IHandler")]
		public virtual unsafe int Device_enableBLESearch (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE type, string name, int timeout)
		{
			// Resolved once with the three-parameter signature.
			if (id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I == IntPtr.Zero)
				id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I");
			// Only the string needs a new Java reference; the type argument already has one and
			// the int is a primitive.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Three JValues, in the order of the JNI signature: type, name, timeout.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (type);
				__args [1] = new JValue (native_name);
				__args [2] = new JValue (timeout);
				int __ret;
				// Subclass instances take the nonvirtual path into the Java implementation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				// The name reference was created here, so it is deleted here; the type reference
				// is owned by its wrapper and is not deleted.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the type wrapper alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate cache for device_getDeviceType.
		/// </summary>
		static Delegate cb_device_getDeviceType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a Java method that returns a DEVICE_TYPE object.
		/// </summary>
		static Delegate GetDevice_getDeviceTypeHandler ()
		{
			if (cb_device_getDeviceType == null)
				cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Device_getDeviceType);
			return cb_device_getDeviceType;
		}

		/// <summary>
		/// Returns a managed override's result to Java as an object reference.
		/// </summary>
		static IntPtr n_Device_getDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a local reference to the Java object behind the returned
			// wrapper, which JNI hands back to the Java caller; a null result becomes a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for device_getDeviceType.
		/// </summary>
		static IntPtr id_device_getDeviceType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='device_getDeviceType' and count(parameter)=0]"
		[Register ("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
		public virtual unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType ()
		{
			// Looked up once against class_ref.
			if (id_device_getDeviceType == IntPtr.Zero)
				id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
			try {
				// GetObject wraps the returned Java object as DEVICE_TYPE and takes over its local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod  (Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for device_getFirmwareVersion.
		/// </summary>
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the StringBuilder-taking firmware query.
		/// </summary>
		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Same out-parameter pattern as the serial number callback: the override writes into the
		/// Java caller's own builder.
		/// </summary>
		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without ownership, since the builder belongs to the Java caller.
			global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for device_getFirmwareVersion(StringBuilder).
		/// </summary>
		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='device_getFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getFirmwareVersion (global::Java.Lang.StringBuilder version)
		{
			// Resolved once.
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				// The builder is passed by handle, so the caller reads any version text from its
				// own wrapper afterwards, and the int reports the outcome.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (version);
				int __ret;
				// Same virtual versus nonvirtual choice as every instance member.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Keeps version alive for as long as Java may use it during the call.
				global::System.GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Delegate cache for device_getResponseCodeString.
		/// </summary>
		static Delegate cb_device_getResponseCodeString_I;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, IntPtr&gt;: an int code in, a Java string reference out.
		/// </summary>
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// Looks up the managed text for errorCode and returns it to Java as a new Java string.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for device_getResponseCodeString(int).
		/// </summary>
		static IntPtr id_device_getResponseCodeString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='device_getResponseCodeString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public virtual unsafe string Device_getResponseCodeString (int errorCode)
		{
			// Looked up once.
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			try {
				// The int code is the only argument; primitives need no reference handling.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (errorCode);
				// The string result is copied out and its local reference released in one call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for device_isConnected.
		/// </summary>
		static Delegate cb_device_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a no-argument Java method that returns a boolean.
		/// </summary>
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		/// <summary>
		/// Forwards to the managed Device_isConnected and returns its bool to Java.
		/// </summary>
		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_isConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for device_isConnected.
		/// </summary>
		static IntPtr id_device_isConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='device_isConnected' and count(parameter)=0]"
		[Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
		public virtual unsafe bool Device_isConnected ()
		{
			// Resolved once.
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			try {
				// No argument block; the boolean comes straight back from either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument device_sendDataCommand overload.
		/// </summary>
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The connector's delegate mirrors the JNI signature: string, boolean, string,
		/// ResDataStruct in, int out.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Unpacks the four Java arguments for the managed override of the four-argument overload.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into .NET; Java still owns the references.
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The response object is wrapped by handle, so the override can fill in the Java
			// caller's ResDataStruct directly.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the four-parameter signature; it is kept apart from the
		/// five-parameter overload because Java overloads share a name and JNI tells them apart
		/// only by signature.
		/// </summary>
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='device_sendDataCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looked up once with the exact four-parameter signature.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Two Java strings are created up front and released together in the finally block.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// The order must follow the signature: cmd, calcLRC, data, respData; a mismatch
				// would pass wrong types to Java.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_cmd);
				// calcLRC crosses as a JNI boolean.
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				// respData travels by handle, so results the Java method stores in it are visible
				// to the caller through the same wrapper.
				__args [3] = new JValue (respData);
				int __ret;
				// Subclasses reach the Java body through the nonvirtual call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Both string references created above are deleted here, whatever the outcome of
				// the call.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				// Keeps the response wrapper alive until Java has finished filling it.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument device_sendDataCommand overload, which adds a
		/// timeout.
		/// </summary>
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
#pragma warning disable 0169
		/// <summary>
		/// A separate connector from the four-argument one, because each overload is registered
		/// under its own signature.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		}

		/// <summary>
		/// Same unpacking as the four-argument callback, plus the timeout int.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument managed overload, so a subclass can override the two
			// overloads independently.
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData, timeout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the signature that ends in I)I, separate from the four-argument ID.
		/// </summary>
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='device_sendDataCommand' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivoto.device.ResDataStruct'] and parameter[5][@type='int']]"
		[Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
		{
			// Resolved once with the five-parameter signature.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
			// Two Java strings, owned here until the finally block.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five JValues: cmd, calcLRC, data, respData, timeout.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				// The timeout goes through as a plain JNI int; this binding applies no conversion
				// of units.
				__args [4] = new JValue (timeout);
				int __ret;
				// Virtual dispatch for this exact type, nonvirtual otherwise.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
				return __ret;
			} finally {
				// Releases the command and data strings.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				// Keeps respData alive through the call.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for device_setDeviceType.
		/// </summary>
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate takes a DEVICE_TYPE reference and returns a boolean.
		/// </summary>
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Wraps the Java device type and forwards it to the managed override.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller keeps ownership of the enum-like argument.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for device_setDeviceType(ReaderInfo$DEVICE_TYPE).
		/// </summary>
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='device_setDeviceType' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			// Looked up once.
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			try {
				// The device type goes in by handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (deviceType);
				bool __ret;
				// Virtual or nonvirtual boolean call, depending on the runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
				return __ret;
			} finally {
				// Keeps deviceType reachable until the Java method returns.
				global::System.GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Delegate cache for device_startRKI.
		/// </summary>
		static Delegate cb_device_startRKI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an int-returning, no-argument Java method.
		/// </summary>
		static Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		/// <summary>
		/// Forwards to the managed Device_startRKI.
		/// </summary>
		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_startRKI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for device_startRKI.
		/// </summary>
		static IntPtr id_device_startRKI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='device_startRKI' and count(parameter)=0]"
		[Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual unsafe int Device_startRKI ()
		{
			// Resolved once.
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
			try {
				// Only the handle and method ID are passed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_startRKI);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument device_startTransaction overload.
		/// </summary>
		static Delegate cb_device_startTransaction_DDIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Two doubles, two ints and a byte array reference in, int out, matching (DDII[B)I.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayB == null)
				cb_device_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Device_startTransaction_DDIIarrayB);
			return cb_device_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// Java call into a managed override; the byte array arrives as a reference and must be
		/// copied to be usable as byte[].
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array; it does not share memory
			// with the Java array.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override can change the managed copy of tags, but the Java array is not touched
			// until the copy-back below.
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags);
			// Writes any changes the override made back into the Java array so the Java caller
			// sees them; with a null array there is nothing to copy.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_startTransaction_DDIIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='device_startTransaction' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("device_startTransaction", "(DDII[B)I", "GetDevice_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			// Looked up once.
			if (id_device_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[B)I");
			// NewArray copies tags into a new Java byte[] of the same length; Java works on that
			// copy.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Five JValues in signature order: amount, amtOther, type, timeout, tags.
				JValue* __args = stackalloc JValue [5];
				// Amounts cross as JNI doubles without rounding or scaling here.
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				int __ret;
				// Subclasses use the nonvirtual call into the Java body.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[B)I"), __args);
				return __ret;
			} finally {
				// The copy-back makes tags an in/out buffer. Example: a 4-byte tags array gives
				// Java a byte[4]; if Java sets element 0, tags[0] holds that value after return.
				// Its length cannot change, and a null tags skips the step.
				if (tags != null) {
					// Copies from the Java array into the caller's array before the reference is
					// deleted.
					JNIEnv.CopyArray (native_tags, tags);
					// The array's local reference is freed only after its contents have been read
					// back.
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the six-argument device_startTransaction overload that adds
		/// isFastEMV.
		/// </summary>
		static Delegate cb_device_startTransaction_DDIIarrayBZ;
#pragma warning disable 0169
		/// <summary>
		/// A separate connector, because the extra boolean makes this a different JNI signature.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayBZ == null)
				cb_device_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Device_startTransaction_DDIIarrayBZ);
			return cb_device_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Same marshaling as the five-argument callback, with isFastEMV passed through as a bool.
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool isFastEMV)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a fresh managed array.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the six-argument managed overload, which a subclass can override on its own.
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags, isFastEMV);
			// Propagates any edits to tags back to the Java caller's array.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for (DDII[BZ)I.
		/// </summary>
		static IntPtr id_device_startTransaction_DDIIarrayBZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='device_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		[Register ("device_startTransaction", "(DDII[BZ)I", "GetDevice_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool isFastEMV)
		{
			// Resolved once against class_ref.
			if (id_device_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[BZ)I");
			// The caller's tags are copied into a new Java array.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Six JValues, with isFastEMV last as the signature requires.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (isFastEMV);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayBZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[BZ)I"), __args);
				return __ret;
			} finally {
				// As in the five-argument overload, Java's changes to the array are copied back
				// into tags, and then the Java copy is freed.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

		/// <summary>
		/// Static method ID for emv_allowFallback; the empty connector string in its Register
		/// attribute means there is no override hook and no callback for it.
		/// </summary>
		static IntPtr id_emv_allowFallback_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_allowFallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emv_allowFallback", "(Z)V", "")]
		public static unsafe void Emv_allowFallback (bool allow)
		{
			// GetStaticMethodID, because the Java method is static.
			if (id_emv_allowFallback_Z == IntPtr.Zero)
				id_emv_allowFallback_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_allowFallback", "(Z)V");
			try {
				// One JValue holding allow.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allow);
				// Always a static call on class_ref.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_allowFallback_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for emv_authenticateTransaction.
		/// </summary>
		static Delegate cb_emv_authenticateTransaction_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a byte-array-in, int-out Java method.
		/// </summary>
		static Delegate GetEmv_authenticateTransaction_arrayBHandler ()
		{
			if (cb_emv_authenticateTransaction_arrayB == null)
				cb_emv_authenticateTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_authenticateTransaction_arrayB);
			return cb_emv_authenticateTransaction_arrayB;
		}

		/// <summary>
		/// Copies tags in from Java, calls the managed override, then copies its changes back.
		/// </summary>
		static int n_Emv_authenticateTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java array.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_authenticateTransaction (tags);
			// Java sees edits only through this copy-back; without it, changes made in the
			// override would be lost.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_authenticateTransaction([B).
		/// </summary>
		static IntPtr id_emv_authenticateTransaction_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_authenticateTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("emv_authenticateTransaction", "([B)I", "GetEmv_authenticateTransaction_arrayBHandler")]
		public virtual unsafe int Emv_authenticateTransaction (byte[] tags)
		{
			// Looked up once.
			if (id_emv_authenticateTransaction_arrayB == IntPtr.Zero)
				id_emv_authenticateTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "emv_authenticateTransaction", "([B)I");
			// Copies tags into a new Java array before the call.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// The single argument is the Java array handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tags);
				int __ret;
				// Dispatch choice by runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_authenticateTransaction_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_authenticateTransaction", "([B)I"), __args);
				return __ret;
			} finally {
				// Copy-back makes Java's writes to the array visible in tags; a null array skips
				// both copy and delete.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

		/// <summary>
		/// Delegate cache for emv_cancelTransaction.
		/// </summary>
		static Delegate cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate takes a ResDataStruct reference.
		/// </summary>
		static Delegate GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java response holder and passes it to the managed override.
		/// </summary>
		static int n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without ownership; the override fills the Java caller's own object.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_cancelTransaction (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_cancelTransaction(ResDataStruct).
		/// </summary>
		static IntPtr id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_cancelTransaction' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_cancelTransaction (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved once.
			if (id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// respData is passed by handle; any data Java stores in it is read through the
				// caller's wrapper.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive until the call completes.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_completeTransaction, which takes a boolean and four byte arrays.
		/// </summary>
		static Delegate cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// The delegate carries one bool and four array references, matching (Z[B[B[B[B)I.
		/// </summary>
		static Delegate GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == null)
				cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB);
			return cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Copies all four Java arrays into managed arrays, calls the override, then copies each
		/// one back.
		/// </summary>
		static int n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, bool commError, IntPtr native_authCode, IntPtr native_iad, IntPtr native_tlvScripts, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each array is copied on its own; a null Java array yields a null managed array.
			byte[] authCode = (byte[]) JNIEnv.GetArray (native_authCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] iad = (byte[]) JNIEnv.GetArray (native_iad, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tlvScripts = (byte[]) JNIEnv.GetArray (native_tlvScripts, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may change any of the four copies.
			int __ret = __this.Emv_completeTransaction (commError, authCode, iad, tlvScripts, tags);
			// Each copy-back is guarded on its own, so a null authCode does not stop iad,
			// tlvScripts or tags from being returned to Java.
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
		/// Cached method ID for (Z[B[B[B[B)I.
		/// </summary>
		static IntPtr id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_completeTransaction' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("emv_completeTransaction", "(Z[B[B[B[B)I", "GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe int Emv_completeTransaction (bool commError, byte[] authCode, byte[] iad, byte[] tlvScripts, byte[] tags)
		{
			// Looked up once.
			if (id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == IntPtr.Zero)
				id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "emv_completeTransaction", "(Z[B[B[B[B)I");
			// Four Java arrays are built in parameter order; each is a full copy of its managed
			// array.
			IntPtr native_authCode = JNIEnv.NewArray (authCode);
			IntPtr native_iad = JNIEnv.NewArray (iad);
			IntPtr native_tlvScripts = JNIEnv.NewArray (tlvScripts);
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Five JValues: commError, then the four array handles in signature order.
				JValue* __args = stackalloc JValue [5];
				// commError crosses as a JNI boolean.
				__args [0] = new JValue (commError);
				__args [1] = new JValue (native_authCode);
				__args [2] = new JValue (native_iad);
				__args [3] = new JValue (native_tlvScripts);
				__args [4] = new JValue (native_tags);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_completeTransaction", "(Z[B[B[B[B)I"), __args);
				return __ret;
			} finally {
				// Each array is copied back and freed independently. Example: authCode null and
				// iad of 10 bytes gives a skipped first block, while iad receives whatever Java
				// wrote into its byte[10].
				if (authCode != null) {
					JNIEnv.CopyArray (native_authCode, authCode);
					JNIEnv.DeleteLocalRef (native_authCode);
				}
				// Same in/out handling for iad.
				if (iad != null) {
					JNIEnv.CopyArray (native_iad, iad);
					JNIEnv.DeleteLocalRef (native_iad);
				}
				// Same in/out handling for tlvScripts.
				if (tlvScripts != null) {
					JNIEnv.CopyArray (native_tlvScripts, tlvScripts);
					JNIEnv.DeleteLocalRef (native_tlvScripts);
				}
				// Same in/out handling for tags, the last array in the signature.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

		/// <summary>
		/// Delegate cache for emv_lcdControlResponse.
		/// </summary>
		static Delegate cb_emv_lcdControlResponse_BB;
#pragma warning disable 0169
		/// <summary>
		/// Java byte maps to sbyte because Java bytes are signed; the delegate takes two of them.
		/// </summary>
		static Delegate GetEmv_lcdControlResponse_BBHandler ()
		{
			if (cb_emv_lcdControlResponse_BB == null)
				cb_emv_lcdControlResponse_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte>) n_Emv_lcdControlResponse_BB);
			return cb_emv_lcdControlResponse_BB;
		}

		/// <summary>
		/// Passes both signed bytes to the managed override, which returns nothing.
		/// </summary>
		static void n_Emv_lcdControlResponse_BB (IntPtr jnienv, IntPtr native__this, sbyte mode, sbyte data)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Emv_lcdControlResponse (mode, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_lcdControlResponse(byte, byte).
		/// </summary>
		static IntPtr id_emv_lcdControlResponse_BB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_lcdControlResponse' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("emv_lcdControlResponse", "(BB)V", "GetEmv_lcdControlResponse_BBHandler")]
		public virtual unsafe void Emv_lcdControlResponse (sbyte mode, sbyte data)
		{
			// Resolved once.
			if (id_emv_lcdControlResponse_BB == IntPtr.Zero)
				id_emv_lcdControlResponse_BB = JNIEnv.GetMethodID (class_ref, "emv_lcdControlResponse", "(BB)V");
			try {
				// Two JValues, mode first and then data.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (mode);
				__args [1] = new JValue (data);
				// Void call, virtual or nonvirtual.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_emv_lcdControlResponse_BB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_lcdControlResponse", "(BB)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for emv_removeApplicationData.
		/// </summary>
		static Delegate cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate takes a string and a ResDataStruct.
		/// </summary>
		static Delegate GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts aid to .NET and wraps respData before calling the override.
		/// </summary>
		static int n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java aid becomes a null .NET string.
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeApplicationData (aid, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_removeApplicationData(String, ResDataStruct).
		/// </summary>
		static IntPtr id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_removeApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looked up once.
			if (id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// The aid becomes a Java string owned by this method.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				// Two JValues: the aid string, then the response holder.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Deletes the aid reference that this method created.
				JNIEnv.DeleteLocalRef (native_aid);
				// Keeps respData alive until Java returns.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_removeCAPK.
		/// </summary>
		static Delegate cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for byte array plus ResDataStruct, returning an int.
		/// </summary>
		static Delegate GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Copies the capk bytes out of Java and wraps the response holder.
		/// </summary>
		static int n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy; edits reach Java only through the copy-back below.
			byte[] capk = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The int from the override becomes the Java return value.
			int __ret = __this.Emv_removeCAPK (capk, respData);
			// Writes the override's edits back into the Java array.
			if (capk != null)
				JNIEnv.CopyArray (capk, native_capk);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_removeCAPK([B, ResDataStruct).
		/// </summary>
		static IntPtr id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_removeCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeCAPK (byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved once.
			if (id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Copies capk into a new Java array.
			IntPtr native_capk = JNIEnv.NewArray (capk);
			try {
				// Two JValues: array handle, then respData.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_capk);
				__args [1] = new JValue (respData);
				int __ret;
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The array is treated as in/out: Java's contents are copied back into capk, and
				// then the Java array is freed.
				if (capk != null) {
					JNIEnv.CopyArray (native_capk, capk);
					JNIEnv.DeleteLocalRef (native_capk);
				}
				// Keeps respData reachable through the call.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_removeCRL.
		/// </summary>
		static Delegate cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as removeCAPK: array and response holder in, int out.
		/// </summary>
		static Delegate GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Copies crlList in and wraps respData for the managed override.
		/// </summary>
		static int n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java list bytes.
			byte[] crlList = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeCRL (crlList, respData);
			// Propagates any changes back to the Java array.
			if (crlList != null)
				JNIEnv.CopyArray (crlList, native_crlList);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_removeCRL.
		/// </summary>
		static IntPtr id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_removeCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looked up once.
			if (id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Builds the Java copy of crlList.
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			try {
				// Array handle first, respData second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_crlList);
				__args [1] = new JValue (respData);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Java's version of the list bytes replaces crlList's contents before the
				// reference is freed.
				if (crlList != null) {
					JNIEnv.CopyArray (native_crlList, crlList);
					JNIEnv.DeleteLocalRef (native_crlList);
				}
				// Keeps respData alive.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_removeTerminalData.
		/// </summary>
		static Delegate cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector with a single ResDataStruct argument.
		/// </summary>
		static Delegate GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData and calls the managed override.
		/// </summary>
		static int n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeTerminalData (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_removeTerminalData(ResDataStruct).
		/// </summary>
		static IntPtr id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_removeTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved once.
			if (id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// One JValue holding the response holder's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive until Java returns.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_retrieveAidList.
		/// </summary>
		static Delegate cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector with a single ResDataStruct argument.
		/// </summary>
		static Delegate GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Hands the Java response holder to the managed override, which fills it in place.
		/// </summary>
		static int n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveAidList (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_retrieveAidList.
		/// </summary>
		static IntPtr id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_retrieveAidList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looked up once.
			if (id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// Results come back through respData, by handle, and the int carries the status.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive until the Java call finishes.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_retrieveApplicationData.
		/// </summary>
		static Delegate cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate takes a string and a ResDataStruct.
		/// </summary>
		static Delegate GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts aid and wraps respData for the override.
		/// </summary>
		static int n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copy of the Java aid string.
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveApplicationData (aid, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_retrieveApplicationData(String, ResDataStruct).
		/// </summary>
		static IntPtr id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_retrieveApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved once.
			if (id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Java string for aid, released in the finally block.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				// Two JValues in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);
				int __ret;
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Frees the aid reference.
				JNIEnv.DeleteLocalRef (native_aid);
				// Keeps respData alive through the call.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_retrieveCAPK.
		/// </summary>
		static Delegate cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for byte array plus ResDataStruct.
		/// </summary>
		static Delegate GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Copies data in from Java, runs the override, then copies data back.
		/// </summary>
		static int n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java byte array.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCAPK (data, respData);
			// Returns the override's changes to the Java array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_retrieveCAPK.
		/// </summary>
		static IntPtr id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_retrieveCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCAPK (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looked up once.
			if (id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of data.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Array handle, then respData.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies Java's array contents back into data before freeing the reference; null
				// data skips this.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps respData alive.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_retrieveCAPKList.
		/// </summary>
		static Delegate cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector with a single ResDataStruct argument.
		/// </summary>
		static Delegate GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData and calls the managed override.
		/// </summary>
		static int n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCAPKList (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_retrieveCAPKList.
		/// </summary>
		static IntPtr id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_retrieveCAPKList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved once.
			if (id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// respData by handle: the list comes back inside it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive until Java returns.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_retrieveCRL.
		/// </summary>
		static Delegate cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector with a single ResDataStruct argument.
		/// </summary>
		static Delegate GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards the wrapped response holder to the override.
		/// </summary>
		static int n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCRL (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_retrieveCRL.
		/// </summary>
		static IntPtr id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_retrieveCRL' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCRL (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looked up once.
			if (id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// One JValue holding respData.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_retrieveTerminalData.
		/// </summary>
		static Delegate cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector with a single ResDataStruct argument.
		/// </summary>
		static Delegate GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData for the managed override.
		/// </summary>
		static int n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTerminalData (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_retrieveTerminalData.
		/// </summary>
		static IntPtr id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_retrieveTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved once.
			if (id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// respData by handle; the caller reads the results from it afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_setApplicationData.
		/// </summary>
		static Delegate cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate with three references: aid string, TLV array, response holder.
		/// </summary>
		static Delegate GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the string, copies the array, wraps the holder, then calls the override.
		/// </summary>
		static int n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copy of the Java aid.
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the TLV bytes.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The override receives all three arguments in signature order.
			int __ret = __this.Emv_setApplicationData (aid, TLV, respData);
			// Copies any TLV edits back into the Java array.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_setApplicationData(String, [B, ResDataStruct).
		/// </summary>
		static IntPtr id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_setApplicationData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setApplicationData (string aid, byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looked up once.
			if (id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I");
			// The string and the array each get a Java reference owned by this method; the finally
			// block releases both.
			IntPtr native_aid = JNIEnv.NewString (aid);
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				// Three JValues: aid, TLV, respData.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (native_TLV);
				__args [2] = new JValue (respData);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The aid reference is deleted unconditionally, while the array reference below is
				// deleted only when TLV was non-null.
				JNIEnv.DeleteLocalRef (native_aid);
				// Copies Java's TLV contents back, then frees the array reference.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				// Keeps respData alive.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_setCAPK.
		/// </summary>
		static Delegate cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for byte array plus ResDataStruct.
		/// </summary>
		static Delegate GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Copies key in, calls the override, and copies it back.
		/// </summary>
		static int n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java key bytes.
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCAPK (key, respData);
			// Returns the override's edits to Java.
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_setCAPK.
		/// </summary>
		static IntPtr id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_setCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCAPK (byte[] key, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved once.
			if (id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of key.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				// Array handle, then respData.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (respData);
				int __ret;
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Java's array contents overwrite key before the reference is freed.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				// Keeps respData alive.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_setCRL.
		/// </summary>
		static Delegate cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as setCAPK.
		/// </summary>
		static Delegate GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Copies crlList in and wraps respData.
		/// </summary>
		static int n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the list bytes.
			byte[] crlList = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCRL (crlList, respData);
			// Copies the override's changes back to Java.
			if (crlList != null)
				JNIEnv.CopyArray (crlList, native_crlList);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_setCRL.
		/// </summary>
		static IntPtr id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_setCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looked up once.
			if (id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of crlList.
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			try {
				// Array handle, then respData.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_crlList);
				__args [1] = new JValue (respData);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copy-back followed by release of the Java array.
				if (crlList != null) {
					JNIEnv.CopyArray (native_crlList, crlList);
					JNIEnv.DeleteLocalRef (native_crlList);
				}
				// Keeps respData alive.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_setTerminalData.
		/// </summary>
		static Delegate cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TLV bytes plus ResDataStruct.
		/// </summary>
		static Delegate GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Copies TLV in, wraps respData, calls the override.
		/// </summary>
		static int n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the TLV bytes.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setTerminalData (TLV, respData);
			// Propagates TLV edits back to Java.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_setTerminalData.
		/// </summary>
		static IntPtr id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved once.
			if (id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of TLV.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				// Two JValues in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				int __ret;
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Java's TLV contents replace the caller's before the array reference is freed.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				// Keeps respData alive.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for emv_startTransaction.
		/// </summary>
		static Delegate cb_emv_startTransaction_DDIIarrayBZ;
#pragma warning disable 0169
		/// <summary>
		/// Its JNI signature matches the six-argument device_startTransaction, but it is a
		/// different Java method, so it has its own connector and cache.
		/// </summary>
		static Delegate GetEmv_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_emv_startTransaction_DDIIarrayBZ == null)
				cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Emv_startTransaction_DDIIarrayBZ);
			return cb_emv_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Same unpacking as the device_startTransaction callbacks, with forceOnline as the
		/// trailing bool.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java tags array.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed Emv_startTransaction, which may be overridden.
			int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, tags, forceOnline);
			// Copies tag edits back to the Java array.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for emv_startTransaction((DDII[BZ)I); the signature alone cannot tell
		/// it apart from device_startTransaction, so the name does.
		/// </summary>
		static IntPtr id_emv_startTransaction_DDIIarrayBZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='emv_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		[Register ("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline)
		{
			// Looked up once.
			if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZ)I");
			// Java copy of tags.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Six JValues: amount, amtOther, type, timeout, tags, forceOnline.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				// forceOnline crosses as a JNI boolean.
				__args [5] = new JValue (forceOnline);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZ)I"), __args);
				return __ret;
			} finally {
				// Copies Java's tag bytes back into tags, then frees the array; null tags skips
				// both.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

		/// <summary>
		/// Delegate cache for icc_exchangeAPDU.
		/// </summary>
		static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a byte array plus an APDUResponseStruct reference.
		/// </summary>
		static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler ()
		{
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		}

		/// <summary>
		/// Copies the command bytes in, wraps the response holder, runs the override, copies the
		/// bytes back.
		/// </summary>
		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of dataAPDU.
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The response holder is wrapped by handle, so the override fills the Java caller's
			// object.
			global::Com.Mivoto.Device.APDUResponseStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.APDUResponseStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
			// Returns edits of dataAPDU to the Java array.
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for icc_exchangeAPDU([B, APDUResponseStruct).
		/// </summary>
		static IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='icc_exchangeAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.APDUResponseStruct']]"
		[Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler")]
		public virtual unsafe int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.APDUResponseStruct response)
		{
			// Resolved once.
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I");
			// Java copy of the command bytes.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				// Array handle first, then the response holder.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (response);
				int __ret;
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I"), __args);
				return __ret;
			} finally {
				// Copy-back keeps dataAPDU in step with any changes Java made to its copy.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
				// Keeps the response wrapper alive until Java has written to it.
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Delegate cache for icc_getICCReaderStatus.
		/// </summary>
		static Delegate cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate takes an ICCReaderStatusStruct reference.
		/// </summary>
		static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler ()
		{
			if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
				cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_);
			return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		}

		/// <summary>
		/// Wraps the Java status holder and forwards it to the override.
		/// </summary>
		static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without ownership; the override fills the Java caller's object.
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus (ICCStatus);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for icc_getICCReaderStatus.
		/// </summary>
		static IntPtr id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='icc_getICCReaderStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCReaderStatusStruct']]"
		[Register ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler")]
		public virtual unsafe int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus)
		{
			// Looked up once.
			if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
			try {
				// The status object is passed by handle, and the caller reads the status from it
				// after return.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ICCStatus);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps ICCStatus alive through the call.
				global::System.GC.KeepAlive (ICCStatus);
			}
		}

		/// <summary>
		/// Delegate cache for icc_powerOffICC.
		/// </summary>
		static Delegate cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector with a single ResDataStruct argument.
		/// </summary>
		static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData for the override.
		/// </summary>
		static int n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOffICC (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for icc_powerOffICC.
		/// </summary>
		static IntPtr id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='icc_powerOffICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOffICC (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved once.
			if (id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// respData by handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for icc_powerOnICC.
		/// </summary>
		static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector with a single ResDataStruct argument, which this method names atrPPS.
		/// </summary>
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java holder as atrPPS and forwards it to the override.
		/// </summary>
		static int n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrPPS)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOnICC (atrPPS);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for icc_powerOnICC(ResDataStruct).
		/// </summary>
		static IntPtr id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='icc_powerOnICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOnICC (global::Com.Mivoto.Device.ResDataStruct atrPPS)
		{
			// Looked up once.
			if (id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// atrPPS is passed by handle, so the data Java places in it is visible to the
				// caller afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (atrPPS);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps atrPPS alive.
				global::System.GC.KeepAlive (atrPPS);
			}
		}

		/// <summary>
		/// Delegate cache for log_deleteLogs.
		/// </summary>
		static Delegate cb_log_deleteLogs;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an int-returning, no-argument Java method.
		/// </summary>
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// Forwards to the managed Log_deleteLogs.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for log_deleteLogs.
		/// </summary>
		static IntPtr id_log_deleteLogs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='log_deleteLogs' and count(parameter)=0]"
		[Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual unsafe int Log_deleteLogs ()
		{
			// Resolved once.
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			try {
				// Handle and method ID only.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_log_deleteLogs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for log_setSaveLogEnable.
		/// </summary>
		static Delegate cb_log_setSaveLogEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action delegate taking one bool, for a void Java setter.
		/// </summary>
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// Passes enable to the managed override.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for log_setSaveLogEnable(boolean).
		/// </summary>
		static IntPtr id_log_setSaveLogEnable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='log_setSaveLogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public virtual unsafe void Log_setSaveLogEnable (bool enable)
		{
			// Looked up once.
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			try {
				// One JValue holding enable.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				// Void call, virtual or nonvirtual.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_setSaveLogEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for log_setVerboseLoggingEnable.
		/// </summary>
		static Delegate cb_log_setVerboseLoggingEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as setSaveLogEnable, but a separate cache because it is registered
		/// under a different Java name.
		/// </summary>
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// Passes enable to the managed override.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setVerboseLoggingEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for log_setVerboseLoggingEnable(boolean).
		/// </summary>
		static IntPtr id_log_setVerboseLoggingEnable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='log_setVerboseLoggingEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public virtual unsafe void Log_setVerboseLoggingEnable (bool enable)
		{
			// Resolved once.
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			try {
				// One JValue holding enable.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				// Dispatch by runtime type.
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
		static Delegate cb_msr_cancelMSRSwipe;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an int-returning, no-argument method.
		/// </summary>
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
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_cancelMSRSwipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for msr_cancelMSRSwipe.
		/// </summary>
		static IntPtr id_msr_cancelMSRSwipe;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='msr_cancelMSRSwipe' and count(parameter)=0]"
		[Register ("msr_cancelMSRSwipe", "()I", "GetMsr_cancelMSRSwipeHandler")]
		public virtual unsafe int Msr_cancelMSRSwipe ()
		{
			// Looked up once.
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()I");
			try {
				// Virtual or nonvirtual int call with no arguments.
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
		static Delegate cb_msr_defaultAllSetting;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an int-returning, no-argument method.
		/// </summary>
		static Delegate GetMsr_defaultAllSettingHandler ()
		{
			if (cb_msr_defaultAllSetting == null)
				cb_msr_defaultAllSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_defaultAllSetting);
			return cb_msr_defaultAllSetting;
		}

		/// <summary>
		/// Forwards to the managed Msr_defaultAllSetting.
		/// </summary>
		static int n_Msr_defaultAllSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_defaultAllSetting ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for msr_defaultAllSetting.
		/// </summary>
		static IntPtr id_msr_defaultAllSetting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='msr_defaultAllSetting' and count(parameter)=0]"
		[Register ("msr_defaultAllSetting", "()I", "GetMsr_defaultAllSettingHandler")]
		public virtual unsafe int Msr_defaultAllSetting ()
		{
			// Resolved once.
			if (id_msr_defaultAllSetting == IntPtr.Zero)
				id_msr_defaultAllSetting = JNIEnv.GetMethodID (class_ref, "msr_defaultAllSetting", "()I");
			try {
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_defaultAllSetting);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_defaultAllSetting", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_getSingleSetting.
		/// </summary>
		static Delegate cb_msr_getSingleSetting_BarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Delegate with a signed byte and a byte array reference, returning an int.
		/// </summary>
		static Delegate GetMsr_getSingleSetting_BarrayBHandler ()
		{
			if (cb_msr_getSingleSetting_BarrayB == null)
				cb_msr_getSingleSetting_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSingleSetting_BarrayB);
			return cb_msr_getSingleSetting_BarrayB;
		}

		/// <summary>
		/// Copies the response buffer in from Java, calls the override with funcID, and copies the
		/// buffer back.
		/// </summary>
		static int n_Msr_getSingleSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte funcID, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the caller's response buffer.
			byte[] response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_getSingleSetting (funcID, response);
			// Returns whatever the override wrote into response to the Java array.
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for msr_getSingleSetting(byte, byte[]).
		/// </summary>
		static IntPtr id_msr_getSingleSetting_BarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='msr_getSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("msr_getSingleSetting", "(B[B)I", "GetMsr_getSingleSetting_BarrayBHandler")]
		public virtual unsafe int Msr_getSingleSetting (sbyte funcID, byte[] response)
		{
			// Looked up once.
			if (id_msr_getSingleSetting_BarrayB == IntPtr.Zero)
				id_msr_getSingleSetting_BarrayB = JNIEnv.GetMethodID (class_ref, "msr_getSingleSetting", "(B[B)I");
			// Java copy of the response buffer.
			IntPtr native_response = JNIEnv.NewArray (response);
			try {
				// funcID as a signed JNI byte first, then the array handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (funcID);
				__args [1] = new JValue (native_response);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getSingleSetting_BarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSingleSetting", "(B[B)I"), __args);
				return __ret;
			} finally {
				// Copy-back is how the setting reaches the caller; a null response receives
				// nothing.
				if (response != null) {
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}
			}
		}

		/// <summary>
		/// Delegate cache for msr_reviewAllSetting.
		/// </summary>
		static Delegate cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate takes an MSRSettingStruct reference.
		/// </summary>
		static Delegate GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler ()
		{
			if (cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == null)
				cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_);
			return cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		}

		/// <summary>
		/// Wraps the Java settings holder for the managed override.
		/// </summary>
		static int n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msrSetting)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without ownership; the override fills the Java caller's object.
			global::Com.Mivoto.Device.MSRSettingStruct msrSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.MSRSettingStruct> (native_msrSetting, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_reviewAllSetting (msrSetting);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for msr_reviewAllSetting(MSRSettingStruct).
		/// </summary>
		static IntPtr id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='msr_reviewAllSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.MSRSettingStruct']]"
		[Register ("msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I", "GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler")]
		public virtual unsafe int Msr_reviewAllSetting (global::Com.Mivoto.Device.MSRSettingStruct msrSetting)
		{
			// Resolved once.
			if (id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == IntPtr.Zero)
				id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNIEnv.GetMethodID (class_ref, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I");
			try {
				// msrSetting by handle; the caller reads the settings from it afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (msrSetting);
				int __ret;
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps msrSetting alive.
				global::System.GC.KeepAlive (msrSetting);
			}
		}

		/// <summary>
		/// Delegate cache for msr_setSingleSetting.
		/// </summary>
		static Delegate cb_msr_setSingleSetting_BB;
#pragma warning disable 0169
		/// <summary>
		/// Delegate with two signed bytes, returning an int.
		/// </summary>
		static Delegate GetMsr_setSingleSetting_BBHandler ()
		{
			if (cb_msr_setSingleSetting_BB == null)
				cb_msr_setSingleSetting_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Msr_setSingleSetting_BB);
			return cb_msr_setSingleSetting_BB;
		}

		/// <summary>
		/// Passes funcID and setData straight to the managed override.
		/// </summary>
		static int n_Msr_setSingleSetting_BB (IntPtr jnienv, IntPtr native__this, sbyte funcID, sbyte setData)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setSingleSetting (funcID, setData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for msr_setSingleSetting(byte, byte).
		/// </summary>
		static IntPtr id_msr_setSingleSetting_BB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='msr_setSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("msr_setSingleSetting", "(BB)I", "GetMsr_setSingleSetting_BBHandler")]
		public virtual unsafe int Msr_setSingleSetting (sbyte funcID, sbyte setData)
		{
			// Looked up once.
			if (id_msr_setSingleSetting_BB == IntPtr.Zero)
				id_msr_setSingleSetting_BB = JNIEnv.GetMethodID (class_ref, "msr_setSingleSetting", "(BB)I");
			try {
				// Two JValues; as with every Java byte, values above 127 must be given as negative
				// sbytes.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (funcID);
				__args [1] = new JValue (setData);
				// Returns directly from either dispatch branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setSingleSetting_BB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSingleSetting", "(BB)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_startMSRSwipeWithDisplay.
		/// </summary>
		static Delegate cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate with three string references, returning an int.
		/// </summary>
		static Delegate GetMsr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three Java strings and calls the managed override.
		/// </summary>
		static int n_Msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line1, IntPtr native_line2, IntPtr native_line3)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each line is copied on its own; a null Java string yields null.
			string line1 = JNIEnv.GetString (native_line1, JniHandleOwnership.DoNotTransfer);
			string line2 = JNIEnv.GetString (native_line2, JniHandleOwnership.DoNotTransfer);
			string line3 = JNIEnv.GetString (native_line3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_startMSRSwipeWithDisplay (line1, line2, line3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for msr_startMSRSwipeWithDisplay(String, String, String).
		/// </summary>
		static IntPtr id_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='msr_startMSRSwipeWithDisplay' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("msr_startMSRSwipeWithDisplay", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetMsr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Msr_startMSRSwipeWithDisplay (string line1, string line2, string line3)
		{
			// Resolved once.
			if (id_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipeWithDisplay", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			// Three Java strings are created before the try, all released in the finally block.
			IntPtr native_line1 = JNIEnv.NewString (line1);
			IntPtr native_line2 = JNIEnv.NewString (line2);
			IntPtr native_line3 = JNIEnv.NewString (line3);
			try {
				// Three JValues in order: line1, line2, line3.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_line1);
				__args [1] = new JValue (native_line2);
				__args [2] = new JValue (native_line3);
				int __ret;
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipeWithDisplay", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Each of the three local references is deleted whatever the call's outcome.
				JNIEnv.DeleteLocalRef (native_line1);
				JNIEnv.DeleteLocalRef (native_line2);
				JNIEnv.DeleteLocalRef (native_line3);
			}
		}

		/// <summary>
		/// Delegate cache for phone_getInfoManufacture.
		/// </summary>
		static Delegate cb_phone_getInfoManufacture;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a no-argument Java method returning a string.
		/// </summary>
		static Delegate GetPhone_getInfoManufactureHandler ()
		{
			if (cb_phone_getInfoManufacture == null)
				cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
			return cb_phone_getInfoManufacture;
		}

		/// <summary>
		/// Returns the managed override's string to Java as a new Java string.
		/// </summary>
		static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for phone_getInfoManufacture.
		/// </summary>
		static IntPtr id_phone_getInfoManufacture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='phone_getInfoManufacture' and count(parameter)=0]"
		[Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
		public virtual unsafe string Phone_getInfoManufacture ()
		{
			// Looked up once.
			if (id_phone_getInfoManufacture == IntPtr.Zero)
				id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
			try {
				// The Java string is copied into .NET and its local reference freed.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for phone_getInfoModel.
		/// </summary>
		static Delegate cb_phone_getInfoModel;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as getInfoManufacture.
		/// </summary>
		static Delegate GetPhone_getInfoModelHandler ()
		{
			if (cb_phone_getInfoModel == null)
				cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
			return cb_phone_getInfoModel;
		}

		/// <summary>
		/// Returns the managed override's string as a new Java string.
		/// </summary>
		static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoModel ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for phone_getInfoModel.
		/// </summary>
		static IntPtr id_phone_getInfoModel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='phone_getInfoModel' and count(parameter)=0]"
		[Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
		public virtual unsafe string Phone_getInfoModel ()
		{
			// Resolved once.
			if (id_phone_getInfoModel == IntPtr.Zero)
				id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
			try {
				// String result copied out, reference released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for registerListen.
		/// </summary>
		static Delegate cb_registerListen;
#pragma warning disable 0169
		/// <summary>
		/// Action delegate for a void, no-argument method.
		/// </summary>
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		/// <summary>
		/// Forwards to the managed RegisterListen.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for registerListen.
		/// </summary>
		static IntPtr id_registerListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='registerListen' and count(parameter)=0]"
		[Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual unsafe void RegisterListen ()
		{
			// Looked up once.
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			try {
				// Void call, virtual or nonvirtual.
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
		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Action delegate for a void, no-argument method.
		/// </summary>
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
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Java release method.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Resolved once.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setIDT_Device.
		/// </summary>
		static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate takes a FirmwareUpdateTool reference.
		/// </summary>
		static Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler ()
		{
			if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
				cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_);
			return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		}

		/// <summary>
		/// Wraps the Java tool object and passes it to the managed override.
		/// </summary>
		static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwTool)
		{
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without ownership; the Java caller keeps its reference.
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (native_fwTool, JniHandleOwnership.DoNotTransfer);
			__this.SetIDT_Device (fwTool);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setIDT_Device(FirmwareUpdateTool); the JNI path spells out the
		/// nested audiojack/tools package.
		/// </summary>
		static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='setIDT_Device' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool']]"
		[Register ("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler")]
		public virtual unsafe void SetIDT_Device (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool)
		{
			// Looked up once.
			if (id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == IntPtr.Zero)
				id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V");
			try {
				// One JValue holding the tool's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (fwTool);
				// Void call, virtual or nonvirtual.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V"), __args);
			} finally {
				// Keeps fwTool alive until Java returns.
				global::System.GC.KeepAlive (fwTool);
			}
		}

		/// <summary>
		/// Delegate cache for unregisterListen.
		/// </summary>
		static Delegate cb_unregisterListen;
#pragma warning disable 0169
		/// <summary>
		/// Action delegate for a void, no-argument method.
		/// </summary>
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
			global::Com.Mivoto.Device.IDT_BTPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for unregisterListen.
		/// </summary>
		static IntPtr id_unregisterListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='unregisterListen' and count(parameter)=0]"
		[Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual unsafe void UnregisterListen ()
		{
			// Resolved once.
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			try {
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregisterListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for useUSBIntentFilter; like emv_allowFallback, it has an empty
		/// connector and so no override hook.
		/// </summary>
		static IntPtr id_useUSBIntentFilter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTPay']/method[@name='useUSBIntentFilter' and count(parameter)=0]"
		[Register ("useUSBIntentFilter", "()V", "")]
		public static unsafe void UseUSBIntentFilter ()
		{
			// GetStaticMethodID, because the Java method is static.
			if (id_useUSBIntentFilter == IntPtr.Zero)
				id_useUSBIntentFilter = JNIEnv.GetStaticMethodID (class_ref, "useUSBIntentFilter", "()V");
			try {
				// Always invoked on class_ref.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_useUSBIntentFilter);
			} finally {
			}
		}

	}
}
