/*
 * Lets .NET code create and use the Java ConnectTask object. Each of the two constructors packs
 * its arguments into a JValue array and then creates the Java peer. If the object's runtime type
 * is exactly ConnectTask, it uses a cached constructor ID. If it is a managed subclass, it uses a
 * signature that is resolved against that subclass's registered Java type. Type and TaskMain work
 * like the other task wrappers. They make a virtual JNI call for an exact ConnectTask and a
 * nonvirtual one for a subclass. Java calls into managed overrides come back through the n_
 * callbacks.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='ConnectTask']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/ConnectTask", DoNotGenerateAcw=true)]
	public partial class ConnectTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task {
		/// <summary>
		/// Cached JNI class reference, filled on the first class_ref access.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/ConnectTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Type and TaskMain wrappers which Java class to call nonvirtually when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectTask); }
		}

		/// <summary>
		/// Used when a Java ConnectTask already exists and only needs a managed wrapper.
		/// </summary>
		protected ConnectTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the four-argument form, looked up only on the first
		/// construction of an exact ConnectTask.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_ZLcom_mivoto_device_IDT_Device_TaskExport_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='ConnectTask']/constructor[@name='ConnectTask' and count(parameter)=4 and parameter[1][@type='com.mivoto.device.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.device.audiojack.ReaderCommunication'] and parameter[3][@type='boolean'] and parameter[4][@type='com.mivoto.device.IDT_Device.TaskExport']]"
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;ZLcom/mivoto/device/IDT_Device$TaskExport;)V", "")]
		public unsafe ConnectTask (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication, bool connectWithCmd, global::Com.Mivoto.Device.IDT_Device.TaskExport taskExport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when Java
			// created the object first, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack-allocated argument slots, laid out in the same order as the JNI signature:
				// TaskManager, ReaderCommunication, boolean, TaskExport.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (umMan);
				__args [1] = new JValue (readerCommunication);
				// The bool becomes a JNI boolean, which matches the Z in the signature.
				__args [2] = new JValue (connectWithCmd);
				__args [3] = new JValue (taskExport);
				// A managed subclass needs its own Java type to be created, so the type and
				// signature are passed instead of the cached ConnectTask constructor ID.
				if (GetType () != typeof (ConnectTask)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;ZLcom/mivoto/device/IDT_Device$TaskExport;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so that SetHandle links the managed peer before the
					// Java constructor runs; callbacks made during construction can then find this
					// object.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;ZLcom/mivoto/device/IDT_Device$TaskExport;)V", __args);
					return;
				}

				// Looks up the method ID once; later constructions reuse the static value.
				if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_ZLcom_mivoto_device_IDT_Device_TaskExport_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_ZLcom_mivoto_device_IDT_Device_TaskExport_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;ZLcom/mivoto/device/IDT_Device$TaskExport;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_ZLcom_mivoto_device_IDT_Device_TaskExport_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was just allocated, with the same
				// argument array.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_ZLcom_mivoto_device_IDT_Device_TaskExport_, __args);
			} finally {
				// The JValue slots hold only JNI handles, so the managed arguments are kept
				// reachable until the JNI calls have finished.
				GC.KeepAlive (umMan);
				GC.KeepAlive (readerCommunication);
				GC.KeepAlive (taskExport);
			}
		}

		/// <summary>
		/// Constructor method ID for the three-argument form that takes a PUSType instead of a
		/// boolean and a TaskExport.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_Common_PUSType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='ConnectTask']/constructor[@name='ConnectTask' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.device.audiojack.ReaderCommunication'] and parameter[3][@type='com.mivoto.device.Common.PUSType']]"
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/Common$PUSType;)V", "")]
		public unsafe ConnectTask (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication, global::Com.Mivoto.Device.Common.PUSType pus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists, as in the four-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (umMan);
				__args [1] = new JValue (readerCommunication);
				// PUSType is passed as an object reference, matching
				// Lcom/mivoto/device/Common$PUSType; in the signature.
				__args [2] = new JValue (pus);
				// This branch is taken only when the constructor runs for a subclass of
				// ConnectTask.
				if (GetType () != typeof (ConnectTask)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/Common$PUSType;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/Common$PUSType;)V", __args);
					return;
				}

				// Cached separately from the four-argument constructor ID, because each JNI
				// signature has its own method ID.
				if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_Common_PUSType_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_Common_PUSType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/Common$PUSType;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_Common_PUSType_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_Common_PUSType_, __args);
			} finally {
				// pus is also kept alive, because its handle was only copied into a JValue slot.
				GC.KeepAlive (umMan);
				GC.KeepAlive (readerCommunication);
				GC.KeepAlive (pus);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getType callback delegate on first request and then returns the cached
		/// instance.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Type; it finds the peer without
		/// taking ownership and returns a new local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.ConnectTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.ConnectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public override global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				// The method ID is resolved lazily, so the class lookup happens on the first read.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				try {
					// Exact ConnectTask instances use normal virtual dispatch. Subclasses call
					// ConnectTask's Java getType nonvirtually so an override that calls base does
					// not re-enter itself. That method ID is looked up on every call.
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
		/// Lazily builds and caches the taskMain callback delegate.
		/// </summary>
		static Delegate GetTaskMainHandler ()
		{
			if (cb_taskMain == null)
				cb_taskMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TaskMain);
			return cb_taskMain;
		}

		/// <summary>
		/// Java reaches this entry point for a managed override of TaskMain; it returns the
		/// Runnable as a local handle.
		/// </summary>
		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.ConnectTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.ConnectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// it is released after wrapping.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
