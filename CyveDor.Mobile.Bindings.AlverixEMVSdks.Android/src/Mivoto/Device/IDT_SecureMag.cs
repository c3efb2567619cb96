/*
 * Wraps a Java class for managed code on Android. Each public member looks up and caches a JNI
 * method ID, packs its arguments into JValues, invokes the Java method on this object's handle and
 * converts the int, bool, string or object result back. Each overridable method also has a cached
 * delegate and an n_ entry point, through which Java reaches a managed subclass's override. Calls
 * on an instance of exactly this type dispatch virtually; calls on a managed subclass go
 * nonvirtually to this Java class, so a base call made from an override does not loop. Instance
 * members need the non-zero Handle that one of the two constructors sets.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_SecureMag", DoNotGenerateAcw=true)]
	public class IDT_SecureMag : global::Java.Lang.Object {
		/// <summary>
		/// Receives the jclass that JNIEnv.FindClass looks up on the first read of class_ref; later
		/// reads find it non-zero and reuse it instead of searching again.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Every member of this wrapper relies on this: method IDs are resolved against it and
		/// static methods are invoked on it. The new modifier hides the inherited member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/IDT_SecureMag", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls are aimed at. Instance methods pass it to the
		/// CallNonvirtual functions when the object is a managed subclass, so the implementation in
		/// this Java class runs rather than an override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance method compares GetType() with this value. A match means the object is
		/// exactly this wrapper, and an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDT_SecureMag); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed to GetObject. transfer
		/// tells the base class whether it takes over the reference passed in or leaves it with the
		/// caller.
		/// </summary>
		protected IDT_SecureMag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the exact-type path. It is looked up once against class_ref
		/// and reused by every later construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/constructor[@name='IDT_SecureMag' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
		public unsafe IDT_SecureMag (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the two-argument constructor: an OnReceiverListener, then a
			// Context, returning void. The subclass path passes it so the runtime can find the
			// matching constructor on the subclass's Java type.
			const string __id = "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V";

			// The base constructor was given IntPtr.Zero, so a non-zero handle here means the
			// runtime is attaching this managed peer to a Java object that already exists.
			// Returning early avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments travel as JValues holding their Java handles. The array lives on
				// the stack and is valid only while this constructor runs.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				// A managed subclass needs a Java object of its own Java type, not of this class,
				// or Java would never reach its overrides through the n_ entry points.
				// StartCreateInstance derives that type from GetType() and the signature.
				if (((object) this).GetType () != typeof (IDT_SecureMag)) {
					// The handle is stored first, taking over the local reference, so this peer
					// can already be found if the Java constructor calls back into managed code.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object just allocated, with the same
					// signature and arguments. Returning here skips the exact-type path below.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
					return;
				}

				// Exact-type path: the object is precisely this wrapper, so the constructor ID
				// cached on class_ref is used. It is fetched only on the first construction.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
				// Follows the same two-step order as the subclass path: allocate and adopt the
				// handle, then run the constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
			} finally {
				// The JValues carry only raw handles, so these calls keep both wrappers reachable
				// until the Java constructor has returned. Without them the GC could collect a
				// wrapper while Java still uses its handle.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Method ID for the static getIDT_Device getter, filled on the first read of IDT_Device.
		/// </summary>
		static IntPtr id_getIDT_Device;
		/// <summary>
		/// Method ID for the static getSDKInstance getter. It is kept apart from the field above
		/// because the two getters are distinct Java methods.
		/// </summary>
		static IntPtr id_getSDKInstance;
		/// <summary>
		/// A static property that needs no instance. It invokes a static Java getter on class_ref
		/// and wraps the returned object as IDT_Device, which is the type this getter returns
		/// rather than IDT_SecureMag.
		/// </summary>
		public static unsafe global::Com.Mivoto.Device.IDT_Device IDT_Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='getIDT_Device' and count(parameter)=0]"
			[Register ("getIDT_Device", "()Lcom/mivoto/device/IDT_Device;", "GetGetIDT_DeviceHandler")]
			get {
				// GetStaticMethodID is required because the Java getter is static; an instance
				// method ID would not match it. The lookup happens once, on first read.
				if (id_getIDT_Device == IntPtr.Zero)
					id_getIDT_Device = JNIEnv.GetStaticMethodID (class_ref, "getIDT_Device", "()Lcom/mivoto/device/IDT_Device;");
				try {
					// GetObject adopts the local reference returned by the call
					// (TransferLocalRef), so nothing is deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIDT_Device), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// A second static accessor, built like IDT_Device but calling getSDKInstance. It also
		/// yields an IDT_Device wrapper and needs no IDT_SecureMag instance.
		/// </summary>
		public static unsafe global::Com.Mivoto.Device.IDT_Device SDKInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='getSDKInstance' and count(parameter)=0]"
			[Register ("getSDKInstance", "()Lcom/mivoto/device/IDT_Device;", "GetGetSDKInstanceHandler")]
			get {
				// Looked up on first use and reused by every later read of SDKInstance.
				if (id_getSDKInstance == IntPtr.Zero)
					id_getSDKInstance = JNIEnv.GetStaticMethodID (class_ref, "getSDKInstance", "()Lcom/mivoto/device/IDT_Device;");
				try {
					// The returned local reference is handed to GetObject, which takes ownership
					// while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls a managed override of Config_getSDKVersion.
		/// Holding it in a static field keeps it alive for as long as native code may call it.
		/// </summary>
		static Delegate cb_config_getSDKVersion;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute below. The runtime calls it when
		/// it registers native methods for a Java subclass of this type, and it builds the delegate
		/// only on the first call.
		/// </summary>
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer for native__this without
		/// taking ownership of that reference and calls the virtual method, so an override runs.
		/// The C# string goes back as a new local reference made by NewString.
		/// </summary>
		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method ID for config_getSDKVersion, shared by all instances.
		/// </summary>
		static IntPtr id_config_getSDKVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='config_getSDKVersion' and count(parameter)=0]"
		[Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual unsafe string Config_getSDKVersion ()
		{
			// Resolved once against class_ref. The nonvirtual branch below does its own lookup on
			// ThresholdClass on every call and does not use this cached ID.
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			try {

				// Example: class MyMag : IDT_SecureMag overrides Config_getSDKVersion and calls
				// base. A virtual JNI call would dispatch to MyMag's Java method, back into
				// n_Config_getSDKVersion and the override, without end. Because MyMag differs from
				// ThresholdType, the nonvirtual call runs this class's Java code instead. Either
				// way GetString converts the result and releases its local reference.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed override of Config_getSerialNumber. Its
		/// Func shape mirrors the n_ method: env and this, a StringBuilder handle in, an int out.
		/// </summary>
		static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on the first request and returns that same instance
		/// afterwards.
		/// </summary>
		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership, since the references belong to the Java
		/// caller. The override's int is returned unchanged, because ints need no conversion across
		/// JNI.
		/// </summary>
		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (serialNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for config_getSerialNumber, which takes one StringBuilder and returns an int.
		/// </summary>
		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='config_getSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder serialNumber)
		{
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				// The StringBuilder is passed by its Java handle, not copied, so anything the Java
				// method does to it is visible afterwards through the caller's serialNumber
				// object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (serialNumber);

				// A virtual call is made when the object is exactly this wrapper. A subclass takes
				// the nonvirtual branch, so a base call from its override does not re-enter
				// itself.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
			} finally {
				// Keeps serialNumber reachable until the Java call has returned, since the JValue
				// holds only its raw handle.
				global::System.GC.KeepAlive (serialNumber);
			}
		}

		/// <summary>
		/// Delegate cache for Config_getXMLVersionInfo overrides. It has the same shape as the SDK
		/// version one: nothing beyond env and this goes in, and a string handle comes back.
		/// </summary>
		static Delegate cb_config_getXMLVersionInfo;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily; the static field keeps a single delegate for every registration.
		/// </summary>
		static Delegate GetConfig_getXMLVersionInfoHandler ()
		{
			if (cb_config_getXMLVersionInfo == null)
				cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
			return cb_config_getXMLVersionInfo;
		}

		/// <summary>
		/// Returns the override's string to Java through NewString, which creates a new Java string
		/// as a local reference for the caller.
		/// </summary>
		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for config_getXMLVersionInfo, a no-argument method that returns a Java string.
		/// </summary>
		static IntPtr id_config_getXMLVersionInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='config_getXMLVersionInfo' and count(parameter)=0]"
		[Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual unsafe string Config_getXMLVersionInfo ()
		{
			// Cached against class_ref on the first call.
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			try {

				// The dispatch choice matches Config_getSDKVersion. GetString turns the returned
				// Java string into a C# string and releases its local reference.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of Device_enableAES, which takes a ResDataStruct
		/// and returns an int.
		/// </summary>
		static Delegate cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once so that Java can reach
		/// n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_ for a managed subclass.
		/// </summary>
		static Delegate GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the ResDataStruct handle without ownership and forwards it to the virtual method.
		/// The int result goes back to Java as it is.
		/// </summary>
		static int n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableAES (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_enableAES with its single ResDataStruct argument.
		/// </summary>
		static IntPtr id_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_enableAES' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableAES (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// respData goes to Java by handle, so the Java method receives the same Java
				// object the caller holds, and any changes to it are visible to the caller.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				// The exact type uses CallIntMethod. Subclasses use CallNonvirtualIntMethod, which
				// looks up the method ID on ThresholdClass on each call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_enableAES_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Keeps respData alive until the call returns, because only its raw handle sits in
				// the JValue.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for Device_enableErrorNotification. Its Func carries an extra bool for
		/// the enable flag between the object handle and the int result.
		/// </summary>
		static Delegate cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused afterwards.
		/// </summary>
		static Delegate GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// The flag arrives already marshalled as a C# bool and is forwarded, together with the
		/// unwrapped ResDataStruct, to the override.
		/// </summary>
		static int n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableErrorNotification (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_enableErrorNotification, which takes a ResDataStruct and a boolean
		/// and returns an int.
		/// </summary>
		static IntPtr id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_enableErrorNotification' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[Register ("device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableErrorNotification (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			if (id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {
				// Two JValues in the order of the Java signature: the respData handle, then the
				// enable flag. Swapping them would mismatch the signature the ID was looked up
				// with.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (respData);
				__args [1] = new JValue (enable);

				// Subclass calls are routed nonvirtually to ThresholdClass, as in the other
				// instance methods.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
			} finally {
				// Only respData needs KeepAlive, because the bool is a value copied into its
				// JValue.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for Device_enableExpDate overrides. It has the same
		/// ResDataStruct-plus-bool shape as the error-notification method.
		/// </summary>
		static Delegate cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z for native
		/// registration.
		/// </summary>
		static Delegate GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Forwards the unwrapped respData and the enable flag to the virtual method and returns
		/// its int to Java.
		/// </summary>
		static int n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableExpDate (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_enableExpDate (ResDataStruct, boolean), which returns an int.
		/// </summary>
		static IntPtr id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_enableExpDate' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[Register ("device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableExpDate (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			if (id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {
				// The argument order follows the signature: respData first, then enable.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (respData);
				__args [1] = new JValue (enable);

				// Virtual call for the exact type, nonvirtual call for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
			} finally {
				// Holds respData until the Java call completes.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for Device_enableTDES overrides. Like Device_enableAES, it takes one
		/// ResDataStruct and returns an int.
		/// </summary>
		static Delegate cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first call.
		/// </summary>
		static Delegate GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Unwraps respData without taking ownership and returns the override's int.
		/// </summary>
		static int n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableTDES (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_enableTDES with a single ResDataStruct parameter.
		/// </summary>
		static IntPtr id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_enableTDES' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableTDES (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// One JValue carrying the respData handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				// The type test picks a virtual or a nonvirtual int call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Keeps respData reachable until the call has returned.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for Device_getDeviceType overrides, whose result travels back to Java as
		/// an object handle.
		/// </summary>
		static Delegate cb_device_getDeviceType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetDevice_getDeviceTypeHandler ()
		{
			if (cb_device_getDeviceType == null)
				cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Device_getDeviceType);
			return cb_device_getDeviceType;
		}

		/// <summary>
		/// The override returns a DEVICE_TYPE wrapper. ToLocalJniHandle gives Java a local
		/// reference to the underlying Java object, where the string getters use NewString instead.
		/// </summary>
		static IntPtr n_Device_getDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_getDeviceType, which returns the nested Java type
		/// ReaderInfo$DEVICE_TYPE; the $ marks a nested class in a JNI signature.
		/// </summary>
		static IntPtr id_device_getDeviceType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_getDeviceType' and count(parameter)=0]"
		[Register ("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
		public virtual unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType ()
		{
			// Looked up once with the nested-type signature.
			if (id_device_getDeviceType == IntPtr.Zero)
				id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
			try {

				// GetObject wraps the returned handle as ReaderInfo.DEVICE_TYPE and takes over its
				// local reference. The subclass branch does the same after a nonvirtual call.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Device_getFirmwareVersion overrides, which take a StringBuilder and
		/// return an int.
		/// </summary>
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and then returns it.
		/// </summary>
		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps the StringBuilder handle without ownership and forwards it to the override,
		/// returning its int.
		/// </summary>
		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_getFirmwareVersion, which takes one StringBuilder and returns an
		/// int.
		/// </summary>
		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_getFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getFirmwareVersion (global::Java.Lang.StringBuilder version)
		{
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				// version is passed by its Java handle, so the caller's StringBuilder and the one
				// the Java method sees are the same object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (version);

				// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
				// ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
			} finally {
				// Keeps version alive while Java holds its handle.
				global::System.GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Delegate cache for Device_getKSN overrides, whose single ResDataStruct parameter is
		/// named ksn.
		/// </summary>
		static Delegate cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily for native registration.
		/// </summary>
		static Delegate GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Unwraps ksn without ownership and returns the override's int unchanged.
		/// </summary>
		static int n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct ksn = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_ksn, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getKSN (ksn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_getKSN, which takes a ResDataStruct and returns an int.
		/// </summary>
		static IntPtr id_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_getKSN' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getKSN (global::Com.Mivoto.Device.ResDataStruct ksn)
		{
			if (id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// ksn goes to Java by handle, so the caller sees any changes the Java method makes
				// to it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ksn);

				// Exact type: virtual call. Subclass: nonvirtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_getKSN_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Keeps ksn reachable until the call returns.
				global::System.GC.KeepAlive (ksn);
			}
		}

		/// <summary>
		/// Delegate cache for Device_getResponseCodeString overrides: an int in, a string handle
		/// out.
		/// </summary>
		static Delegate cb_device_getResponseCodeString_I;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request.
		/// </summary>
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// errorCode arrives as a plain int and needs no unwrapping. The override's string is
		/// returned to Java as a new local reference from NewString.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_getResponseCodeString, which takes an int and returns a Java
		/// string.
		/// </summary>
		static IntPtr id_device_getResponseCodeString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_getResponseCodeString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public virtual unsafe string Device_getResponseCodeString (int errorCode)
		{
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			try {
				// The int is copied into the single JValue, so nothing here needs KeepAlive.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (errorCode);

				// GetString converts the returned Java string and releases its local reference on
				// both branches.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Device_isConnected overrides, which return a bool.
		/// </summary>
		static Delegate cb_device_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate.
		/// </summary>
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		/// <summary>
		/// Finds the peer and returns its override's bool directly to Java.
		/// </summary>
		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_isConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_isConnected, a no-argument method that returns a boolean.
		/// </summary>
		static IntPtr id_device_isConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_isConnected' and count(parameter)=0]"
		[Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
		public virtual unsafe bool Device_isConnected ()
		{
			// Looked up once on class_ref.
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			try {

				// CallBooleanMethod on the exact type, CallNonvirtualBooleanMethod otherwise; no
				// arguments are passed.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Device_reviewAllSetting overrides: a ResDataStruct in, an int out.
		/// </summary>
		static Delegate cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only once.
		/// </summary>
		static Delegate GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Unwraps respData without ownership and forwards it to the virtual method.
		/// </summary>
		static int n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_reviewAllSetting (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_reviewAllSetting with one ResDataStruct argument.
		/// </summary>
		static IntPtr id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_reviewAllSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_reviewAllSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// respData is passed by handle, not copied.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				// Dispatch follows the same ThresholdType test as the other instance methods.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Keeps respData alive through the Java call.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument Device_sendDataCommand. The Func lists env, this,
		/// the cmd handle, the bool, the data handle and the respData handle, then the int result.
		/// </summary>
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use. The five-argument overload below has its own cache,
		/// because the two are distinct Java methods.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Both Java strings are copied into C# strings without taking over their references, which
		/// stay owned by the Java caller. respData is wrapped, and all four values go to the
		/// override.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the four-argument device_sendDataCommand; the parameter list in the
		/// signature is what separates it from the overload that adds an int.
		/// </summary>
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_sendDataCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looked up once with the four-parameter signature.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// C# strings must become Java strings before the call. NewString creates local
			// references that this method owns and deletes in the finally block.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [4];
				// JValues are built in signature order: cmd, calcLRC, data, respData. The strings
				// go in as their new Java handles, not as the managed strings.
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);

				// The exact type calls virtually; a subclass calls nonvirtually on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Deletes the two local string references whether the call returned or threw, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				// Only respData needs KeepAlive; the strings were copied into Java objects that
				// are released just above.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument Device_sendDataCommand overload, which adds a
		/// trailing int named timeout.
		/// </summary>
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once for this overload alone.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		}

		/// <summary>
		/// Converts cmd and data to C# strings, wraps respData and forwards all five values,
		/// timeout included, to the override.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData, timeout);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_sendDataCommand' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivoto.device.ResDataStruct'] and parameter[5][@type='int']]"
		[Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
		{
			// Cached separately from the four-argument overload's ID.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
			// Local references for the two strings, owned here and deleted in the finally block
			// below.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five JValues in signature order; timeout is last and copied by value.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				// timeout is passed unchanged; this wrapper applies no range or unit to it.
				__args [4] = new JValue (timeout);

				// The type test chooses virtual or nonvirtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
			} finally {
				// Releases both string references on every exit path.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for Device_setDeviceType overrides, which take a DEVICE_TYPE handle and
		/// return a bool.
		/// </summary>
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created and then reused.
		/// </summary>
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Wraps the DEVICE_TYPE handle without ownership and returns the override's bool.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_setDeviceType, which takes a ReaderInfo$DEVICE_TYPE and returns a
		/// boolean.
		/// </summary>
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_setDeviceType' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			// Looked up once with the nested-type signature.
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// deviceType is passed by its Java handle.
				__args [0] = new JValue (deviceType);

				// Uses the boolean call variants, virtual or nonvirtual depending on the runtime
				// type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
			} finally {
				// Keeps deviceType reachable until Java returns.
				global::System.GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Delegate cache for Device_setEnhancedMode overrides: a ResDataStruct and a bool in, an
		/// int out.
		/// </summary>
		static Delegate cb_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetDevice_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Forwards the unwrapped respData and the enable flag to the virtual method.
		/// </summary>
		static int n_Device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setEnhancedMode (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_setEnhancedMode (ResDataStruct, boolean), which returns an int.
		/// </summary>
		static IntPtr id_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_setEnhancedMode' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[Register ("device_setEnhancedMode", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_setEnhancedMode (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			if (id_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_setEnhancedMode", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {
				// Two JValues, respData then enable, matching the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (respData);
				__args [1] = new JValue (enable);

				// Exact type calls virtually; subclasses call nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_setEnhancedMode_Lcom_mivoto_device_ResDataStruct_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setEnhancedMode", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
			} finally {
				// Keeps respData alive through the call.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for Device_startRKI overrides, which take no arguments and return an int.
		/// </summary>
		static Delegate cb_device_startRKI;
#pragma warning disable 0169
		/// <summary>
		/// Built once for native registration.
		/// </summary>
		static Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		/// <summary>
		/// Calls the override on the found peer and returns its int directly.
		/// </summary>
		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_startRKI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_startRKI, a no-argument method that returns an int.
		/// </summary>
		static IntPtr id_device_startRKI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_startRKI' and count(parameter)=0]"
		[Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual unsafe int Device_startRKI ()
		{
			// Resolved on class_ref the first time it is needed.
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
			try {

				// No JValue array is needed because the method takes no arguments.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_startRKI);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Device_switchToHidMode overrides: a ResDataStruct in, an int out.
		/// </summary>
		static Delegate cb_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate.
		/// </summary>
		static Delegate GetDevice_switchToHidMode_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Unwraps respData without ownership and returns the override's result.
		/// </summary>
		static int n_Device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_switchToHidMode (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_switchToHidMode with a single ResDataStruct parameter.
		/// </summary>
		static IntPtr id_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_switchToHidMode' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_switchToHidMode", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_switchToHidMode_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_switchToHidMode (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_switchToHidMode", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// respData travels by handle.
				__args [0] = new JValue (respData);

				// Virtual or nonvirtual int call, depending on whether this is exactly the wrapper
				// type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_switchToHidMode_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_switchToHidMode", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Keeps respData reachable until the call returns.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for Device_switchToKeyboardMode overrides, shaped like the HidMode one.
		/// </summary>
		static Delegate cb_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once.
		/// </summary>
		static Delegate GetDevice_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards the unwrapped respData to the virtual method and returns its int.
		/// </summary>
		static int n_Device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_switchToKeyboardMode (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_switchToKeyboardMode with one ResDataStruct argument.
		/// </summary>
		static IntPtr id_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='device_switchToKeyboardMode' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_switchToKeyboardMode", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_switchToKeyboardMode (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_switchToKeyboardMode", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// One JValue holding the respData handle.
				__args [0] = new JValue (respData);

				// The ThresholdType test picks the dispatch kind.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_switchToKeyboardMode_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_switchToKeyboardMode", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Holds respData until Java is done with it.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for Log_deleteLogs overrides, which take no arguments and return an int.
		/// </summary>
		static Delegate cb_log_deleteLogs;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily.
		/// </summary>
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// Returns the override's int straight to Java.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for log_deleteLogs, a no-argument method that returns an int.
		/// </summary>
		static IntPtr id_log_deleteLogs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='log_deleteLogs' and count(parameter)=0]"
		[Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual unsafe int Log_deleteLogs ()
		{
			// Cached on first call.
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			try {

				// Argument-free int call, virtual or nonvirtual.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_log_deleteLogs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Log_setSaveLogEnable overrides. An Action is used because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_log_setSaveLogEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once.
		/// </summary>
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// Calls the override with the bool and returns nothing to Java.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for log_setSaveLogEnable, which takes a boolean and returns void.
		/// </summary>
		static IntPtr id_log_setSaveLogEnable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='log_setSaveLogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public virtual unsafe void Log_setSaveLogEnable (bool enable)
		{
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			try {
				// The bool is copied into the JValue, so no KeepAlive is needed afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);

				// Void call variants; there is no result to convert.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_log_setSaveLogEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Log_setVerboseLoggingEnable overrides, also an Action because the
		/// Java method returns void.
		/// </summary>
		static Delegate cb_log_setVerboseLoggingEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// Forwards enable to the override.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setVerboseLoggingEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for log_setVerboseLoggingEnable (boolean) returning void.
		/// </summary>
		static IntPtr id_log_setVerboseLoggingEnable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='log_setVerboseLoggingEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public virtual unsafe void Log_setVerboseLoggingEnable (bool enable)
		{
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			try {
				// A single value-type argument, held on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);

				// Chooses the void call by runtime type, like the other instance methods.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_log_setVerboseLoggingEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Msr_cancelMSRSwipe overrides: no arguments, an int result.
		/// </summary>
		static Delegate cb_msr_cancelMSRSwipe;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate.
		/// </summary>
		static Delegate GetMsr_cancelMSRSwipeHandler ()
		{
			if (cb_msr_cancelMSRSwipe == null)
				cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_cancelMSRSwipe);
			return cb_msr_cancelMSRSwipe;
		}

		/// <summary>
		/// Returns the override's int to Java.
		/// </summary>
		static int n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_cancelMSRSwipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for msr_cancelMSRSwipe.
		/// </summary>
		static IntPtr id_msr_cancelMSRSwipe;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='msr_cancelMSRSwipe' and count(parameter)=0]"
		[Register ("msr_cancelMSRSwipe", "()I", "GetMsr_cancelMSRSwipeHandler")]
		public virtual unsafe int Msr_cancelMSRSwipe ()
		{
			// Looked up once on class_ref.
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()I");
			try {

				// Argument-free int call with the usual dispatch choice.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_cancelMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Msr_defaultAllSetting overrides, no-argument and returning an int.
		/// </summary>
		static Delegate cb_msr_defaultAllSetting;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once.
		/// </summary>
		static Delegate GetMsr_defaultAllSettingHandler ()
		{
			if (cb_msr_defaultAllSetting == null)
				cb_msr_defaultAllSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_defaultAllSetting);
			return cb_msr_defaultAllSetting;
		}

		/// <summary>
		/// Calls the override and returns its int.
		/// </summary>
		static int n_Msr_defaultAllSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_defaultAllSetting ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for msr_defaultAllSetting.
		/// </summary>
		static IntPtr id_msr_defaultAllSetting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='msr_defaultAllSetting' and count(parameter)=0]"
		[Register ("msr_defaultAllSetting", "()I", "GetMsr_defaultAllSettingHandler")]
		public virtual unsafe int Msr_defaultAllSetting ()
		{
			// Cached on first use.
			if (id_msr_defaultAllSetting == IntPtr.Zero)
				id_msr_defaultAllSetting = JNIEnv.GetMethodID (class_ref, "msr_defaultAllSetting", "()I");
			try {

				// Virtual call for the exact type, nonvirtual for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_defaultAllSetting);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_defaultAllSetting", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Msr_startMSRSwipe overrides, no-argument and returning an int.
		/// </summary>
		static Delegate cb_msr_startMSRSwipe;
#pragma warning disable 0169
		/// <summary>
		/// Built the first time the runtime asks for it.
		/// </summary>
		static Delegate GetMsr_startMSRSwipeHandler ()
		{
			if (cb_msr_startMSRSwipe == null)
				cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
			return cb_msr_startMSRSwipe;
		}

		/// <summary>
		/// Returns the override's int unchanged.
		/// </summary>
		static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for msr_startMSRSwipe.
		/// </summary>
		static IntPtr id_msr_startMSRSwipe;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='msr_startMSRSwipe' and count(parameter)=0]"
		[Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler")]
		public virtual unsafe int Msr_startMSRSwipe ()
		{
			// Resolved once against class_ref.
			if (id_msr_startMSRSwipe == IntPtr.Zero)
				id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
			try {

				// Same dispatch pattern, with no arguments to marshal.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_startMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Phone_getInfoManufacture overrides, which return a string.
		/// </summary>
		static Delegate cb_phone_getInfoManufacture;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate.
		/// </summary>
		static Delegate GetPhone_getInfoManufactureHandler ()
		{
			if (cb_phone_getInfoManufacture == null)
				cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
			return cb_phone_getInfoManufacture;
		}

		/// <summary>
		/// Hands the override's string back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for phone_getInfoManufacture, a no-argument method that returns a Java string.
		/// </summary>
		static IntPtr id_phone_getInfoManufacture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='phone_getInfoManufacture' and count(parameter)=0]"
		[Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
		public virtual unsafe string Phone_getInfoManufacture ()
		{
			// Looked up on the first call only.
			if (id_phone_getInfoManufacture == IntPtr.Zero)
				id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
			try {

				// GetString converts the result and releases the local reference on either branch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Phone_getInfoModel overrides, another string getter.
		/// </summary>
		static Delegate cb_phone_getInfoModel;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once.
		/// </summary>
		static Delegate GetPhone_getInfoModelHandler ()
		{
			if (cb_phone_getInfoModel == null)
				cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
			return cb_phone_getInfoModel;
		}

		/// <summary>
		/// Returns the override's string to Java through NewString.
		/// </summary>
		static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoModel ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for phone_getInfoModel.
		/// </summary>
		static IntPtr id_phone_getInfoModel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='phone_getInfoModel' and count(parameter)=0]"
		[Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
		public virtual unsafe string Phone_getInfoModel ()
		{
			// Cached against class_ref.
			if (id_phone_getInfoModel == IntPtr.Zero)
				id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
			try {

				// The returned Java string becomes a C# string through GetString.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for RegisterListen overrides, an Action with no arguments beyond env and
		/// this.
		/// </summary>
		static Delegate cb_registerListen;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily.
		/// </summary>
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		/// <summary>
		/// Calls the override; no value goes back to Java.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerListen, a no-argument method that returns void.
		/// </summary>
		static IntPtr id_registerListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='registerListen' and count(parameter)=0]"
		[Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual unsafe void RegisterListen ()
		{
			// Resolved once.
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			try {

				// Void call, virtual for the exact type and nonvirtual otherwise.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Release overrides, which take no arguments and return nothing.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards the call to the managed override.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for release, a void method with no parameters.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Looked up on the first call.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {

				// Chooses the void call by runtime type.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetIDT_Device overrides, which take a FirmwareUpdateTool from another
		/// package and return void.
		/// </summary>
		static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily for native registration.
		/// </summary>
		static Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler ()
		{
			if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
				cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_);
			return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		}

		/// <summary>
		/// Wraps the fwTool handle without taking ownership and forwards it to the override.
		/// </summary>
		static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwTool)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (native_fwTool, JniHandleOwnership.DoNotTransfer);
			__this.SetIDT_Device (fwTool);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setIDT_Device, whose single parameter is a FirmwareUpdateTool.
		/// </summary>
		static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='setIDT_Device' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool']]"
		[Register ("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler")]
		public virtual unsafe void SetIDT_Device (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool)
		{
			if (id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == IntPtr.Zero)
				id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V");
			try {
				// fwTool is passed to Java by its handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (fwTool);

				// Void call, virtual for the exact type and nonvirtual for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V"), __args);
			} finally {
				// Keeps fwTool reachable until the Java call has returned.
				global::System.GC.KeepAlive (fwTool);
			}
		}

		/// <summary>
		/// Delegate cache for UnregisterListen overrides, the no-argument void counterpart of
		/// RegisterListen.
		/// </summary>
		static Delegate cb_unregisterListen;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once.
		/// </summary>
		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		/// <summary>
		/// Calls the override on the found peer.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_SecureMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_SecureMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unregisterListen.
		/// </summary>
		static IntPtr id_unregisterListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='unregisterListen' and count(parameter)=0]"
		[Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual unsafe void UnregisterListen ()
		{
			// Looked up on the first call.
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			try {

				// Same dispatch choice as RegisterListen.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static useUSBIntentFilter. Its connector in Register is empty, so it
		/// has no delegate or n_ entry point, and a subclass cannot override it from Java.
		/// </summary>
		static IntPtr id_useUSBIntentFilter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_SecureMag']/method[@name='useUSBIntentFilter' and count(parameter)=0]"
		[Register ("useUSBIntentFilter", "()V", "")]
		public static unsafe void UseUSBIntentFilter ()
		{
			// GetStaticMethodID on class_ref, cached after the first call.
			if (id_useUSBIntentFilter == IntPtr.Zero)
				id_useUSBIntentFilter = JNIEnv.GetStaticMethodID (class_ref, "useUSBIntentFilter", "()V");
			try {
				// Invoked on the class itself, with no instance, no arguments and no result.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_useUSBIntentFilter);
			} finally {
			}
		}

	}
}
