/*
 * Binds the Java class com/mivoto/device/audiojack/tasks/FwUpdateTaskUniJack, a Task whose
 * constructor takes a TaskManager, a reader link, a message sink and two byte arrays. Construction
 * copies the arrays into Java, builds the Java object, then copies the arrays back and releases
 * the temporary references. The getType and taskMain bindings cache method IDs in static fields.
 * They call Java virtually for this exact type but nonvirtually on ThresholdClass for managed
 * subclasses. The static n_ entry points and their cached delegates carry Java calls into managed
 * overrides.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks {
	/// <summary>
	/// No Java callable wrapper is produced for this type; it maps onto the existing Java class
	/// named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/FwUpdateTaskUniJack", DoNotGenerateAcw=true)]
	public class FwUpdateTaskUniJack : global::Com.Mivoto.Device.Audiojack.Tasks.Task {
		/// <summary>
		/// Filled on the first class_ref read and reused after that; every method ID here is
		/// resolved against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/FwUpdateTaskUniJack", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime type is compared with ThresholdType below: a match means this exact class,
		/// and a mismatch means a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FwUpdateTaskUniJack); }
		}

		/// <summary>
		/// Wraps an already existing Java object; the ownership flag decides whether the passed
		/// reference is adopted or left to the caller.
		/// </summary>
		protected FwUpdateTaskUniJack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// JNI ID of the five-argument constructor, fetched on the first direct construction and
		/// kept for later ones.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_arrayBarrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='FwUpdateTaskUniJack']/constructor[@name='FwUpdateTaskUniJack' and count(parameter)=5 and parameter[1][@type='com.mivoto.device.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.device.audiojack.ReaderCommunication'] and parameter[3][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;[B[B)V", "")]
		public unsafe FwUpdateTaskUniJack (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication, global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg, byte[] bin, byte[] challengeResponse) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java-side object exists and this managed peer is only
			// being attached to it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Temporary Java byte arrays holding the contents of bin and challengeResponse; the
			// finally block handles each one that is not null.
			IntPtr native_bin = JNIEnv.NewArray (bin);
			IntPtr native_challengeResponse = JNIEnv.NewArray (challengeResponse);
			try {
				// Five slots in descriptor order: TaskManager, ReaderCommunication,
				// FirmwareUpdateToolMsg, then the two byte arrays; unlike FwUpdateTask there is no
				// boolean flag.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (umMan);
				__args [1] = new JValue (readerCommunication);
				__args [2] = new JValue (umtMsg);
				__args [3] = new JValue (native_bin);
				__args [4] = new JValue (native_challengeResponse);
				// For a managed subclass, creation goes through the subclass's Java type by
				// signature string, so overrides stay reachable from Java.
				if (GetType () != typeof (FwUpdateTaskUniJack)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;[B[B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;[B[B)V", __args);
					return;
				}

				if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_arrayBarrayB == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;[B[B)V");
				// Binding the handle between allocation and the Java constructor call means any
				// callback from that constructor already finds this managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_arrayBarrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_arrayBarrayB, __args);
			} finally {
				// Changes the Java constructor made to its array copy reach the caller's array
				// here; the local reference is deleted right after.
				if (bin != null) {
					JNIEnv.CopyArray (native_bin, bin);
					JNIEnv.DeleteLocalRef (native_bin);
				}
				if (challengeResponse != null) {
					JNIEnv.CopyArray (native_challengeResponse, challengeResponse);
					JNIEnv.DeleteLocalRef (native_challengeResponse);
				}
				// The argument objects must stay alive until the JNI call has finished, or their
				// handles could be freed mid-call.
				GC.KeepAlive (umMan);
				GC.KeepAlive (readerCommunication);
				GC.KeepAlive (umtMsg);
				GC.KeepAlive (bin);
				GC.KeepAlive (challengeResponse);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate to n_GetType, stored in cb_getType for all later
		/// registrations.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming this-reference is not adopted, because it stays owned by the Java
			// caller.
			global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTaskUniJack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTaskUniJack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public override global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='FwUpdateTaskUniJack']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				try {

					// The nonvirtual branch calls exactly this class's getType even when a
					// subclass overrides Type, so an override that calls base does not recurse.
					// The result reference passes to the new TaskType wrapper.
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

		/// <summary>
		/// Resolves the managed peer of the Java object and returns its TaskMain result to Java as
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTaskUniJack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTaskUniJack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		static IntPtr id_taskMain;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='FwUpdateTaskUniJack']/method[@name='taskMain' and count(parameter)=0]"
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
			try {

				// An exact FwUpdateTaskUniJack uses the cached ID virtually; a subclass gets this
				// class's taskMain nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
