/*
 * Wraps a Java task object so managed code can read its task type and get its main Runnable
 * through JNI, and lets Java calls reach managed overrides of those two members. Each managed
 * member looks up its JNI method ID once, then calls the Java method virtually on an exact
 * AutoConfigTask or nonvirtually on a managed subclass. The static n_ handlers carry calls the
 * other way, from Java into the managed object found for the incoming handle.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='AutoConfigTask']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/AutoConfigTask", DoNotGenerateAcw=true)]
	public class AutoConfigTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task {
		/// <summary>
		/// FindClass fills this in on the first read of class_ref and reuses it afterwards, so the
		/// Java class is looked up only once.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/AutoConfigTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the member bodies below which Java class and
		/// managed type mark the switch from virtual to nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AutoConfigTask); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes over the
		/// incoming reference.
		/// </summary>
		protected AutoConfigTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_ZLjava_util_List_Lcom_mivoto_device_IDT_Device_TaskExport_;
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate named in the Register attribute on Type the first time it is asked
		/// for and keeps it in cb_getType, so later calls return the same wrapper.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Runs when Java calls getType on the peer of a managed subclass. The managed object is
		/// found without taking ownership of the Java reference, and the result goes back to Java
		/// as a new local handle.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.AutoConfigTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.AutoConfigTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public override global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='AutoConfigTask']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				try {

					// An exact AutoConfigTask uses a virtual call, so Java overrides apply. For a
					// managed subclass, a virtual call would route back into the managed override
					// and loop, so the Java implementation in this class is called nonvirtually.
					// TransferLocalRef releases the returned local reference once it is wrapped.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_taskMain;
#pragma warning disable 0169
		static Delegate GetTaskMainHandler ()
		{
			if (cb_taskMain == null)
				cb_taskMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TaskMain);
			return cb_taskMain;
		}

		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.AutoConfigTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.AutoConfigTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		static IntPtr id_taskMain;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='AutoConfigTask']/method[@name='taskMain' and count(parameter)=0]"
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
			try {

				// Same dispatch as Type: virtual for an exact instance, nonvirtual on
				// ThresholdClass for a managed subclass, with the returned Runnable's local
				// reference taken over by the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
