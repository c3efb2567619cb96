/*
 * Lets .NET code create and use the Java FwGetChallengeTask object. The object is built from a
 * TaskManager, a ReaderCommunication and an IFirmwareUpdateToolMsg. Construction makes the Java
 * peer in two steps. The constructor ID is cached for an exact FwGetChallengeTask, and a managed
 * subclass is created through its own registered Java type. Type and TaskMain forward to the Java
 * methods, nonvirtually when the instance is a subclass. Java calls into managed overrides come
 * back through the n_ callbacks.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='FwGetChallengeTask']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/FwGetChallengeTask", DoNotGenerateAcw=true)]
	public partial class FwGetChallengeTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task {
		/// <summary>
		/// Stores the JNI class reference after its first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/FwGetChallengeTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType so a subclass's calls to the base methods go to this Java
		/// class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FwGetChallengeTask); }
		}

		/// <summary>
		/// Wraps a Java FwGetChallengeTask that already exists, with ownership set by transfer.
		/// </summary>
		protected FwGetChallengeTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the three-argument Java constructor, set the first time an exact
		/// FwGetChallengeTask is constructed.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='FwGetChallengeTask']/constructor[@name='FwGetChallengeTask' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.device.audiojack.ReaderCommunication'] and parameter[3][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg']]"
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;)V", "")]
		public unsafe FwGetChallengeTask (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication, global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a peer is already attached, the constructor does nothing more, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three JValue slots follow the signature order, and the interface argument is
				// passed as its Java object reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (umMan);
				__args [1] = new JValue (readerCommunication);
				__args [2] = new JValue (umtMsg);
				// A subclass is created through the Java type registered for it, not through
				// FwGetChallengeTask's own constructor ID.
				if (GetType () != typeof (FwGetChallengeTask)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before this call, so any managed callback from the Java
					// constructor reaches this object.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;)V", __args);
					return;
				}

				// First construction of an exact FwGetChallengeTask looks up the constructor;
				// later ones reuse the cached ID.
				if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;)V");
				// Allocates the Java object and takes ownership of its local reference before the
				// constructor body runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_, __args);
			} finally {
				// Keeps the three managed arguments alive until JNI has finished with the handles
				// copied into the argument array.
				GC.KeepAlive (umMan);
				GC.KeepAlive (readerCommunication);
				GC.KeepAlive (umtMsg);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getType delegate, creating it on the first call.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Type. The incoming reference stays
		/// owned by JNI, and the result goes back as a new local handle.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.FwGetChallengeTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.FwGetChallengeTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public override global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				// Resolves the getType method ID once per process and caches it.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				try {
					// A virtual call for an exact FwGetChallengeTask; for a subclass, a nonvirtual
					// call on ThresholdClass stops base calls from looping back into the override.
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
		/// Lazily creates and caches the delegate that is bound to Java's taskMain for managed
		/// overrides.
		/// </summary>
		static Delegate GetTaskMainHandler ()
		{
			if (cb_taskMain == null)
				cb_taskMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TaskMain);
			return cb_taskMain;
		}

		/// <summary>
		/// Finds the managed peer for the Java this and returns its TaskMain result as a local JNI
		/// handle.
		/// </summary>
		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.FwGetChallengeTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.FwGetChallengeTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		static IntPtr id_taskMain;
		[global::Android.Runtime.Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			// Caches the taskMain method ID the first time it is needed.
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
			try {

				// Uses the same dispatch rule as Type, and takes ownership of the returned
				// Runnable reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
