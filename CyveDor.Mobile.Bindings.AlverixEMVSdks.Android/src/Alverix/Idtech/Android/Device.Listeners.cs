/*
 * Makes the Java class com.alverix.idtech.android.Device callable from C#, and routes calls made
 * on the Java side back into managed overrides. Each public virtual method looks up and caches a
 * JNI method ID, then packs its arguments into a stack-allocated JValue array. It then calls the
 * Java method virtually or, for managed subclasses, nonvirtually on ThresholdClass. Each static
 * Get…Handler connector lazily builds and caches a delegate to an n_ method. Each n_ method turns
 * raw JNI handles into managed objects before calling the matching virtual method, so calls coming
 * from Java reach any managed override.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android {
	public abstract partial class Device : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='sendAudioCommand_helper' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("sendAudioCommand_helper", "(Ljava/lang/String;ILcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetSendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet SendAudioCommand_helper (string cmd, int timeout, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is resolved once against class_ref and kept in a static field;
			// IntPtr.Zero means it has not been looked up yet. The signature string must match the
			// Java declaration exactly. Here it is a String, an int and a ResDataStruct, returning
			// TaskManager$TaskStartRet, where $ marks a nested Java class.
			if (id_sendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_sendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "sendAudioCommand_helper", "(Ljava/lang/String;ILcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// NewString creates a JNI local reference to a Java string holding the contents of
			// cmd. It must be released in the finally block, because local references stay alive
			// until the native frame returns, and the JNI local reference table has limited room.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			// Everything after the string is created sits inside try, so the string reference is
			// released even when argument packing or the Java call throws.
			try {
				// The JValue array lives on the stack only until this method returns. That is long
				// enough, because the JNI call completes before control comes back here.
				JValue* __args = stackalloc JValue [3];
				// Slot order must follow the signature: 0 is the Java string handle, 1 the int, 2
				// the ResDataStruct object's handle.
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (timeout);
				// ResDataStruct crosses JNI as a reference to the caller's Java object, not a
				// copy, so data the Java method writes into it is visible to the caller
				// afterwards.
				__args [2] = new JValue (respData);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				// If the runtime type is exactly the bound type, a normal virtual call lets Java
				// pick the implementation. If this is a managed subclass, the call goes
				// nonvirtually to ThresholdClass and runs the Java implementation directly. A
				// virtual call there would reach the subclass's Java peer, which calls back into
				// the managed override, and that loops if the override calls base.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_sendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAudioCommand_helper", "(Ljava/lang/String;ILcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject with TransferLocalRef gives the returned local reference to the
				// TaskStartRet wrapper, which then owns its release. No DeleteLocalRef for the
				// result is needed here.
				return __ret;
			} finally {
				// Frees only the argument string; the result reference was already handed to its
				// wrapper above.
				JNIEnv.DeleteLocalRef (native_cmd);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setAutoConfiguration' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAutoConfiguration", "(Z)V", "GetSetAutoConfiguration_ZHandler")]
		public unsafe virtual void SetAutoConfiguration (bool enable)
		{
			// (Z)V means one Java boolean parameter and a void result.
			if (id_setAutoConfiguration_Z == IntPtr.Zero)
				id_setAutoConfiguration_Z = JNIEnv.GetMethodID (class_ref, "setAutoConfiguration", "(Z)V");
			// Only primitives are passed here, so there is no reference to release.
			try {
				JValue* __args = stackalloc JValue [1];
				// The C# bool is stored as a JNI jboolean in the only argument slot.
				__args [0] = new JValue (enable);
				// Same dispatch rule as in SendAudioCommand_helper. Note that the nonvirtual
				// branch looks the method ID up on ThresholdClass on every call instead of using
				// the cached ID.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAutoConfiguration_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoConfiguration", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The static field both caches the delegate and keeps it reachable, so the garbage
		/// collector cannot reclaim it while Java can still call through it.
		/// </summary>
		static Delegate cb_setAutoConfiguration_Z;
		/// <summary>
		/// This connector is named in the Register attribute on SetAutoConfiguration. When native
		/// methods are registered for a Java subclass of Device, the runtime calls it and binds the
		/// returned delegate to that subclass's setAutoConfiguration.
		/// JNINativeWrapper.CreateDelegate wraps the target so that managed exceptions are caught
		/// at the JNI boundary.
		/// </summary>
		static Delegate GetSetAutoConfiguration_ZHandler ()
		{
			// Only the first call builds the delegate; later calls return the same instance.
			if (cb_setAutoConfiguration_Z == null)
				cb_setAutoConfiguration_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoConfiguration_Z);
			return cb_setAutoConfiguration_Z;
		}

		/// <summary>
		/// Entry point from Java. The JNI environment and the receiver come first, then the Java
		/// arguments. The delegate type cast in the connector must match this parameter list
		/// exactly: two IntPtr values, then the bool.
		/// </summary>
		static void n_SetAutoConfiguration_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame, and
			// the managed side must not release it. GetObject maps the handle to the managed
			// Device object that represents it.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call runs a managed override when there is one. If that override calls
			// base, the nonvirtual branch of SetAutoConfiguration forwards the call to the Java
			// implementation.
			__this.SetAutoConfiguration (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setBypassListener' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.USBBypassListener']]"
		[global::Android.Runtime.Register ("setBypassListener", "(Lcom/mivoto/device/USBBypassListener;)V", "GetSetBypassListener_Lcom_mivoto_device_USBBypassListener_Handler")]
		public unsafe virtual void SetBypassListener (global::Com.Mivoto.Device.IUSBBypassListener callback)
		{
			// The signature takes one com.mivoto.device.USBBypassListener object and returns void.
			// The managed parameter is the IUSBBypassListener interface.
			if (id_setBypassListener_Lcom_mivoto_device_USBBypassListener_ == IntPtr.Zero)
				id_setBypassListener_Lcom_mivoto_device_USBBypassListener_ = JNIEnv.GetMethodID (class_ref, "setBypassListener", "(Lcom/mivoto/device/USBBypassListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue stores the listener's Java handle, so Java receives a reference to the
				// same listener object rather than a copy.
				__args [0] = new JValue (callback);
				// The receiver handle is the same in both branches; only the method resolution
				// differs.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBypassListener_Lcom_mivoto_device_USBBypassListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBypassListener", "(Lcom/mivoto/device/USBBypassListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached for the same reasons as cb_setAutoConfiguration_Z: one delegate instance, kept
		/// alive for Java.
		/// </summary>
		static Delegate cb_setBypassListener_Lcom_mivoto_device_USBBypassListener_;
		static Delegate GetSetBypassListener_Lcom_mivoto_device_USBBypassListener_Handler ()
		{
			// The third IntPtr in Action<IntPtr, IntPtr, IntPtr> is the raw listener reference,
			// which is converted only inside the n_ method.
			if (cb_setBypassListener_Lcom_mivoto_device_USBBypassListener_ == null)
				cb_setBypassListener_Lcom_mivoto_device_USBBypassListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBypassListener_Lcom_mivoto_device_USBBypassListener_);
			return cb_setBypassListener_Lcom_mivoto_device_USBBypassListener_;
		}

		/// <summary>
		/// Called by Java with the listener as a raw reference; nothing is converted until the two
		/// GetObject calls below.
		/// </summary>
		static void n_SetBypassListener_Lcom_mivoto_device_USBBypassListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the raw reference into an IUSBBypassListener, with DoNotTransfer because the
			// caller's frame owns it. If Java passes null, GetObject yields null. The ! operator
			// only silences the nullable warning, so SetBypassListener then receives null.
			global::Com.Mivoto.Device.IUSBBypassListener callback = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IUSBBypassListener> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBypassListener (callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setDeviceType' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[global::Android.Runtime.Register ("setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V", "GetSetDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public unsafe virtual void SetDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			// Per the signature, DEVICE_TYPE is nested in ReaderInfo and passed as an object
			// reference, not as an int. The Java enum constant's handle is what crosses JNI.
			if (id_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The managed DEVICE_TYPE value is a wrapper object, and JValue carries its Java
				// handle.
				__args [0] = new JValue (deviceType);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the connector's delegate for setDeviceType, created lazily on the first request.
		/// </summary>
		static Delegate cb_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static Delegate GetSetDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			// The enum arrives from Java as an IntPtr, like any object reference, so the delegate
			// shape matches the listener setters.
			if (cb_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// native_deviceType is a reference to the Java enum constant chosen by the Java caller.
		/// </summary>
		static void n_SetDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns a managed DEVICE_TYPE wrapper for the enum constant. The reference
			// stays owned by the caller.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a managed subclass's SetDeviceType override receives the
			// converted value.
			__this.SetDeviceType (deviceType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setEMVListener' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.OnReceiverListener']]"
		[global::Android.Runtime.Register ("setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V", "GetSetEMVListener_Lcom_mivoto_device_OnReceiverListener_Handler")]
		public unsafe virtual void SetEMVListener (global::Com.Mivoto.Device.IOnReceiverListener callback)
		{
			// Resolves setEMVListener, which takes one com.mivoto.device.OnReceiverListener and
			// returns void.
			if (id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ == IntPtr.Zero)
				id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ = JNIEnv.GetMethodID (class_ref, "setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The EMV listener is passed by handle, so the Java side keeps a reference to the
				// caller's listener object.
				__args [0] = new JValue (callback);
				// A managed subclass takes the nonvirtual branch so that base calls do not loop
				// back through the subclass's Java peer.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the setEMVListener connector delegate and keeps it alive for the life of the
		/// process.
		/// </summary>
		static Delegate cb_setEMVListener_Lcom_mivoto_device_OnReceiverListener_;
		static Delegate GetSetEMVListener_Lcom_mivoto_device_OnReceiverListener_Handler ()
		{
			// The delegate is created on the first request and reused afterwards.
			if (cb_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ == null)
				cb_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEMVListener_Lcom_mivoto_device_OnReceiverListener_);
			return cb_setEMVListener_Lcom_mivoto_device_OnReceiverListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for setEMVListener on a Java subclass of Device.
		/// </summary>
		static void n_SetEMVListener_Lcom_mivoto_device_OnReceiverListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reference from Java becomes a null IOnReceiverListener here, with no runtime
			// check applied.
			global::Com.Mivoto.Device.IOnReceiverListener callback = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Hands the converted listener to the virtual SetEMVListener.
			__this.SetEMVListener (callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setEncryptedUniPay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEncryptedUniPay", "(Z)V", "GetSetEncryptedUniPay_ZHandler")]
		public unsafe virtual void SetEncryptedUniPay (bool isEncrypted)
		{
			// Signature (Z)V: takes isEncrypted as a Java boolean and returns nothing.
			if (id_setEncryptedUniPay_Z == IntPtr.Zero)
				id_setEncryptedUniPay_Z = JNIEnv.GetMethodID (class_ref, "setEncryptedUniPay", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// true and false map to JNI jboolean values in the single slot.
				__args [0] = new JValue (isEncrypted);
				// Same two-way dispatch: virtual for the bound type, nonvirtual on ThresholdClass
				// for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setEncryptedUniPay_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncryptedUniPay", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setEncryptedUniPay connector.
		/// </summary>
		static Delegate cb_setEncryptedUniPay_Z;
		static Delegate GetSetEncryptedUniPay_ZHandler ()
		{
			// Created lazily, so a process that never registers a Java subclass never builds it.
			if (cb_setEncryptedUniPay_Z == null)
				cb_setEncryptedUniPay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEncryptedUniPay_Z);
			return cb_setEncryptedUniPay_Z;
		}

		/// <summary>
		/// The jboolean from Java reaches this method as a C# bool.
		/// </summary>
		static void n_SetEncryptedUniPay_Z (IntPtr jnienv, IntPtr native__this, bool isEncrypted)
		{
			// Maps the receiver handle to its managed Device without taking ownership of the
			// reference.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEncryptedUniPay (isEncrypted);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setIDT_Device' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool']]"
		[global::Android.Runtime.Register ("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler")]
		public unsafe virtual void SetIDT_Device (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool)
		{
			// Signature: one com.mivoto.device.audiojack.tools.FirmwareUpdateTool object, void
			// result.
			if (id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == IntPtr.Zero)
				id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The FirmwareUpdateTool wrapper is passed by its Java handle.
				__args [0] = new JValue (fwTool);
				// Same dispatch rule as the other setters.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setIDT_Device, kept reachable while Java may call it.
		/// </summary>
		static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		static Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler ()
		{
			// Built on first use by the runtime's native method registration.
			if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
				cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_);
			return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		}

		/// <summary>
		/// native_fwTool is a raw reference to a Java FirmwareUpdateTool.
		/// </summary>
		static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwTool)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FirmwareUpdateTool is a concrete bound class, so GetObject can return an existing
			// managed object or make a new wrapper for the reference. DoNotTransfer leaves
			// ownership with the caller.
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (native_fwTool, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SetIDT_Device so managed overrides take part.
			__this.SetIDT_Device (fwTool);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setReaderConfiguredSharedPreference' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setReaderConfiguredSharedPreference", "(Z)V", "GetSetReaderConfiguredSharedPreference_ZHandler")]
		public unsafe virtual void SetReaderConfiguredSharedPreference (bool flag)
		{
			// (Z)V again: one boolean flag, no result.
			if (id_setReaderConfiguredSharedPreference_Z == IntPtr.Zero)
				id_setReaderConfiguredSharedPreference_Z = JNIEnv.GetMethodID (class_ref, "setReaderConfiguredSharedPreference", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The flag is stored as a jboolean.
				__args [0] = new JValue (flag);
				// Virtual for the exact bound type, nonvirtual on ThresholdClass otherwise.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setReaderConfiguredSharedPreference_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReaderConfiguredSharedPreference", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for setReaderConfiguredSharedPreference.
		/// </summary>
		static Delegate cb_setReaderConfiguredSharedPreference_Z;
		static Delegate GetSetReaderConfiguredSharedPreference_ZHandler ()
		{
			// Created once on first request.
			if (cb_setReaderConfiguredSharedPreference_Z == null)
				cb_setReaderConfiguredSharedPreference_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReaderConfiguredSharedPreference_Z);
			return cb_setReaderConfiguredSharedPreference_Z;
		}

		/// <summary>
		/// Receives the Java boolean as a C# bool.
		/// </summary>
		static void n_SetReaderConfiguredSharedPreference_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			// Maps the receiver without taking ownership, then calls the virtual method below.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReaderConfiguredSharedPreference (flag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setWaitingExchangeAPDUResponseTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setWaitingExchangeAPDUResponseTimeout", "(I)Z", "GetSetWaitingExchangeAPDUResponseTimeout_IHandler")]
		public unsafe virtual bool SetWaitingExchangeAPDUResponseTimeout (int timeoutValue)
		{
			// (I)Z means one Java int parameter and a boolean result.
			if (id_setWaitingExchangeAPDUResponseTimeout_I == IntPtr.Zero)
				id_setWaitingExchangeAPDUResponseTimeout_I = JNIEnv.GetMethodID (class_ref, "setWaitingExchangeAPDUResponseTimeout", "(I)Z");
			// The value is returned from inside the try block.
			try {
				JValue* __args = stackalloc JValue [1];
				// For example, SetWaitingExchangeAPDUResponseTimeout(30) puts the jint 30 into
				// slot 0. The result is whatever boolean the Java method returns.
				__args [0] = new JValue (timeoutValue);
				// CallBooleanMethod converts the returned jboolean to a C# bool and returns it
				// straight to the caller.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWaitingExchangeAPDUResponseTimeout_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWaitingExchangeAPDUResponseTimeout", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the boolean-returning setWaitingExchangeAPDUResponseTimeout
		/// connector.
		/// </summary>
		static Delegate cb_setWaitingExchangeAPDUResponseTimeout_I;
		static Delegate GetSetWaitingExchangeAPDUResponseTimeout_IHandler ()
		{
			// Func rather than Action, because the Java method returns a value. The final bool
			// type parameter is the result passed back to Java.
			if (cb_setWaitingExchangeAPDUResponseTimeout_I == null)
				cb_setWaitingExchangeAPDUResponseTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWaitingExchangeAPDUResponseTimeout_I);
			return cb_setWaitingExchangeAPDUResponseTimeout_I;
		}

		/// <summary>
		/// The bool returned here becomes the jboolean that the Java caller receives.
		/// </summary>
		static bool n_SetWaitingExchangeAPDUResponseTimeout_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's result, or the base implementation's, goes straight back to
			// Java.
			return __this.SetWaitingExchangeAPDUResponseTimeout (timeoutValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setWaitingMSRResponseTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setWaitingMSRResponseTimeout", "(I)Z", "GetSetWaitingMSRResponseTimeout_IHandler")]
		public unsafe virtual bool SetWaitingMSRResponseTimeout (int timeoutValue)
		{
			// Same (I)Z shape as the APDU timeout: an int goes in and a boolean comes out.
			if (id_setWaitingMSRResponseTimeout_I == IntPtr.Zero)
				id_setWaitingMSRResponseTimeout_I = JNIEnv.GetMethodID (class_ref, "setWaitingMSRResponseTimeout", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// timeoutValue is passed unchanged as a jint; this code does no range check.
				__args [0] = new JValue (timeoutValue);
				// The bound type makes a virtual call, and subclasses call the Java base
				// nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWaitingMSRResponseTimeout_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWaitingMSRResponseTimeout", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for setWaitingMSRResponseTimeout.
		/// </summary>
		static Delegate cb_setWaitingMSRResponseTimeout_I;
		static Delegate GetSetWaitingMSRResponseTimeout_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, bool> must match n_SetWaitingMSRResponseTimeout_I's
			// parameters and return type.
			if (cb_setWaitingMSRResponseTimeout_I == null)
				cb_setWaitingMSRResponseTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWaitingMSRResponseTimeout_I);
			return cb_setWaitingMSRResponseTimeout_I;
		}

		/// <summary>
		/// Java entry point; the int arrives already converted from jint.
		/// </summary>
		static bool n_SetWaitingMSRResponseTimeout_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual method's result to Java.
			return __this.SetWaitingMSRResponseTimeout (timeoutValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setWaitingPINResponseTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setWaitingPINResponseTimeout", "(I)Z", "GetSetWaitingPINResponseTimeout_IHandler")]
		public unsafe virtual bool SetWaitingPINResponseTimeout (int timeoutValue)
		{
			// (I)Z: one int timeout, boolean result.
			if (id_setWaitingPINResponseTimeout_I == IntPtr.Zero)
				id_setWaitingPINResponseTimeout_I = JNIEnv.GetMethodID (class_ref, "setWaitingPINResponseTimeout", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// Example: a call with 45 puts the jint 45 into slot 0 and returns Java's boolean
				// answer.
				__args [0] = new JValue (timeoutValue);
				// Subclasses go to the Java base nonvirtually so that a base call from an override
				// ends in Java.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWaitingPINResponseTimeout_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWaitingPINResponseTimeout", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setWaitingPINResponseTimeout connector.
		/// </summary>
		static Delegate cb_setWaitingPINResponseTimeout_I;
		static Delegate GetSetWaitingPINResponseTimeout_IHandler ()
		{
			// Lazily built; the same instance is returned on every later call.
			if (cb_setWaitingPINResponseTimeout_I == null)
				cb_setWaitingPINResponseTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWaitingPINResponseTimeout_I);
			return cb_setWaitingPINResponseTimeout_I;
		}

		/// <summary>
		/// Bridges Java's call into the managed method and returns its bool.
		/// </summary>
		static bool n_SetWaitingPINResponseTimeout_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a subclass can change the value returned to Java.
			return __this.SetWaitingPINResponseTimeout (timeoutValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='setfoundBlockedApplication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setfoundBlockedApplication", "(Z)V", "GetSetfoundBlockedApplication_ZHandler")]
		public unsafe virtual void SetfoundBlockedApplication (bool found)
		{
			// Signature (Z)V for setfoundBlockedApplication; the lowercase f follows the Java
			// method name.
			if (id_setfoundBlockedApplication_Z == IntPtr.Zero)
				id_setfoundBlockedApplication_Z = JNIEnv.GetMethodID (class_ref, "setfoundBlockedApplication", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The found flag goes into the only jboolean slot.
				__args [0] = new JValue (found);
				// Virtual call for the bound type, nonvirtual on ThresholdClass for managed
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setfoundBlockedApplication_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setfoundBlockedApplication", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for setfoundBlockedApplication.
		/// </summary>
		static Delegate cb_setfoundBlockedApplication_Z;
		static Delegate GetSetfoundBlockedApplication_ZHandler ()
		{
			// Created once, then reused.
			if (cb_setfoundBlockedApplication_Z == null)
				cb_setfoundBlockedApplication_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetfoundBlockedApplication_Z);
			return cb_setfoundBlockedApplication_Z;
		}

		/// <summary>
		/// Receives the Java boolean as found.
		/// </summary>
		static void n_SetfoundBlockedApplication_Z (IntPtr jnienv, IntPtr native__this, bool found)
		{
			// Maps the receiver without taking ownership of its reference.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetfoundBlockedApplication (found);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='startUniPayEMV' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startUniPayEMV", "()V", "GetStartUniPayEMVHandler")]
		public unsafe virtual void StartUniPayEMV ()
		{
			// ()V: no parameters and no result, so the ID is looked up with an empty argument
			// list.
			if (id_startUniPayEMV == IntPtr.Zero)
				id_startUniPayEMV = JNIEnv.GetMethodID (class_ref, "startUniPayEMV", "()V");
			try {
				// With no arguments, the overloads without an argument array are used, and no
				// JValue array is allocated.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startUniPayEMV);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startUniPayEMV", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for startUniPayEMV.
		/// </summary>
		static Delegate cb_startUniPayEMV;
		static Delegate GetStartUniPayEMVHandler ()
		{
			// Action<IntPtr, IntPtr> carries only the environment and the receiver, since the Java
			// method takes no arguments.
			if (cb_startUniPayEMV == null)
				cb_startUniPayEMV = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartUniPayEMV);
			return cb_startUniPayEMV;
		}

		/// <summary>
		/// Java entry point with no arguments besides the receiver.
		/// </summary>
		static void n_StartUniPayEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed StartUniPayEMV or its override.
			__this.StartUniPayEMV ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='stopWaitingTask' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopWaitingTask", "()V", "GetStopWaitingTaskHandler")]
		public unsafe virtual void StopWaitingTask ()
		{
			// Resolves the parameterless void stopWaitingTask once and caches the ID.
			if (id_stopWaitingTask == IntPtr.Zero)
				id_stopWaitingTask = JNIEnv.GetMethodID (class_ref, "stopWaitingTask", "()V");
			try {
				// The same virtual or nonvirtual choice applies even without arguments.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopWaitingTask);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopWaitingTask", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for stopWaitingTask.
		/// </summary>
		static Delegate cb_stopWaitingTask;
		static Delegate GetStopWaitingTaskHandler ()
		{
			// Built on the first registration request.
			if (cb_stopWaitingTask == null)
				cb_stopWaitingTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopWaitingTask);
			return cb_stopWaitingTask;
		}

		/// <summary>
		/// Bridges Java's stopWaitingTask into the managed virtual method.
		/// </summary>
		static void n_StopWaitingTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed subclass's override runs here.
			__this.StopWaitingTask ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='unregisterListen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public unsafe virtual void UnregisterListen ()
		{
			// Resolves the parameterless void unregisterListen.
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			try {
				// Virtual for the bound type, nonvirtual for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for unregisterListen.
		/// </summary>
		static Delegate cb_unregisterListen;
		static Delegate GetUnregisterListenHandler ()
		{
			// Created lazily and reused on later calls.
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		/// <summary>
		/// Java entry point for unregisterListen on a Java subclass of Device.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual UnregisterListen.
			__this.UnregisterListen ();
		}

		/// <summary>
		/// Cached delegate for the waitForOtherCommands connector, which takes no arguments besides
		/// the receiver.
		/// </summary>
		static Delegate cb_waitForOtherCommands;
		/// <summary>
		/// Returns the delegate the runtime binds to Java's waitForOtherCommands when it registers
		/// native methods for a Java subclass.
		/// </summary>
		static Delegate GetWaitForOtherCommandsHandler ()
		{
			// Built on the first request; later requests get the same wrapped delegate.
			if (cb_waitForOtherCommands == null)
				cb_waitForOtherCommands = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WaitForOtherCommands);
			return cb_waitForOtherCommands;
		}

		/// <summary>
		/// Called from Java with only the environment and receiver handles.
		/// </summary>
		static void n_WaitForOtherCommands (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the receiver to its managed Device without taking ownership of the reference.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a managed override of WaitForOtherCommands handle the call
			// coming from Java.
			__this.WaitForOtherCommands ();
		}

	}
}
