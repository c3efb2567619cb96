/*
 * Binds a Java task class so managed code can create it and call its two members. The constructor
 * builds the Java peer through JNI, and `Type` and `TaskMain` forward to the Java methods. The
 * static `n_` handlers let Java code reach managed overrides of those members. The class reference
 * and each method ID are looked up on first use and then reused from static fields.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='SwipeUMTask']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/SwipeUMTask", DoNotGenerateAcw=true)]
	public partial class SwipeUMTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task {
		/// <summary>
		/// Filled by `JNIEnv.FindClass` on the first read of `class_ref` and reused afterwards;
		/// `new` hides the base class's own handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/SwipeUMTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with the runtime type in `Type` and `TaskMain` to choose virtual or non-virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SwipeUMTask); }
		}

		/// <summary>
		/// Wraps an already existing Java object; `transfer` says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected SwipeUMTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='SwipeUMTask']/constructor[@name='SwipeUMTask' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.device.audiojack.ReaderCommunication'] and parameter[3][@type='double']]"
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V", "")]
		public unsafe SwipeUMTask (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication, double timeoutIntervalSec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so a second Java object
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The entries follow the order of the JNI signature: TaskManager,
				// ReaderCommunication, then the double (`D`).
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (umMan);
				__args [1] = new JValue (readerCommunication);
				__args [2] = new JValue (timeoutIntervalSec);
				// For a managed subclass the instance is created from the subclass type and
				// signature string, not the cached constructor ID of this class.
				if (GetType () != typeof (SwipeUMTask)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// `SetHandle` has already tied the new local reference to this wrapper, with
					// ownership moved by `TransferLocalRef`, before the Java constructor finishes
					// here.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V", __args);
					return;
				}

				// The constructor ID is looked up once and then reused for every later instance of
				// this exact class.
				if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls are done, so the Java
				// references packed in `__args` stay valid.
				GC.KeepAlive (umMan);
				GC.KeepAlive (readerCommunication);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the `Register` attribute on `Type`; the delegate is built on
		/// the first request and the same one is returned after that.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Runs when Java calls `getType`; it wraps `native__this` without taking ownership, reads
		/// the managed `Type` (possibly overridden) and returns a new local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.SwipeUMTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.SwipeUMTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public override global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='SwipeUMTask']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				// Caches the method ID for the exact-type path only; the non-virtual path looks
				// its ID up on every call.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				try {
					// For an exact instance a virtual call is enough. A subclass reaching here
					// through `base.Type` gets a non-virtual call to this Java class's method, so
					// the call is not routed back into its own override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;")), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// The Java-to-managed entry for `taskMain`: it calls the managed `TaskMain` and hands the
		/// resulting runnable back as a local reference.
		/// </summary>
		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.SwipeUMTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.SwipeUMTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		static IntPtr id_taskMain;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='SwipeUMTask']/method[@name='taskMain' and count(parameter)=0]"
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override global::Java.Lang.IRunnable TaskMain ()
		{
			// Looked up once, in the same way as `id_getType`.
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
			try {

				// Follows the same exact-type versus subclass dispatch rule as `Type`; the
				// returned runnable reference becomes owned by the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
