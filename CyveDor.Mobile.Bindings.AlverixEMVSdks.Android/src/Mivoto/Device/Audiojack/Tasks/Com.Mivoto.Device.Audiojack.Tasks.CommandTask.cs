/*
 * Lets .NET code use the Java CommandTask object: read its TaskType and get the Runnable that its
 * taskMain returns. Managed calls reach the Java object in Handle through JNI, using method IDs
 * that are looked up on first use and kept in static fields. Java calls to managed overrides come
 * back through the n_ callbacks. Their delegates are built lazily by the handler methods named in
 * the Register attributes. The constructor in this file only wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandTask']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/CommandTask", DoNotGenerateAcw=true)]
	public partial class CommandTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task {
		/// <summary>
		/// Holds the cached JNI class reference; FindClass fills it on the first lookup and reuses
		/// it after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/CommandTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Type and TaskMain wrappers compare the runtime type with ThresholdType to choose
		/// between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandTask); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper now owns the reference.
		/// </summary>
		protected CommandTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayBI;

		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it in cb_getType, so each later lookup returns the
		/// same instance.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because JNI still owns the incoming reference; the call only
			// finds the managed peer.
			global::Com.Mivoto.Device.Audiojack.Tasks.CommandTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.CommandTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed TaskType into a local reference that can be returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public override global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				try {
					// A managed subclass gets a nonvirtual call to this class's Java method. A
					// virtual call would land back in the subclass's override, and a base call
					// from that override would then loop forever.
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
		/// <summary>
		/// Builds the TaskMain callback delegate lazily, in the same way as GetGetTypeHandler.
		/// </summary>
		static Delegate GetTaskMainHandler ()
		{
			if (cb_taskMain == null)
				cb_taskMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TaskMain);
			return cb_taskMain;
		}

		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.CommandTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.CommandTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		static IntPtr id_taskMain;
		[global::Android.Runtime.Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
			try {

				// TransferLocalRef lets the wrapper take ownership of the returned local
				// reference, so it is released.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
