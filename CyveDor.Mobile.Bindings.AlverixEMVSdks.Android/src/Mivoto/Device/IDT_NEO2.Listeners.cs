/*
 * Exposes three Java methods of this device class to C# through JNI: two instance methods, one
 * taking a firmware update tool, and one static method. Each method looks up its JNI method ID on
 * first use and caches it. Instance calls dispatch virtually when the object is exactly the bound
 * type, and non-virtually on the threshold class otherwise. This keeps a C# subclass's override,
 * reached from Java through the registered callback, from calling back into itself.
 */
using System;

using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_NEO2 : global::Java.Lang.Object {
		/// <java-name>
		/// setIDT_Device
		/// </java-name>
		[global::Android.Runtime.Register ("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler")]
		public virtual unsafe void SetIDT_Device (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool)
		{
			if (id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == IntPtr.Zero)
				id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V");
			try {
				// One stack-allocated JValue holds the single Java argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (fwTool);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V"), __args);
			} finally {
				// Keeps fwTool reachable until the Java call returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (fwTool);
			}
		}
#pragma warning disable 0169
		static Delegate GetUnregisterListenHandler ()
		{
			// Creates the wrapper delegate once and reuses it on later registrations.
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// wrapper does not release it.
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// unregisterListen
		/// </java-name>
		[global::Android.Runtime.Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual unsafe void UnregisterListen ()
		{
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterListen);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
			} finally {
			}
		}

		/// <java-name>
		/// useUSBIntentFilter
		/// </java-name>
		[global::Android.Runtime.Register ("useUSBIntentFilter", "()V", "")]
		public static unsafe void UseUSBIntentFilter ()
		{
			// Static methods use GetStaticMethodID and need no subclass dispatch check.
			if (id_useUSBIntentFilter == IntPtr.Zero)
				id_useUSBIntentFilter = JNIEnv.GetStaticMethodID (class_ref, "useUSBIntentFilter", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_useUSBIntentFilter);
			} finally {
			}
		}
	}
}
