/*
 * Binds the Java class IDT_Device.TaskExport so managed code can read and set its reader type,
 * start a connect task and stop its tasks. Each Java member has two halves that meet through the
 * Register attribute: a public wrapper that calls into Java through JNI, and a static n_ callback
 * with a handler getter that the runtime uses to send Java calls to managed overrides. JNI method
 * IDs and callback delegates are stored in static fields the first time they are needed and reused
 * after that. Every wrapper picks a virtual or nonvirtual JNI call from the object's runtime type.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device;

// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']"
public partial class IDT_Device : global::Java.Lang.Object {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/class[@name='IDT_Device.TaskExport']"
	public partial class TaskExport : global::Java.Lang.Object {

		static Delegate? cb_getReaderType;
		/// <summary>
		/// The handler name in the getter's Register attribute points here; the delegate is built
		/// once and reused, so every registration shares one instance.
		/// </summary>
		static Delegate GetGetReaderTypeHandler ()
		{
			if (cb_getReaderType is null)
				cb_getReaderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderType);
			return cb_getReaderType;
		}

		/// <summary>
		/// Java calls this when it invokes getReaderType on an object backed by a managed subclass.
		/// The incoming this reference still belongs to the caller, hence DoNotTransfer, and the
		/// result goes back as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetReaderType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device.TaskExport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReaderType);
		}

#pragma warning disable 0169
		static Delegate GetSetReaderType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_setReaderType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ is null)
				cb_setReaderType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReaderType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_setReaderType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		static void n_SetReaderType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device.TaskExport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is wrapped without taking ownership, since Java still owns that
			// local reference for the length of the call.
			var readerType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_readerType, JniHandleOwnership.DoNotTransfer)!;
			__this.ReaderType = readerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until first use, then holds the looked-up JNI method ID for the rest of the
		/// process.
		/// </summary>
		static IntPtr id_getReaderType;
		static IntPtr id_setReaderType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device.TaskExport']/method[@name='getReaderType' and count(parameter)=0]"
		public virtual unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE ReaderType
		{
			[Register ("getReaderType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetGetReaderTypeHandler")]
			get {
				if (id_getReaderType == IntPtr.Zero)
					id_getReaderType = JNIEnv.GetMethodID (class_ref, "getReaderType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
				try {

					// When the object is exactly the bound type, a virtual call lets Java dispatch
					// normally. For a managed subclass, a nonvirtual call on ThresholdClass runs
					// the Java implementation directly, so a base call from an override does not
					// come back through the registered callback into that same override.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod (Handle, id_getReaderType), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setReaderType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V", "GetSetReaderType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
			set {
				if (id_setReaderType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
					id_setReaderType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "setReaderType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V");
				try {
					// A single stack slot is enough because setReaderType takes exactly one object
					// argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setReaderType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReaderType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V"), __args);
				} finally {
					// Keeps the managed wrapper of value reachable until the JNI call returns, so
					// its Java handle cannot be collected while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetStartConnectTaskHandler ()
		{
			if (cb_startConnectTask is null)
				cb_startConnectTask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartConnectTask);
			return cb_startConnectTask;
		}

		/// <summary>
		/// The Java boolean result of the managed StartConnectTask, which may be an override, is
		/// passed straight back to the Java caller.
		/// </summary>
		static bool n_StartConnectTask (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device.TaskExport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartConnectTask ();
		}

		static IntPtr id_startConnectTask;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device.TaskExport']/method[@name='startConnectTask' and count(parameter)=0]"
		[Register ("startConnectTask", "()Z", "GetStartConnectTaskHandler")]
		public virtual unsafe bool StartConnectTask ()
		{
			if (id_startConnectTask == IntPtr.Zero)
				id_startConnectTask = JNIEnv.GetMethodID (class_ref, "startConnectTask", "()Z");
			try {

				// The same runtime-type split as the getter: virtual for the bound type,
				// nonvirtual through ThresholdClass for managed subclasses.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_startConnectTask);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startConnectTask", "()Z"));
			} finally {
			}
		}

		static Delegate GetStopTasksHandler ()
		{
			if (cb_stopTasks is null)
				cb_stopTasks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTasks);
			return cb_stopTasks;
		}

		/// <summary>
		/// Java's stopTasks call is forwarded to the managed StopTasks, so an override in a
		/// subclass runs in its place.
		/// </summary>
		static void n_StopTasks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device.TaskExport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopTasks ();
		}

		static IntPtr id_stopTasks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device.TaskExport']/method[@name='stopTasks' and count(parameter)=0]"
		[Register ("stopTasks", "()V", "GetStopTasksHandler")]
		public virtual unsafe void StopTasks ()
		{
			// The method ID is looked up once, on the first call, and cached in id_stopTasks.
			if (id_stopTasks == IntPtr.Zero)
				id_stopTasks = JNIEnv.GetMethodID (class_ref, "stopTasks", "()V");
			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_stopTasks);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopTasks", "()V"));
			} finally {
			}
		}

	}

}
