/*
 * Wraps the Java class com/mivoto/device/audiojack/tasks/FwUpdateTask so managed code can
 * construct it and call its getType and taskMain through JNI. The public constructor copies the
 * two byte arrays into Java arrays and creates the Java object. It then copies the arrays back and
 * frees the temporary references. Each bound method caches its method ID and picks virtual or
 * nonvirtual dispatch by comparing the runtime type with ThresholdType. The n_ callbacks, handed
 * out by the Get…Handler methods, let Java reach managed overrides of Type and TaskMain.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is built for this type, because it binds a
	/// Java class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/FwUpdateTask", DoNotGenerateAcw=true)]
	public class FwUpdateTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task {
		/// <summary>
		/// Holds the JNI class reference once class_ref has looked it up; zero before the first
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass searches only while java_class_handle is zero and stores the result
				// there, so later reads reuse that reference.
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/FwUpdateTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding level; the member calls below use
		/// them to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FwUpdateTask); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the incoming reference.
		/// </summary>
		protected FwUpdateTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='FwUpdateTask']/constructor[@name='FwUpdateTask' and count(parameter)=6 and parameter[1][@type='com.mivoto.device.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.device.audiojack.ReaderCommunication'] and parameter[3][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg'] and parameter[4][@type='boolean'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]']]"
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Z[B[B)V", "")]
		public unsafe FwUpdateTask (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication, global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg, bool encryptedUpdate, byte[] bin, byte[] challengeResponse) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java created it and
			// only the managed peer is being attached, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// These local references are released in the finally block, and only for arrays that
			// were not null.
			IntPtr native_bin = JNIEnv.NewArray (bin);
			IntPtr native_challengeResponse = JNIEnv.NewArray (challengeResponse);
			try {
				// Argument order must match the descriptor (TaskManager, ReaderCommunication,
				// FirmwareUpdateToolMsg, boolean, byte[], byte[]); a swap would pass values into
				// the wrong Java parameters.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (umMan);
				__args [1] = new JValue (readerCommunication);
				__args [2] = new JValue (umtMsg);
				__args [3] = new JValue (encryptedUpdate);
				__args [4] = new JValue (native_bin);
				__args [5] = new JValue (native_challengeResponse);
				// A managed subclass is instantiated through its own Java type, so Java calls
				// reach its overrides; the cached constructor ID below serves only FwUpdateTask
				// itself.
				if (GetType () != typeof (FwUpdateTask)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Z[B[B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates and SetHandle binds the peer before
					// FinishCreateInstance runs the Java constructor, so callbacks during
					// construction find this object.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Z[B[B)V", __args);
					return;
				}

				if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Z[B[B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB, __args);
			} finally {
				// Any writes the Java constructor made to its array copy are copied back into the
				// caller's array before the local reference is deleted.
				if (bin != null) {
					JNIEnv.CopyArray (native_bin, bin);
					JNIEnv.DeleteLocalRef (native_bin);
				}
				if (challengeResponse != null) {
					JNIEnv.CopyArray (native_challengeResponse, challengeResponse);
					JNIEnv.DeleteLocalRef (native_challengeResponse);
				}
				// Keeps the managed arguments, and so their JNI handles, reachable until the Java
				// constructor has returned.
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
		/// Named in the Register attribute on Type; builds the delegate to n_GetType once and
		/// caches it in cb_getType.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the Java caller; the managed
			// Type override then supplies the result.
			global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public override global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='FwUpdateTask']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				try {

					// An exact FwUpdateTask uses a normal virtual call; a subclass calls this
					// class's getType nonvirtually, so an override that calls base cannot loop
					// back into itself through Java dispatch. TransferLocalRef lets the returned
					// wrapper own the result reference.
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
		/// Java enters here when taskMain is overridden in managed code; the Runnable from TaskMain
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		static IntPtr id_taskMain;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='FwUpdateTask']/method[@name='taskMain' and count(parameter)=0]"
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			// The method ID is looked up once from class_ref and reused on every later call.
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
			try {

				// Dispatch follows the same rule as Type; the Java Runnable comes back wrapped as
				// IRunnable, which takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
