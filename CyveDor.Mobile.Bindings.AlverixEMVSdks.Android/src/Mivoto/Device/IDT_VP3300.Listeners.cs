/*
 * Exposes five Java methods of the device class to managed code through JNI: release,
 * setGen2Callback, setIDT_Device, unregisterListen and the static useUSBIntentFilter. Each wrapper
 * looks up its Java method ID on first use, caches it in a static field, and then invokes the
 * method on this object's Handle. The static Get…Handler methods build a delegate that the runtime
 * can bind for calls coming from Java. Those calls land in the n_ methods, which turn raw JNI
 * references back into managed objects and invoke the virtual managed method, so a managed
 * subclass override receives them.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_VP3300 : global::Java.Lang.Object {


		[global::Android.Runtime.RegisterAttribute ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			// The JNI lookup runs only while the cached ID is still zero, so every later call
			// skips it.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {

				// If the runtime type is exactly the bound type, a normal virtual call is made.
				// For a managed subclass, the call goes nonvirtually through ThresholdClass so the
				// Java implementation runs instead of dispatching back into the managed override
				// and recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

		static Delegate GetSetGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_Handler ()
		{
			// The delegate is built on the first request and kept in a static field. Later
			// requests return the same instance, and the field keeps it reachable while Java may
			// still call through it.
			if (cb_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ == null)
				cb_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_);
			return cb_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_;
		}

		static void n_SetGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// DoNotTransfer wraps both JNI references without taking ownership of them, because
			// the incoming references belong to the caller's JNI frame.
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IOnReceiverListenerGen2 __callback = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListenerGen2> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetGen2Callback (__callback);
		}

		[global::Android.Runtime.RegisterAttribute ("setGen2Callback", "(Lcom/mivoto/device/OnReceiverListenerGen2;)V", "GetSetGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_Handler")]
		public virtual unsafe void SetGen2Callback (global::Com.Mivoto.Device.IOnReceiverListenerGen2 callback)
		{
			if (id_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ == IntPtr.Zero)
				id_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ = JNIEnv.GetMethodID (class_ref, "setGen2Callback", "(Lcom/mivoto/device/OnReceiverListenerGen2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null callback is sent to Java as a null reference (IntPtr.Zero) instead of
				// being cast and dereferenced.
				__args [0] = new JValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGen2Callback", "(Lcom/mivoto/device/OnReceiverListenerGen2;)V"), __args);
			} finally {
				// Keeps the managed callback reachable until the JNI call has returned, so its
				// Java peer handle stays valid while Java receives the argument.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler ()
		{
			if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
				cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_);
			return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		}

		static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwTool)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved to its managed FirmwareUpdateTool wrapper before being
			// passed on, so an override sees a typed object rather than a raw pointer.
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (native_fwTool, JniHandleOwnership.DoNotTransfer);
			__this.SetIDT_Device (fwTool);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler")]
		public virtual unsafe void SetIDT_Device (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool)
		{
			if (id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == IntPtr.Zero)
				id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// As in SetGen2Callback, a null tool becomes a Java null rather than failing on
				// the cast.
				__args [0] = new JValue ((fwTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fwTool).Handle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V"), __args);
			} finally {
				GC.KeepAlive (fwTool);
			}
		}

		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		/// <summary>
		/// Runs when Java calls unregisterListen on the object. It finds the managed peer and calls
		/// the virtual method, so an override in a managed subclass is used.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}

		[global::Android.Runtime.RegisterAttribute ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual void UnregisterListen ()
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

		[global::Android.Runtime.RegisterAttribute ("useUSBIntentFilter", "()V", "")]
		public static void UseUSBIntentFilter ()
		{
			// Static methods resolve their ID with GetStaticMethodID and call on class_ref
			// directly, so no instance or subclass check is involved.
			if (id_useUSBIntentFilter == IntPtr.Zero)
				id_useUSBIntentFilter = JNIEnv.GetStaticMethodID (class_ref, "useUSBIntentFilter", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_useUSBIntentFilter);
			} finally {
			}
		}

	}
}
