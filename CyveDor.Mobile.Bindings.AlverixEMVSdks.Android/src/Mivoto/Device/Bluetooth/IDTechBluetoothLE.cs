/*
 * Lets managed code create and drive a Java object of the class registered below, and lets managed
 * subclasses override its instance methods. Each call looks up and caches a JNI method ID on first
 * use, packs its arguments into a stack-allocated JValue array, invokes the Java method through
 * Handle and converts the result back to a managed value. Each virtual member pairs with a lazily
 * built delegate and a static n_ entry point, which carry calls made from the Java side into the
 * managed override. The members share class_ref for method lookups and use ThresholdClass and
 * ThresholdType to choose between virtual and nonvirtual dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Bluetooth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']"
	[global::Android.Runtime.Register ("com/mivoto/device/bluetooth/IDTechBluetoothLE", DoNotGenerateAcw=true)]
	public class IDTechBluetoothLE : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class handle. It stays IntPtr.Zero until class_ref's first lookup fills it
		/// through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once and afterwards returns the cached handle, so every method
		/// ID lookup and static call below shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/bluetooth/IDTechBluetoothLE", ref java_class_handle);
			}
		}

		/// <summary>
		/// The nonvirtual call branches use this class so that a managed subclass reaches this
		/// class's Java implementation, not its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every instance call: equality means a plain instance, so
		/// normal virtual JNI dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDTechBluetoothLE); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a Java reference must
		/// become a managed peer, and transfer says whether the wrapper takes over the reference or
		/// copies it.
		/// </summary>
		protected IDTechBluetoothLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method ID. It is used only when the exact type is this class, because
		/// subclasses are created by signature instead.
		/// </summary>
		static IntPtr id_ctor_com_mivoto_device_bluetooth_IDTechBluetoothMsg_android_content_Context_com_mivoto_device_IDT_Device_TaskExport;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/constructor[@name='IDTechBluetoothLE' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.bluetooth.IDTechBluetoothMsg'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.mivoto.device.IDT_Device.TaskExport']]"
		[Register (".ctor", "(Lcom/mivoto/device/bluetooth/IDTechBluetoothMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", "")]
		public unsafe IDTechBluetoothLE (global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg callback, global::Android.Content.Context context, global::Com.Mivoto.Device.IDT_Device.TaskExport taskExport)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer is already bound to a Java object, for example when
			// Java created the object first and then asked for the managed side. Creating a second
			// Java instance would orphan that one, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three slots follow the order of the Java constructor signature. A null
				// managed argument becomes a null Java reference.
				JValue* __args = stackalloc JValue [3];
				// The cast to Java.Lang.Object is needed to reach Handle. The raw handle is only
				// borrowed, so the KeepAlive calls in finally stop the managed object from being
				// collected while Java still uses it.
				__args [0] = new JValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JValue ((taskExport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) taskExport).Handle);
				// A managed subclass needs its own Java counterpart class, so creation goes
				// through the runtime type and the signature string instead of this class's
				// constructor ID.
				if (GetType () != typeof (IDTechBluetoothLE)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/bluetooth/IDTechBluetoothMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation has two phases. Start allocates the Java object and SetHandle binds
					// it to this peer, then Finish runs the Java constructor. Because Handle is
					// already set, callbacks the constructor makes can find this managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/bluetooth/IDTechBluetoothMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args);
					return;
				}

				// The constructor ID is looked up lazily, once, on the first direct construction
				// of this exact type.
				if (id_ctor_com_mivoto_device_bluetooth_IDTechBluetoothMsg_android_content_Context_com_mivoto_device_IDT_Device_TaskExport == IntPtr.Zero)
					id_ctor_com_mivoto_device_bluetooth_IDTechBluetoothMsg_android_content_Context_com_mivoto_device_IDT_Device_TaskExport = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/bluetooth/IDTechBluetoothMsg;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V");
				// TransferLocalRef hands the new local reference to the peer, which is then
				// responsible for it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_com_mivoto_device_bluetooth_IDTechBluetoothMsg_android_content_Context_com_mivoto_device_IDT_Device_TaskExport, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_com_mivoto_device_bluetooth_IDTechBluetoothMsg_android_content_Context_com_mivoto_device_IDT_Device_TaskExport, __args);
			} finally {
				// Runs even if construction throws, so every argument stays reachable until the
				// JNI calls that saw its handle have returned.
				GC.KeepAlive (callback);
				GC.KeepAlive (context);
				GC.KeepAlive (taskExport);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isReaderConnected. It is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_isReaderConnected;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsReaderConnected. The runtime
		/// finds it by that name when binding a managed subclass, which is why the unused-member
		/// warning is turned off around it.
		/// </summary>
		static Delegate GetIsReaderConnectedHandler ()
		{
			if (cb_isReaderConnected == null)
				cb_isReaderConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReaderConnected);
			return cb_isReaderConnected;
		}

		/// <summary>
		/// Java calls this entry point when a managed subclass is in play. It maps the Java
		/// this-pointer to its managed peer and then calls the virtual property, so an override
		/// runs.
		/// </summary>
		static bool n_IsReaderConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame, and the
			// peer must not take ownership of it or free it.
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReaderConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for isReaderConnected, filled on the first property read.
		/// </summary>
		static IntPtr id_isReaderConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='isReaderConnected' and count(parameter)=0]"
		public virtual unsafe bool IsReaderConnected {
			// The signature ()Z means no arguments and a Java boolean result, which maps to bool.
			[Register ("isReaderConnected", "()Z", "GetIsReaderConnectedHandler")]
			get {
				if (id_isReaderConnected == IntPtr.Zero)
					id_isReaderConnected = JNIEnv.GetMethodID (class_ref, "isReaderConnected", "()Z");
				try {

					// Virtual dispatch on a subclass instance would call back into
					// n_IsReaderConnected and then the override, and could loop. The nonvirtual
					// branch calls this class's Java code directly. Its method ID is looked up
					// again on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isReaderConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReaderConnected", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID. This member is static, so it has no override path.
		/// </summary>
		static IntPtr id_getSDKVersionInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='getSDKVersionInfo' and count(parameter)=0]"
		public static unsafe string SDKVersionInfo {
			[Register ("getSDKVersionInfo", "()Ljava/lang/String;", "GetGetSDKVersionInfoHandler")]
			get {
				// GetStaticMethodID is required here, because an instance method lookup would not
				// find a static Java method.
				if (id_getSDKVersionInfo == IntPtr.Zero)
					id_getSDKVersionInfo = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersionInfo", "()Ljava/lang/String;");
				try {
					// The returned Java string's local reference is converted to a managed string
					// and released in the same step, because TransferLocalRef is passed.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKVersionInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate that routes Java calls of enterBootloader to a managed override.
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
		/// The entry point for enterBootloader. It returns the override's bool unchanged to the
		/// Java caller.
		/// </summary>
		static bool n_EnterBootloader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterBootloader ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for enterBootloader, resolved against class_ref even when the instance
		/// is a subclass.
		/// </summary>
		static IntPtr id_enterBootloader;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='enterBootloader' and count(parameter)=0]"
		[Register ("enterBootloader", "()Z", "GetEnterBootloaderHandler")]
		public virtual unsafe bool EnterBootloader ()
		{
			if (id_enterBootloader == IntPtr.Zero)
				id_enterBootloader = JNIEnv.GetMethodID (class_ref, "enterBootloader", "()Z");
			try {

				// The choice between the two branches is the same as in IsReaderConnected. Only
				// plain instances use the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_enterBootloader);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enterBootloader", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for getLRC. An empty connector in the Register attribute means
		/// there is no managed override path.
		/// </summary>
		static IntPtr id_getLRC_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='getLRC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLRC", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetLRC (string strData)
		{
			if (id_getLRC_Ljava_lang_String_ == IntPtr.Zero)
				id_getLRC_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLRC", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a Java string holding a local reference owned by this method. It must be
			// released on every path, which the finally block does.
			IntPtr native_strData = JNIEnv.NewString (strData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strData);
				// Both the input string and the result go through JNI. The result is copied to
				// managed memory and its local reference is freed at once.
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLRC_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the argument's local reference after the call keeps repeated calls from
				// filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_strData);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of readMessage. Its Func shape lists the JNI environment,
		/// this, int, long, object handle and bool, and returns bool.
		/// </summary>
		static Delegate cb_readMessage_IJLcom_mivoto_device_ResDataStruct_Z;
#pragma warning disable 0169
		static Delegate GetReadMessage_IJLcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_readMessage_IJLcom_mivoto_device_ResDataStruct_Z == null)
				cb_readMessage_IJLcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr, bool, bool>) n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_Z);
			return cb_readMessage_IJLcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Parameters arrive as raw JNI values. Only respData needs mapping to a managed object;
		/// the primitives pass straight through.
		/// </summary>
		static bool n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, int timeout, long startTime, IntPtr native_respData, bool ignoreLCDMsg)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java response object to its managed wrapper without taking ownership, so
			// the override works on the same Java instance the caller passed.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReadMessage (timeout, startTime, respData, ignoreLCDMsg);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readMessage_IJLcom_mivoto_device_ResDataStruct_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='readMessage' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.mivoto.device.ResDataStruct'] and parameter[4][@type='boolean']]"
		[Register ("readMessage", "(IJLcom/mivoto/device/ResDataStruct;Z)Z", "GetReadMessage_IJLcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe bool ReadMessage (int timeout, long startTime, global::Com.Mivoto.Device.ResDataStruct respData, bool ignoreLCDMsg)
		{
			if (id_readMessage_IJLcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_readMessage_IJLcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;Z)Z");
			try {
				// The four slots follow the Java parameter order. Putting startTime in slot 0 or 2
				// would pass it to the wrong parameter.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (timeout);
				__args [1] = new JValue (startTime);
				// A null respData is sent as a null Java reference. How the Java method treats
				// null is up to that method.
				__args [2] = new JValue ((respData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) respData).Handle);
				__args [3] = new JValue (ignoreLCDMsg);

				bool __rm;
				// The result is stored in a local variable so that the finally block can still run
				// KeepAlive before the method returns.
				if (GetType () == ThresholdType)
					__rm =  JNIEnv.CallBooleanMethod  (Handle, id_readMessage_IJLcom_mivoto_device_ResDataStruct_Z, __args);
				else
					__rm =  JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;Z)Z"), __args);
				return __rm;
			} finally {
				// Keeps respData's managed wrapper alive for the whole Java call, since only its
				// raw handle was passed.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached delegate for registerListen. The delegate is an Action because the Java method
		/// returns void.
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
		/// Entry point for void Java calls of registerListen. Nothing is returned to Java.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for registerListen, resolved with the ()V signature.
		/// </summary>
		static IntPtr id_registerListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='registerListen' and count(parameter)=0]"
		[Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual unsafe void RegisterListen ()
		{
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			try {

				// For a plain instance this is a virtual Java call. For a subclass it calls this
				// class's Java body, so the override's own call to the base member does not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for sendCommand. Its return type is IntPtr because a managed byte[] has
		/// to go back to Java as a new Java array reference.
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCommand_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommand_Ljava_lang_String_I == null)
				cb_sendCommand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommand_Ljava_lang_String_I);
			return cb_sendCommand_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java command string to a managed string, calls the override and turns the
		/// managed byte array back into a Java array.
		/// </summary>
		static IntPtr n_SendCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer applies because the Java caller still owns the string reference.
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed bytes into a new Java byte array, and its reference is
			// returned to Java as the result.
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommand (cmd, timeout));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendCommand. The signature (Ljava/lang/String;I)[B takes a string
		/// and an int and returns a byte array.
		/// </summary>
		static IntPtr id_sendCommand_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendCommand", "(Ljava/lang/String;I)[B", "GetSendCommand_Ljava_lang_String_IHandler")]
		public virtual unsafe byte[] SendCommand (string cmd, int timeout)
		{
			if (id_sendCommand_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;I)[B");
			// Local reference for the command string, freed in finally after the Java call returns
			// or throws.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (timeout);
				byte[] __ret;
				// The Java byte array is copied into a managed byte[] and its local reference is
				// released, because TransferLocalRef is passed. The cast matches the element type
				// given to GetArray.
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendCommand_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Frees only the argument string. The result's reference was already handed off
				// inside GetArray.
				JNIEnv.DeleteLocalRef (native_cmd);
			}
		}

		/// <summary>
		/// Cached delegate for sendCommandForRKI. It has the same shape as the sendCommand delegate
		/// but is bound to its own entry point.
		/// </summary>
		static Delegate cb_sendCommandForRKI_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCommandForRKI_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommandForRKI_Ljava_lang_String_I == null)
				cb_sendCommandForRKI_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommandForRKI_Ljava_lang_String_I);
			return cb_sendCommandForRKI_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point for sendCommandForRKI. It converts its arguments and result the same way
		/// n_SendCommand_Ljava_lang_String_I does.
		/// </summary>
		static IntPtr n_SendCommandForRKI_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommandForRKI (cmd, timeout));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendCommandForRKI. The signature matches sendCommand, so only the
		/// method name tells the two apart.
		/// </summary>
		static IntPtr id_sendCommandForRKI_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='sendCommandForRKI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendCommandForRKI", "(Ljava/lang/String;I)[B", "GetSendCommandForRKI_Ljava_lang_String_IHandler")]
		public virtual unsafe byte[] SendCommandForRKI (string cmd, int timeout)
		{
			if (id_sendCommandForRKI_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommandForRKI_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandForRKI", "(Ljava/lang/String;I)[B");
			// Local string reference for the command. The finally block deletes it even if the
			// Java method throws.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (timeout);
				byte[] __ret;
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendCommandForRKI_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandForRKI", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_cmd);
			}
		}

		/// <summary>
		/// Cached delegate for sendCommandOnly, the third method with the string-and-int to
		/// byte-array shape.
		/// </summary>
		static Delegate cb_sendCommandOnly_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCommandOnly_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommandOnly_Ljava_lang_String_I == null)
				cb_sendCommandOnly_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommandOnly_Ljava_lang_String_I);
			return cb_sendCommandOnly_Ljava_lang_String_I;
		}

		/// <summary>
		/// Maps Java calls of sendCommandOnly to the managed override and wraps its byte[] result
		/// as a Java array.
		/// </summary>
		static IntPtr n_SendCommandOnly_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommandOnly (cmd, timeout));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendCommandOnly. Its signature is the same as for sendCommand and
		/// sendCommandForRKI.
		/// </summary>
		static IntPtr id_sendCommandOnly_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='sendCommandOnly' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendCommandOnly", "(Ljava/lang/String;I)[B", "GetSendCommandOnly_Ljava_lang_String_IHandler")]
		public virtual unsafe byte[] SendCommandOnly (string cmd, int timeout)
		{
			if (id_sendCommandOnly_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommandOnly_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandOnly", "(Ljava/lang/String;I)[B");
			// The command string is copied into a new Java string, whose local reference this
			// method owns until finally.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (timeout);
				byte[] __ret;
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendCommandOnly_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandOnly", "(Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_cmd);
			}
		}

		/// <summary>
		/// Cached delegate for setConnected. It is an Action that takes one bool besides the
		/// environment and this pointers.
		/// </summary>
		static Delegate cb_setConnected_Z;
#pragma warning disable 0169
		static Delegate GetSetConnected_ZHandler ()
		{
			if (cb_setConnected_Z == null)
				cb_setConnected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetConnected_Z);
			return cb_setConnected_Z;
		}

		/// <summary>
		/// Passes the boolean from Java straight to the managed override. The method has a void
		/// result.
		/// </summary>
		static void n_SetConnected_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConnected (connected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setConnected, with signature (Z)V.
		/// </summary>
		static IntPtr id_setConnected_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='setConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConnected", "(Z)V", "GetSetConnected_ZHandler")]
		public virtual unsafe void SetConnected (bool connected)
		{
			if (id_setConnected_Z == IntPtr.Zero)
				id_setConnected_Z = JNIEnv.GetMethodID (class_ref, "setConnected", "(Z)V");
			try {
				// One slot is enough for the single boolean argument. JValue carries it as a Java
				// boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (connected);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConnected_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnected", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setTimeoutOfSwipeCard, mapping an int argument to a bool result.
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
		/// Entry point that forwards the Java int argument to the managed override and returns its
		/// bool result.
		/// </summary>
		static bool n_SetTimeoutOfSwipeCard_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTimeoutOfSwipeCard (timeoutValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setTimeoutOfSwipeCard, with signature (I)Z.
		/// </summary>
		static IntPtr id_setTimeoutOfSwipeCard_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='setTimeoutOfSwipeCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeoutOfSwipeCard", "(I)Z", "GetSetTimeoutOfSwipeCard_IHandler")]
		public virtual unsafe bool SetTimeoutOfSwipeCard (int timeoutValue)
		{
			if (id_setTimeoutOfSwipeCard_I == IntPtr.Zero)
				id_setTimeoutOfSwipeCard_I = JNIEnv.GetMethodID (class_ref, "setTimeoutOfSwipeCard", "(I)Z");
			try {
				// The int timeout is passed through unchanged. Any check on its range or unit
				// happens only on the Java side.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timeoutValue);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setTimeoutOfSwipeCard_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeoutOfSwipeCard", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startListenCard, which takes no arguments and returns bool.
		/// </summary>
		static Delegate cb_startListenCard;
#pragma warning disable 0169
		static Delegate GetStartListenCardHandler ()
		{
			if (cb_startListenCard == null)
				cb_startListenCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartListenCard);
			return cb_startListenCard;
		}

		static bool n_StartListenCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartListenCard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for startListenCard. Like the other IDs it stays zero until the first
		/// call.
		/// </summary>
		static IntPtr id_startListenCard;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='startListenCard' and count(parameter)=0]"
		[Register ("startListenCard", "()Z", "GetStartListenCardHandler")]
		public virtual unsafe bool StartListenCard ()
		{
			if (id_startListenCard == IntPtr.Zero)
				id_startListenCard = JNIEnv.GetMethodID (class_ref, "startListenCard", "()Z");
			try {

				// Only plain instances use the cached ID. Subclass instances look the ID up
				// against ThresholdClass on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_startListenCard);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startListenCard", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startReadCard. It takes an int and an object handle and returns
		/// bool.
		/// </summary>
		static Delegate cb_startReadCard_ILcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetStartReadCard_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_startReadCard_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_startReadCard_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_StartReadCard_ILcom_mivoto_device_ResDataStruct_);
			return cb_startReadCard_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point that wraps the Java response object and calls the managed override with the
		/// timeout.
		/// </summary>
		static bool n_StartReadCard_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response object is wrapped without taking ownership. It stays the caller's Java
			// object, so any changes the override makes to it are visible to that caller.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartReadCard (timeout, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for startReadCard, with signature
		/// (ILcom/mivoto/device/ResDataStruct;)Z.
		/// </summary>
		static IntPtr id_startReadCard_ILcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='startReadCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z", "GetStartReadCard_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe bool StartReadCard (int timeout, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_startReadCard_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_startReadCard_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (timeout);
				// A null respData becomes a null Java reference. A non-null one passes its
				// existing handle without making a copy.
				__args [1] = new JValue ((respData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) respData).Handle);

				bool __rm;
				if (GetType () == ThresholdType)
					__rm =  JNIEnv.CallBooleanMethod  (Handle, id_startReadCard_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm =  JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startReadCard", "(ILcom/mivoto/device/ResDataStruct;)Z"), __args);
				return __rm;
			} finally {
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached delegate for startSwipeCard, which takes no arguments and returns bool.
		/// </summary>
		static Delegate cb_startSwipeCard;
#pragma warning disable 0169
		static Delegate GetStartSwipeCardHandler ()
		{
			if (cb_startSwipeCard == null)
				cb_startSwipeCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartSwipeCard);
			return cb_startSwipeCard;
		}

		static bool n_StartSwipeCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartSwipeCard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for startSwipeCard, resolved once against class_ref.
		/// </summary>
		static IntPtr id_startSwipeCard;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='startSwipeCard' and count(parameter)=0]"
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
		/// Cached delegate for stopListenCard, which takes no arguments and returns bool.
		/// </summary>
		static Delegate cb_stopListenCard;
#pragma warning disable 0169
		static Delegate GetStopListenCardHandler ()
		{
			if (cb_stopListenCard == null)
				cb_stopListenCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopListenCard);
			return cb_stopListenCard;
		}

		static bool n_StopListenCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopListenCard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for stopListenCard, with signature ()Z.
		/// </summary>
		static IntPtr id_stopListenCard;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='stopListenCard' and count(parameter)=0]"
		[Register ("stopListenCard", "()Z", "GetStopListenCardHandler")]
		public virtual unsafe bool StopListenCard ()
		{
			if (id_stopListenCard == IntPtr.Zero)
				id_stopListenCard = JNIEnv.GetMethodID (class_ref, "stopListenCard", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_stopListenCard);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopListenCard", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for stopSwipeCard. Unlike stopListenCard it is an Action, because this
		/// Java method returns void.
		/// </summary>
		static Delegate cb_stopSwipeCard;
#pragma warning disable 0169
		static Delegate GetStopSwipeCardHandler ()
		{
			if (cb_stopSwipeCard == null)
				cb_stopSwipeCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSwipeCard);
			return cb_stopSwipeCard;
		}

		/// <summary>
		/// Entry point for void Java calls of stopSwipeCard. It calls the managed override and
		/// returns nothing.
		/// </summary>
		static void n_StopSwipeCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSwipeCard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for stopSwipeCard, with signature ()V.
		/// </summary>
		static IntPtr id_stopSwipeCard;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='stopSwipeCard' and count(parameter)=0]"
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
		/// Cached delegate for unregisterListen, the void counterpart of registerListen.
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
		/// Forwards Java calls of unregisterListen to the managed override.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for unregisterListen, filled on first use.
		/// </summary>
		static IntPtr id_unregisterListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='unregisterListen' and count(parameter)=0]"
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
		/// Cached delegate for updateFirmware. It takes two object handles and returns bool.
		/// </summary>
		static Delegate cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
#pragma warning disable 0169
		static Delegate GetUpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler ()
		{
			if (cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == null)
				cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_);
			return cb_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		}

		/// <summary>
		/// Both object arguments come from Java as raw references and must be wrapped before the
		/// override can use them.
		/// </summary>
		static bool n_UpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native__umtMsg, IntPtr native_fmFile)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is wrapped as the managed interface type. The peer does not own
			// the reference, because Java still holds it.
			global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg _umtMsg = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (native__umtMsg, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct> (native_fmFile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateFirmware (_umtMsg, fmFile);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for updateFirmware. In the signature, $ marks the nested FMStruct
		/// class.
		/// </summary>
		static IntPtr id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='IDTechBluetoothLE']/method[@name='updateFirmware' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg'] and parameter[2][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool.FMStruct']]"
		[Register ("updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z", "GetUpdateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler")]
		public virtual unsafe bool UpdateFirmware (global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg _umtMsg, global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile)
		{
			if (id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == IntPtr.Zero)
				id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				// The interface argument is cast to Java.Lang.Object to reach its handle. An
				// implementation that does not derive from Java.Lang.Object would make this cast
				// throw InvalidCastException.
				__args [0] = new JValue ((_umtMsg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _umtMsg).Handle);
				__args [1] = new JValue ((fmFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fmFile).Handle);

				bool __rm;
				// The bool result is kept in a local variable so that both KeepAlive calls run
				// before the method returns.
				if (GetType () == ThresholdType)
					__rm =  JNIEnv.CallBooleanMethod  (Handle, id_updateFirmware_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_, __args);
				else
					__rm =  JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFirmware", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Z"), __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until the Java call has finished with their
				// handles.
				GC.KeepAlive (_umtMsg);
				GC.KeepAlive (fmFile);
			}
		}

	}
}
