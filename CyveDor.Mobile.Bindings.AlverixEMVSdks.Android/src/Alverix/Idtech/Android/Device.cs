/*
 * Wraps a Java Device object so managed code can read and set its connection, configuration,
 * version and listener state, and so managed subclasses can override those members for Java
 * callers. Each accessor resolves a JNI method ID once, caches it in a static field, and calls
 * into Java through Handle, or calls nonvirtually on ThresholdClass when the runtime type is a
 * managed subclass. Calls from Java to managed code pair a Get…Handler, which builds and caches a
 * delegate, with an n_… callback that finds the managed peer for the Java reference and forwards
 * to the virtual property. class_ref, the cached method IDs and the cached delegates are static
 * and shared by every instance.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Alverix.Idtech.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']"
	public abstract partial class Device : global::Java.Lang.Object
	{
		/// <summary>
		/// FindClass stores the class handle in java_class_handle by reference, so only the first
		/// read looks the class up and later reads reuse it; every cached method ID below is
		/// resolved against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/Device", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation is called, nonvirtually, when the runtime
		/// type is a managed subclass rather than Device itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares GetType() with this: equal means a plain Device wrapper and a
		/// normal virtual JNI call; different means a managed subclass and a nonvirtual call on
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Device); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether it takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/constructor[@name='Device' and count(parameter)=2 and parameter[1][@type='com.alverix.idtech.android.family.ApplicationContext'] and parameter[2][@type='com.alverix.idtech.android.Logger']]"
		[Register (".ctor", "(Lcom/alverix/idtech/android/family/ApplicationContext;Lcom/alverix/idtech/android/Logger;)V", "")]
		public unsafe Device (global::Com.Alverix.Idtech.Android.Family.IApplicationContext applicationContext, global::Com.Alverix.Idtech.Android.Logger logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when the Java
			// side created the object and this managed peer is being activated for it, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two arguments live on the stack only for this call, in the order the JNI
				// signature lists them: application context first, logger second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (applicationContext);
				__args [1] = new JValue (logger);
				// For a managed subclass the Java object is created from the class found for
				// GetType(), not from class_ref, so Java-side calls can reach the subclass's
				// overrides.
				if (GetType () != typeof (Device)) {
					// StartCreateInstance returns a local reference that SetHandle takes over
					// through TransferLocalRef; FinishCreateInstance then completes construction
					// with the same signature and arguments.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/alverix/idtech/android/family/ApplicationContext;Lcom/alverix/idtech/android/Logger;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/alverix/idtech/android/family/ApplicationContext;Lcom/alverix/idtech/android/Logger;)V", __args);
					// Returns so the Device-only path below is not also taken for a subclass.
					return;
				}

				// The constructor ID is resolved once and cached; IntPtr.Zero means it has not
				// been looked up yet.
				if (id_ctor_Lcom_alverix_idtech_android_family_ApplicationContext_Lcom_alverix_idtech_android_Logger_ == IntPtr.Zero)
					id_ctor_Lcom_alverix_idtech_android_family_ApplicationContext_Lcom_alverix_idtech_android_Logger_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alverix/idtech/android/family/ApplicationContext;Lcom/alverix/idtech/android/Logger;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alverix_idtech_android_family_ApplicationContext_Lcom_alverix_idtech_android_Logger_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step creation as the subclass path, addressed by class_ref and the
				// cached constructor ID instead of by type and signature string.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alverix_idtech_android_family_ApplicationContext_Lcom_alverix_idtech_android_Logger_, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and caches it; the Register attribute on the
		/// BluetoothDeviceConnected getter names this method as its connector, which is how Java
		/// calls reach a managed override.
		/// </summary>
		static Delegate GetIsBluetoothDeviceConnectedHandler ()
		{
			if (cb_isBluetoothDeviceConnected == null)
				cb_isBluetoothDeviceConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBluetoothDeviceConnected);
			return cb_isBluetoothDeviceConnected;
		}

		/// <summary>
		/// Called from Java: finds the managed peer for native__this with DoNotTransfer, since the
		/// reference belongs to the Java caller, then reads the virtual property so any managed
		/// override supplies the value.
		/// </summary>
		static bool n_IsBluetoothDeviceConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothDeviceConnected;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter's handler, here for the boolean setter named in the
		/// setter's Register attribute.
		/// </summary>
		static Delegate GetSetBluetoothDeviceConnected_ZHandler ()
		{
			if (cb_setBluetoothDeviceConnected_Z == null)
				cb_setBluetoothDeviceConnected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBluetoothDeviceConnected_Z);
			return cb_setBluetoothDeviceConnected_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the receiver needs converting before the
		/// virtual setter runs.
		/// </summary>
		static void n_SetBluetoothDeviceConnected_Z (IntPtr jnienv, IntPtr native__this, bool bluetoothDeviceConnected)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BluetoothDeviceConnected = bluetoothDeviceConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signatures in the Register attributes follow the standard encoding: ()Z takes
		/// nothing and returns a boolean, (Z)V takes one boolean and returns nothing.
		/// </summary>
		public virtual unsafe bool BluetoothDeviceConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='isBluetoothDeviceConnected' and count(parameter)=0]"
			[Register ("isBluetoothDeviceConnected", "()Z", "GetIsBluetoothDeviceConnectedHandler")]
			get {
				// Caches the ID for the virtual call only; the nonvirtual branch looks its ID up
				// again on every call.
				if (id_isBluetoothDeviceConnected == IntPtr.Zero)
					id_isBluetoothDeviceConnected = JNIEnv.GetMethodID (class_ref, "isBluetoothDeviceConnected", "()Z");
				try {

					// Example: a managed subclass that overrides this property and calls base has
					// GetType() unequal to Device, so the else branch runs Device's Java method
					// directly; a virtual call would be sent by Java back through
					// n_IsBluetoothDeviceConnected into the override and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isBluetoothDeviceConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBluetoothDeviceConnected", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setBluetoothDeviceConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBluetoothDeviceConnected", "(Z)V", "GetSetBluetoothDeviceConnected_ZHandler")]
			set {
				// The setter keeps its own cached ID, separate from the getter's, because the two
				// Java methods have different names and signatures.
				if (id_setBluetoothDeviceConnected_Z == IntPtr.Zero)
					id_setBluetoothDeviceConnected_Z = JNIEnv.GetMethodID (class_ref, "setBluetoothDeviceConnected", "(Z)V");
				try {
					// One stack slot holds the boolean argument for either call below.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same virtual or nonvirtual choice as the getter, to keep a subclass's base
					// call from looping back into its override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBluetoothDeviceConnected_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBluetoothDeviceConnected", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for the listener getter; the delegate returns an IntPtr
		/// because Java expects an object reference back.
		/// </summary>
		static Delegate GetGetAlverixOnReceiverListenerHandler ()
		{
			if (cb_getAlverixOnReceiverListener == null)
				cb_getAlverixOnReceiverListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlverixOnReceiverListener);
			return cb_getAlverixOnReceiverListener;
		}

		static IntPtr n_GetAlverixOnReceiverListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed listener into a new local reference that becomes
			// the Java return value.
			return JNIEnv.ToLocalJniHandle (__this.AlverixOnReceiverListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for the listener setter, which receives the listener as a
		/// raw JNI reference.
		/// </summary>
		static Delegate GetSetAlverixOnReceiverListener_Lcom_alverix_idtech_android_AlverixOnReceiverListener_Handler ()
		{
			if (cb_setAlverixOnReceiverListener_Lcom_alverix_idtech_android_AlverixOnReceiverListener_ == null)
				cb_setAlverixOnReceiverListener_Lcom_alverix_idtech_android_AlverixOnReceiverListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlverixOnReceiverListener_Lcom_alverix_idtech_android_AlverixOnReceiverListener_);
			return cb_setAlverixOnReceiverListener_Lcom_alverix_idtech_android_AlverixOnReceiverListener_;
		}

		static void n_SetAlverixOnReceiverListener_Lcom_alverix_idtech_android_AlverixOnReceiverListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alverixOnReceiverListener)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is wrapped with DoNotTransfer, so it stays owned by the Java
			// caller and is not released here.
			global::Com.Alverix.Idtech.Android.AlverixOnReceiverListener alverixOnReceiverListener = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.AlverixOnReceiverListener> (native_alverixOnReceiverListener, JniHandleOwnership.DoNotTransfer);
			__this.AlverixOnReceiverListener = alverixOnReceiverListener;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter map to the Java getAlverixOnReceiverListener and
		/// setAlverixOnReceiverListener methods named in the Register attributes.
		/// </summary>
		public virtual unsafe global::Com.Alverix.Idtech.Android.AlverixOnReceiverListener AlverixOnReceiverListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='getAlverixOnReceiverListener' and count(parameter)=0]"
			[Register ("getAlverixOnReceiverListener", "()Lcom/alverix/idtech/android/AlverixOnReceiverListener;", "GetGetAlverixOnReceiverListenerHandler")]
			get {
				if (id_getAlverixOnReceiverListener == IntPtr.Zero)
					id_getAlverixOnReceiverListener = JNIEnv.GetMethodID (class_ref, "getAlverixOnReceiverListener", "()Lcom/alverix/idtech/android/AlverixOnReceiverListener;");
				try {

					// GetObject with TransferLocalRef wraps the local reference returned by the
					// call and takes it over, so the caller gets a managed listener object and no
					// reference is left behind.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.AlverixOnReceiverListener> (JNIEnv.CallObjectMethod (Handle, id_getAlverixOnReceiverListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.AlverixOnReceiverListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlverixOnReceiverListener", "()Lcom/alverix/idtech/android/AlverixOnReceiverListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setAlverixOnReceiverListener' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.AlverixOnReceiverListener']]"
			[Register ("setAlverixOnReceiverListener", "(Lcom/alverix/idtech/android/AlverixOnReceiverListener;)V", "GetSetAlverixOnReceiverListener_Lcom_alverix_idtech_android_AlverixOnReceiverListener_Handler")]
			set {
				if (id_setAlverixOnReceiverListener_Lcom_alverix_idtech_android_AlverixOnReceiverListener_ == IntPtr.Zero)
					id_setAlverixOnReceiverListener_Lcom_alverix_idtech_android_AlverixOnReceiverListener_ = JNIEnv.GetMethodID (class_ref, "setAlverixOnReceiverListener", "(Lcom/alverix/idtech/android/AlverixOnReceiverListener;)V");
				try {
					// value goes into the slot as the Java reference its wrapper already owns, so
					// nothing is freed afterward, unlike the string setter that creates a
					// temporary Java string.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAlverixOnReceiverListener_Lcom_alverix_idtech_android_AlverixOnReceiverListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlverixOnReceiverListener", "(Lcom/alverix/idtech/android/AlverixOnReceiverListener;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate that lets Java reach a managed override of the
		/// DeviceConfigured getter.
		/// </summary>
		static Delegate GetIsDeviceConfiguredHandler ()
		{
			if (cb_isDeviceConfigured == null)
				cb_isDeviceConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeviceConfigured);
			return cb_isDeviceConfigured;
		}

		static bool n_IsDeviceConfigured (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks; the virtual read means a subclass override
			// answers Java's isDeviceConfigured.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceConfigured;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDeviceConfigured_ZHandler ()
		{
			if (cb_setDeviceConfigured_Z == null)
				cb_setDeviceConfigured_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDeviceConfigured_Z);
			return cb_setDeviceConfigured_Z;
		}

		/// <summary>
		/// Forwards Java's setDeviceConfigured to the virtual setter so a managed override sees the
		/// new value.
		/// </summary>
		static void n_SetDeviceConfigured_Z (IntPtr jnienv, IntPtr native__this, bool deviceConfigured)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeviceConfigured = deviceConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean pair bound to isDeviceConfigured and setDeviceConfigured, using the same ()Z and
		/// (Z)V encodings as BluetoothDeviceConnected.
		/// </summary>
		public virtual unsafe bool DeviceConfigured {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='isDeviceConfigured' and count(parameter)=0]"
			[Register ("isDeviceConfigured", "()Z", "GetIsDeviceConfiguredHandler")]
			get {
				if (id_isDeviceConfigured == IntPtr.Zero)
					id_isDeviceConfigured = JNIEnv.GetMethodID (class_ref, "isDeviceConfigured", "()Z");
				try {

					// Subclass instances take the nonvirtual branch so a base call from an
					// override reaches the Java implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isDeviceConfigured);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDeviceConfigured", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setDeviceConfigured' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDeviceConfigured", "(Z)V", "GetSetDeviceConfigured_ZHandler")]
			set {
				// Separate cached ID for the setter; IntPtr.Zero means not yet resolved.
				if (id_setDeviceConfigured_Z == IntPtr.Zero)
					id_setDeviceConfigured_Z = JNIEnv.GetMethodID (class_ref, "setDeviceConfigured", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Chooses virtual or nonvirtual dispatch exactly as the getter does.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDeviceConfigured_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceConfigured", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for the serial number getter, the only direction bound for
		/// this property.
		/// </summary>
		static Delegate GetGetDeviceSerialNumberHandler ()
		{
			if (cb_getDeviceSerialNumber == null)
				cb_getDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceSerialNumber);
			return cb_getDeviceSerialNumber;
		}

		static IntPtr n_GetDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed value and returns its local
			// reference to Java as the result.
			return JNIEnv.NewString (__this.DeviceSerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound here, so managed code can read but not set this value.
		/// </summary>
		public virtual unsafe string DeviceSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='getDeviceSerialNumber' and count(parameter)=0]"
			[Register ("getDeviceSerialNumber", "()Ljava/lang/String;", "GetGetDeviceSerialNumberHandler")]
			get {
				if (id_getDeviceSerialNumber == IntPtr.Zero)
					id_getDeviceSerialNumber = JNIEnv.GetMethodID (class_ref, "getDeviceSerialNumber", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned Java string to a
					// managed string and releases the local reference the call produced.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceSerialNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Java-side reads of the firmware version route through the virtual property, so a managed
		/// override supplies the string.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setFirmwareVersion_Ljava_lang_String_ == null)
				cb_setFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirmwareVersion_Ljava_lang_String_);
			return cb_setFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Called when Java sets the firmware version on an object whose managed subclass overrides
		/// the setter.
		/// </summary>
		static void n_SetFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareVersion)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is converted to a managed string; DoNotTransfer leaves its
			// reference with the Java caller.
			string firmwareVersion = JNIEnv.GetString (native_firmwareVersion, JniHandleOwnership.DoNotTransfer);
			__this.FirmwareVersion = firmwareVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// String pair whose signatures take or return java.lang.String, so each crossing converts
		/// between managed and Java strings.
		/// </summary>
		public virtual unsafe string FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				try {

					// The returned local reference is handed to GetString, which owns and releases
					// it after conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFirmwareVersion", "(Ljava/lang/String;)V", "GetSetFirmwareVersion_Ljava_lang_String_Handler")]
			set {
				if (id_setFirmwareVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_setFirmwareVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFirmwareVersion", "(Ljava/lang/String;)V");
				// The Java string is created before the try so the finally block can always delete
				// it; it lives only for this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFirmwareVersion_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirmwareVersion", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary local reference whether or not the Java call throws,
					// so repeated sets do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for the host profile getter, which returns an object
		/// reference to Java.
		/// </summary>
		static Delegate GetGetHostProfileHandler ()
		{
			if (cb_getHostProfile == null)
				cb_getHostProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostProfile);
			return cb_getHostProfile;
		}

		static IntPtr n_GetHostProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed HostProfile becomes a new local reference returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.HostProfile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only binding: the Java getHostProfile result is wrapped as a managed HostProfile.
		/// </summary>
		public virtual unsafe global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile HostProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='getHostProfile' and count(parameter)=0]"
			[Register ("getHostProfile", "()Lcom/alverix/idtech/android/token/domain/HostProfile;", "GetGetHostProfileHandler")]
			get {
				if (id_getHostProfile == IntPtr.Zero)
					id_getHostProfile = JNIEnv.GetMethodID (class_ref, "getHostProfile", "()Lcom/alverix/idtech/android/token/domain/HostProfile;");
				try {

					// TransferLocalRef lets the wrapper take over the returned reference instead
					// of leaving it open.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile> (JNIEnv.CallObjectMethod (Handle, id_getHostProfile), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHostProfile", "()Lcom/alverix/idtech/android/token/domain/HostProfile;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for the configuration file location getter.
		/// </summary>
		static Delegate GetGetIdTechXmlConfigurationFileLocationHandler ()
		{
			if (cb_getIdTechXmlConfigurationFileLocation == null)
				cb_getIdTechXmlConfigurationFileLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdTechXmlConfigurationFileLocation);
			return cb_getIdTechXmlConfigurationFileLocation;
		}

		static IntPtr n_GetIdTechXmlConfigurationFileLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed path string is turned into a new Java string for the caller.
			return JNIEnv.NewString (__this.IdTechXmlConfigurationFileLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string binding; only the getter is registered with Java.
		/// </summary>
		public virtual unsafe string IdTechXmlConfigurationFileLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='getIdTechXmlConfigurationFileLocation' and count(parameter)=0]"
			[Register ("getIdTechXmlConfigurationFileLocation", "()Ljava/lang/String;", "GetGetIdTechXmlConfigurationFileLocationHandler")]
			get {
				if (id_getIdTechXmlConfigurationFileLocation == IntPtr.Zero)
					id_getIdTechXmlConfigurationFileLocation = JNIEnv.GetMethodID (class_ref, "getIdTechXmlConfigurationFileLocation", "()Ljava/lang/String;");
				try {

					// Converts and releases the returned Java string, choosing virtual or
					// nonvirtual dispatch as elsewhere.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdTechXmlConfigurationFileLocation), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdTechXmlConfigurationFileLocation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for isAutoConfigurationEnabled.
		/// </summary>
		static Delegate GetIsAutoConfigurationEnabledHandler ()
		{
			if (cb_isAutoConfigurationEnabled == null)
				cb_isAutoConfigurationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoConfigurationEnabled);
			return cb_isAutoConfigurationEnabled;
		}

		static bool n_IsAutoConfigurationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property so a managed override answers the Java call.
			return __this.IsAutoConfigurationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean binding with the ()Z signature.
		/// </summary>
		public virtual unsafe bool IsAutoConfigurationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='isAutoConfigurationEnabled' and count(parameter)=0]"
			[Register ("isAutoConfigurationEnabled", "()Z", "GetIsAutoConfigurationEnabledHandler")]
			get {
				if (id_isAutoConfigurationEnabled == IntPtr.Zero)
					id_isAutoConfigurationEnabled = JNIEnv.GetMethodID (class_ref, "isAutoConfigurationEnabled", "()Z");
				try {

					// A subclass's base call is sent nonvirtually to Device's Java method to avoid
					// recursing through the callback.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isAutoConfigurationEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutoConfigurationEnabled", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for isDeviceTypeBluetooth.
		/// </summary>
		static Delegate GetIsDeviceTypeBluetoothHandler ()
		{
			if (cb_isDeviceTypeBluetooth == null)
				cb_isDeviceTypeBluetooth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeviceTypeBluetooth);
			return cb_isDeviceTypeBluetooth;
		}

		static bool n_IsDeviceTypeBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean result passes back to Java unchanged, so no reference handling is
			// needed.
			return __this.IsDeviceTypeBluetooth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean binding; there is no setter, so the value can only be read from
		/// managed code.
		/// </summary>
		public virtual unsafe bool IsDeviceTypeBluetooth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='isDeviceTypeBluetooth' and count(parameter)=0]"
			[Register ("isDeviceTypeBluetooth", "()Z", "GetIsDeviceTypeBluetoothHandler")]
			get {
				if (id_isDeviceTypeBluetooth == IntPtr.Zero)
					id_isDeviceTypeBluetooth = JNIEnv.GetMethodID (class_ref, "isDeviceTypeBluetooth", "()Z");
				try {

					// Virtual call for a plain wrapper, nonvirtual call on ThresholdClass for a
					// managed subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isDeviceTypeBluetooth);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDeviceTypeBluetooth", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for isVerboseLoggingEnabled.
		/// </summary>
		static Delegate GetIsVerboseLoggingEnabledHandler ()
		{
			if (cb_isVerboseLoggingEnabled == null)
				cb_isVerboseLoggingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVerboseLoggingEnabled);
			return cb_isVerboseLoggingEnabled;
		}

		static bool n_IsVerboseLoggingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so an override can answer Java's query.
			return __this.IsVerboseLoggingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean binding to isVerboseLoggingEnabled.
		/// </summary>
		public virtual unsafe bool IsVerboseLoggingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='isVerboseLoggingEnabled' and count(parameter)=0]"
			[Register ("isVerboseLoggingEnabled", "()Z", "GetIsVerboseLoggingEnabledHandler")]
			get {
				if (id_isVerboseLoggingEnabled == IntPtr.Zero)
					id_isVerboseLoggingEnabled = JNIEnv.GetMethodID (class_ref, "isVerboseLoggingEnabled", "()Z");
				try {

					// Same dispatch choice as the other boolean getters, keyed on GetType()
					// against ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isVerboseLoggingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVerboseLoggingEnabled", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for the kernel version getter.
		/// </summary>
		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion == null)
				cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelVersion);
			return cb_getKernelVersion;
		}

		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed KernelVersion value in a new Java string returned as a local
			// reference.
			return JNIEnv.NewString (__this.KernelVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for the kernel version setter, which receives a
		/// java.lang.String reference.
		/// </summary>
		static Delegate GetSetKernelVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setKernelVersion_Ljava_lang_String_ == null)
				cb_setKernelVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKernelVersion_Ljava_lang_String_);
			return cb_setKernelVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: resolves the managed peer, converts the string argument and forwards
		/// it to the virtual KernelVersion setter.
		/// </summary>
		static void n_SetKernelVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kernelVersion)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer converts the Java string without releasing its reference, which stays
			// with the caller.
			string kernelVersion = JNIEnv.GetString (native_kernelVersion, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a managed override of KernelVersion see the
			// value Java passed in.
			__this.KernelVersion = kernelVersion;
		}
#pragma warning restore 0169
	}
}
