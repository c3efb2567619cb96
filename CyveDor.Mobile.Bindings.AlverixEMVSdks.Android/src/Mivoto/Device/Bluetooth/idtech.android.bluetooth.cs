/*
 * Wraps the Java class com/mivoto/device/bluetooth/IDTechBluetooth so managed code can construct
 * it, call its instance and static members, and let managed subclasses override its virtual
 * members. Each call first resolves a JNI class handle and method ID, then caches them in static
 * fields. It then packs the arguments into a stack-allocated JValue array and invokes the Java
 * method on the object's Handle. Each overridable member has a static handler getter and an n_
 * callback; Java calls the callback, which finds the managed peer and runs the C# member. On an
 * exact IDTechBluetooth, calls dispatch virtually through Java; on a managed subclass, they go
 * non-virtually to the Java implementation so they are not routed back into the override.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Bluetooth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']"
	[global::Android.Runtime.Register ("com/mivoto/device/bluetooth/IDTechBluetooth", DoNotGenerateAcw=true)]
	public class IDTechBluetooth : global::Java.Lang.Object {

		/// <summary>
		/// Cached reference to the Java class. It stays zero until class_ref is first read; after
		/// that, FindClass reuses it through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call resolves the class through this property, so the
		/// Java class is located once and shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/bluetooth/IDTechBluetooth", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that the non-virtual branch of each member calls into. Together with
		/// ThresholdType, it tells whether this instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). Equal means the object is exactly
		/// IDTechBluetooth and a virtual Java call is used; unequal means a managed subclass whose
		/// override a virtual call could reach again.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDTechBluetooth); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected IDTechBluetooth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the three-argument Java constructor. It is looked up on the first direct
		/// construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/constructor[@name='IDTechBluetooth' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.bluetooth.IDTechBluetoothMsg'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.mivoto.device.IDT_Device.TaskExport']]"
		[Register (".ctor", "(Lcom/mivoto/device/bluetooth/IDTechBluetoothMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", "")]
		public unsafe IDTechBluetooth (global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg callback, global::Android.Content.Context context, global::Com.Mivoto.Device.IDT_Device.TaskExport taskExport)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java object, so creating
			// a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the JNI handles of the three arguments in the constructor signature's
				// order: callback, context, taskExport.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				__args [2] = new JValue (taskExport);
				// A managed subclass needs its own Java class instantiated. Creation therefore
				// goes by the runtime type and the signature string instead of the cached
				// IDTechBluetooth constructor ID.
				if (GetType () != typeof (IDTechBluetooth)) {
					// StartCreateInstance only allocates the Java object. The handle is attached
					// before the Java constructor runs, so callbacks made during construction can
					// find this managed peer.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/bluetooth/IDTechBluetoothMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object with the same arguments;
					// returning here skips the direct path below.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/bluetooth/IDTechBluetoothMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args);
					return;
				}

				// Direct path for an exact IDTechBluetooth; the constructor ID is looked up only
				// while the static field is still zero.
				if (id_ctor_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/bluetooth/IDTechBluetoothMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V");
				// TransferLocalRef makes this wrapper take ownership of the new local reference
				// instead of leaving it for the caller to delete.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Follows the same order as the subclass path: allocate first, set Handle, then
				// call the constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_, __args);
			} finally {
				// The JValue buffer holds only raw handles. These calls keep the managed arguments
				// reachable until the JNI calls finish, including when construction throws.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (taskExport);
			}
		}

		/// <summary>
		/// Delegate for Java calls into isReaderConnected. It is built on first request and shared
		/// by every instance.
		/// </summary>
		static Delegate cb_isReaderConnected;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsReaderConnected names this method. The runtime looks it up
		/// by that name to bind a managed subclass override to the Java method.
		/// </summary>
		static Delegate GetIsReaderConnectedHandler ()
		{
			if (cb_isReaderConnected == null)
				cb_isReaderConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReaderConnected);
			return cb_isReaderConnected;
		}

		/// <summary>
		/// Entry point from Java into managed code. jnienv and native__this come from the JNI call,
		/// and the managed property's value is returned as the Java boolean.
		/// </summary>
		static bool n_IsReaderConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller. The lookup
			// finds or creates the managed wrapper for that Java object.
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReaderConnected;
		}
#pragma warning restore 0169

		static IntPtr id_isReaderConnected;
		/// <summary>
		/// Returns the Java object's isReaderConnected result; the signature ()Z means no arguments
		/// and a boolean result.
		/// </summary>
		public virtual unsafe bool IsReaderConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/method[@name='isReaderConnected' and count(parameter)=0]"
			[Register ("isReaderConnected", "()Z", "GetIsReaderConnectedHandler")]
			get {
				// The method ID is resolved on first use and cached; only the direct branch below
				// reuses it.
				if (id_isReaderConnected == IntPtr.Zero)
					id_isReaderConnected = JNIEnv.GetMethodID (class_ref, "isReaderConnected", "()Z");
				try {

					// An exact IDTechBluetooth gets a normal virtual call. A subclass gets a
					// non-virtual call to the Java method, so an override that reads
					// base.IsReaderConnected does not come back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isReaderConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReaderConnected", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID for getSDKVersionInfo; static calls have no virtual dispatch, so no
		/// type check follows.
		/// </summary>
		static IntPtr id_getSDKVersionInfo;
		/// <summary>
		/// Static property; each read calls into Java and converts the result to a new managed
		/// string.
		/// </summary>
		public static unsafe string SDKVersionInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/method[@name='getSDKVersionInfo' and count(parameter)=0]"
			[Register ("getSDKVersionInfo", "()Ljava/lang/String;", "GetGetSDKVersionInfoHandler")]
			get {
				if (id_getSDKVersionInfo == IntPtr.Zero)
					id_getSDKVersionInfo = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersionInfo", "()Ljava/lang/String;");
				try {
					// GetString converts the returned java.lang.String; TransferLocalRef releases
					// the local reference that the call produced.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKVersionInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into enterBootloader, created on first request like the other
		/// handler fields.
		/// </summary>
		static Delegate cb_enterBootloader;
#pragma warning disable 0169
		static Delegate GetEnterBootloaderHandler ()
		{
			if (cb_enterBootloader == null)
				cb_enterBootloader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnterBootloader);
			return cb_enterBootloader;
		}

		/// <summary>
		/// Java calls this when a subclass overrides EnterBootloader; it forwards to the managed
		/// method and returns its boolean result.
		/// </summary>
		static bool n_EnterBootloader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterBootloader ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the no-argument enterBootloader method, which returns a boolean.
		/// </summary>
		static IntPtr id_enterBootloader;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/method[@name='enterBootloader' and count(parameter)=0]"
		[Register ("enterBootloader", "()Z", "GetEnterBootloaderHandler")]
		public virtual unsafe bool EnterBootloader ()
		{
			if (id_enterBootloader == IntPtr.Zero)
				id_enterBootloader = JNIEnv.GetMethodID (class_ref, "enterBootloader", "()Z");
			try {

				// Uses the same dispatch rule as IsReaderConnected, and the subclass branch looks
				// its method ID up on ThresholdClass on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_enterBootloader);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enterBootloader", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// ID of a static Java method that takes and returns a String; the empty handler name in
		/// the Register attribute leaves nothing for a subclass to bind.
		/// </summary>
		static IntPtr id_getLRC_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/method[@name='getLRC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLRC", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetLRC (string strData)
		{
			if (id_getLRC_Ljava_lang_String_ == IntPtr.Zero)
				id_getLRC_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLRC", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a Java string local reference from strData; the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_strData = JNIEnv.NewString (strData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strData);
				// The argument is passed as the string's handle, and TransferLocalRef releases the
				// returned string's local reference after conversion.
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLRC_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// JNI local references are limited per frame, so each NewString here is matched by
				// a delete.
				JNIEnv.DeleteLocalRef (native_strData);
			}
		}

		/// <summary>
		/// The delegate type matches the JNI shape: env, this, int timeout, long startTime,
		/// respData handle, boolean result.
		/// </summary>
		static Delegate cb_readMessage_IJLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetReadMessage_IJLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_readMessage_IJLcom_mivoto_device_ResDataStruct_ == null)
				cb_readMessage_IJLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr, bool>) n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_);
			return cb_readMessage_IJLcom_mivoto_device_ResDataStruct_;
		}

		static bool n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, long startTime, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// respData arrives as a raw handle and is wrapped without taking ownership, so the
			// Java caller keeps its reference.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ReadMessage, so a subclass override handles calls that start in
			// Java.
			bool __ret = __this.ReadMessage (timeout, startTime, respData);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readMessage_IJLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/method[@name='readMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z", "GetReadMessage_IJLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe bool ReadMessage (int timeout, long startTime, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_readMessage_IJLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_readMessage_IJLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (timeout);
				__args [1] = new JValue (startTime);
				__args [2] = new JValue (respData);
				bool __rsval;
				// Only the exact type reuses the cached ID; the subclass branch looks the method
				// up on ThresholdClass on every call.
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallBooleanMethod  (Handle, id_readMessage_IJLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rsval = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z"), __args);
				return __rsval;
			} finally {
				// Only respData's handle went into the JValue buffer, so its managed wrapper is
				// kept alive until the Java call has returned.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate for registerListen, in Action form because the Java method returns void.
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
		/// Entry point from Java for registerListen; there is no result to convert back.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for registerListen; the signature ()V means no arguments and no result.
		/// </summary>
		static IntPtr id_registerListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/method[@name='registerListen' and count(parameter)=0]"
		[Register ("registerListen", "()V", "GetRegisterListenHandler")]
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
		/// Delegate for sendCommand; the last IntPtr in its Func is the Java byte array handed back
		/// to the caller.
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCommand_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommand_Ljava_lang_String_I == null)
				cb_sendCommand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommand_Ljava_lang_String_I);
			return cb_sendCommand_Ljava_lang_String_I;
		}

		static IntPtr n_SendCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java command string to a managed string and leaves the caller's
			// reference in place.
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] from SendCommand is turned into a new Java byte array, and that
			// array's handle is the JNI return value.
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommand (cmd, timeout));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for sendCommand with the signature (Ljava/lang/String;I)[B: a String command
		/// and an int timeout, returning a byte array.
		/// </summary>
		static IntPtr id_sendCommand_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendCommand", "(Ljava/lang/String;I)[B", "GetSendCommand_Ljava_lang_String_IHandler")]
		public virtual unsafe byte[] SendCommand (string cmd, int timeout)
		{
			if (id_sendCommand_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;I)[B");
			// cmd becomes a Java string local reference; it is passed as the first argument and
			// deleted in finally.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (timeout);
				byte[] __rsval;
				// GetArray converts the returned Java byte array to a managed byte[] and releases
				// the local reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendCommand_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
			} finally {
				// Deletes the command string's local reference on every exit path, including when
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_cmd);
			}
		}

		/// <summary>
		/// Delegate for sendCommandOnly, with the same JNI shape as sendCommand: env, this, command
		/// string, timeout, returned byte array.
		/// </summary>
		static Delegate cb_sendCommandOnly_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCommandOnly_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommandOnly_Ljava_lang_String_I == null)
				cb_sendCommandOnly_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommandOnly_Ljava_lang_String_I);
			return cb_sendCommandOnly_Ljava_lang_String_I;
		}

		static IntPtr n_SendCommandOnly_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			// The managed result of SendCommandOnly goes back to Java as a new byte array handle.
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommandOnly (cmd, timeout));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// sendCommandOnly has the same signature as sendCommand, and the marshalling below follows
		/// that method step for step.
		/// </summary>
		static IntPtr id_sendCommandOnly_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/method[@name='sendCommandOnly' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendCommandOnly", "(Ljava/lang/String;I)[B", "GetSendCommandOnly_Ljava_lang_String_IHandler")]
		public virtual unsafe byte[] SendCommandOnly (string cmd, int timeout)
		{
			if (id_sendCommandOnly_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommandOnly_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandOnly", "(Ljava/lang/String;I)[B");
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (timeout);
				byte[] __rsval;
				if (GetType () == ThresholdType)
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendCommandOnly_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandOnly", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_cmd);
			}
		}

		/// <summary>
		/// Delegate for setTimeoutOfSwipeCard, which takes the int timeout and returns a boolean.
		/// </summary>
		static Delegate cb_setTimeoutOfSwipeCard_I;
#pragma warning disable 0169
		static Delegate GetSetTimeoutOfSwipeCard_IHandler ()
		{
			if (cb_setTimeoutOfSwipeCard_I == null)
				cb_setTimeoutOfSwipeCard_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetTimeoutOfSwipeCard_I);
			return cb_setTimeoutOfSwipeCard_I;
		}

		/// <summary>
		/// Passes timeoutValue straight through, because a JNI int needs no conversion.
		/// </summary>
		static bool n_SetTimeoutOfSwipeCard_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTimeoutOfSwipeCard (timeoutValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setTimeoutOfSwipeCard; its signature is (I)Z.
		/// </summary>
		static IntPtr id_setTimeoutOfSwipeCard_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/method[@name='setTimeoutOfSwipeCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeoutOfSwipeCard", "(I)Z", "GetSetTimeoutOfSwipeCard_IHandler")]
		public virtual unsafe bool SetTimeoutOfSwipeCard (int timeoutValue)
		{
			if (id_setTimeoutOfSwipeCard_I == IntPtr.Zero)
				id_setTimeoutOfSwipeCard_I = JNIEnv.GetMethodID (class_ref, "setTimeoutOfSwipeCard", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// timeoutValue is passed as a JNI int; no local reference is created, so the
				// finally block has nothing to release.
				__args [0] = new JValue (timeoutValue);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setTimeoutOfSwipeCard_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeoutOfSwipeCard", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for startReadCard, which carries the int timeout and the ResDataStruct handle.
		/// </summary>
		static Delegate cb_startReadCard_ILcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetStartReadCard_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_startReadCard_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_startReadCard_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_StartReadCard_ILcom_mivoto_device_ResDataStruct_);
			return cb_startReadCard_ILcom_mivoto_device_ResDataStruct_;
		}

		static bool n_StartReadCard_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps respData without taking ownership before handing it to the managed
			// StartReadCard.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartReadCard (timeout, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startReadCard with the signature (ILcom/mivoto/device/ResDataStruct;)Z:
		/// int timeout, then the ResDataStruct object, returning a boolean.
		/// </summary>
		static IntPtr id_startReadCard_ILcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/method[@name='startReadCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z", "GetStartReadCard_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe bool StartReadCard (int timeout, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_startReadCard_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_startReadCard_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z");
			try {
				// Two slots in signature order: timeout first, then the handle of respData.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (timeout);
				__args [1] = new JValue (respData);
				bool __rsval;
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallBooleanMethod  (Handle, id_startReadCard_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					__rsval = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z"), __args);
				return __rsval;
			} finally {
				// Keeps respData reachable until the Java call completes, since only its handle
				// was passed.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate for startSwipeCard, a no-argument call that returns a boolean.
		/// </summary>
		static Delegate cb_startSwipeCard;
#pragma warning disable 0169
		static Delegate GetStartSwipeCardHandler ()
		{
			if (cb_startSwipeCard == null)
				cb_startSwipeCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartSwipeCard);
			return cb_startSwipeCard;
		}

		/// <summary>
		/// Returns the managed StartSwipeCard result to Java as the boolean.
		/// </summary>
		static bool n_StartSwipeCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartSwipeCard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startSwipeCard; its signature is ()Z.
		/// </summary>
		static IntPtr id_startSwipeCard;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/method[@name='startSwipeCard' and count(parameter)=0]"
		[Register ("startSwipeCard", "()Z", "GetStartSwipeCardHandler")]
		public virtual unsafe bool StartSwipeCard ()
		{
			if (id_startSwipeCard == IntPtr.Zero)
				id_startSwipeCard = JNIEnv.GetMethodID (class_ref, "startSwipeCard", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_startSwipeCard);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startSwipeCard", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for stopSwipeCard, in Action form for the void result.
		/// </summary>
		static Delegate cb_stopSwipeCard;
#pragma warning disable 0169
		static Delegate GetStopSwipeCardHandler ()
		{
			if (cb_stopSwipeCard == null)
				cb_stopSwipeCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSwipeCard);
			return cb_stopSwipeCard;
		}

		static void n_StopSwipeCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSwipeCard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for stopSwipeCard; its signature is ()V.
		/// </summary>
		static IntPtr id_stopSwipeCard;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/method[@name='stopSwipeCard' and count(parameter)=0]"
		[Register ("stopSwipeCard", "()V", "GetStopSwipeCardHandler")]
		public virtual unsafe void StopSwipeCard ()
		{
			if (id_stopSwipeCard == IntPtr.Zero)
				id_stopSwipeCard = JNIEnv.GetMethodID (class_ref, "stopSwipeCard", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopSwipeCard);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopSwipeCard", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for unregisterListen, the void counterpart of the registerListen handler.
		/// </summary>
		static Delegate cb_unregisterListen;
#pragma warning disable 0169
		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for unregisterListen; its signature is ()V.
		/// </summary>
		static IntPtr id_unregisterListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/method[@name='unregisterListen' and count(parameter)=0]"
		[Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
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
		/// Delegate for updateFirmware with this shape: env, this, message handle, FMStruct handle,
		/// boolean result.
		/// </summary>
		static Delegate cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
#pragma warning disable 0169
		static Delegate GetUpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler ()
		{
			if (cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == null)
				cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_);
			return cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		}

		static bool n_UpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native__umtMsg, IntPtr native_fmFile)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is wrapped as the IFirmwareUpdateToolMsg interface type, leaving
			// the reference with Java.
			global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg _umtMsg = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (native__umtMsg, JniHandleOwnership.DoNotTransfer);
			// FMStruct is a nested Java class; the JNI signature writes it with $
			// (FirmwareUpdateTool$FMStruct), and the managed type name uses a dot.
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct> (native_fmFile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateFirmware (_umtMsg, fmFile);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for updateFirmware, whose signature takes the message object and the nested
		/// FMStruct object and returns a boolean.
		/// </summary>
		static IntPtr id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetooth']/method[@name='updateFirmware' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg'] and parameter[2][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool.FMStruct']]"
		[Register ("updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z", "GetUpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler")]
		public virtual unsafe bool UpdateFirmware (global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg _umtMsg, global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile)
		{
			if (id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == IntPtr.Zero)
				id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z");
			try {
				// Slot order follows the signature: message object first, firmware structure
				// second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (_umtMsg);
				__args [1] = new JValue (fmFile);
				bool __rsval;
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallBooleanMethod  (Handle, id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_, __args);
				else
					__rsval = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z"), __args);
				return __rsval;
			} finally {
				// Both managed arguments stay alive until the Java call returns, since the JValue
				// buffer held only their handles.
				global::System.GC.KeepAlive (_umtMsg);
				global::System.GC.KeepAlive (fmFile);
			}
		}

	}
}
