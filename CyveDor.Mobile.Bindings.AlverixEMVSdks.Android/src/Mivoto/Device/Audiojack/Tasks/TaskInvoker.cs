/*
 * Lets .NET code call the getType and taskMain methods of a Java Task object through JNI, looking
 * each method ID up on first use and caching it in a static field. Each result is wrapped as a
 * managed object.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks {
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/Task", DoNotGenerateAcw=true)]
	internal class TaskInvoker : Task {

		/// <summary>
		/// Cached JNI method ID shared by all instances. It stays IntPtr.Zero until the first read
		/// of Type.
		/// </summary>
		static IntPtr id_getType;
		static IntPtr id_taskMain;

		/// <summary>
		/// Wraps an existing Java object handle, with transfer saying who owns that reference.
		/// </summary>
		public TaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TaskInvoker); }
		}

		public override TaskManager.TaskType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='Task']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				// The ID is resolved against Task's class reference, so the call reaches whatever
				// override the Java object has.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (Task.class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				try {
					// TransferLocalRef hands the returned local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<TaskManager.TaskType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='Task']/method[@name='taskMain' and count(parameter)=0]"
		[global::Android.Runtime.Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override global::Java.Lang.IRunnable TaskMain ()
		{
			// Same lazy lookup and caching as for getType.
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (Task.class_ref, "taskMain", "()Ljava/lang/Runnable;");
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
