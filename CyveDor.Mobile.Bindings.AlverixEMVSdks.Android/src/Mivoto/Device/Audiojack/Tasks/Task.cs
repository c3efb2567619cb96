using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks {
	/// <summary>
	/// Base of the audio-jack tasks the TaskManager runs: each names its TaskType and gives the runnable that does its work.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='Task']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/Task", DoNotGenerateAcw=true)]
	public abstract partial class Task : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/Task", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Task); }
		}

		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='Task']/method[@name='getType' and count(parameter)=0]"
		public abstract global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			[Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='Task']/method[@name='taskMain' and count(parameter)=0]"
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected abstract global::Java.Lang.IRunnable TaskMain ();
	}
}
