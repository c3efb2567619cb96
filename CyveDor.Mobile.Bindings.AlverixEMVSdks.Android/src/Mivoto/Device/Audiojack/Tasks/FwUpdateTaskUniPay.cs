/*
 * Binds the Java class com/mivoto/device/audiojack/tasks/FwUpdateTaskUniPay, giving managed code
 * its getType and taskMain. The sole constructor adopts an existing JNI reference, so instances
 * come from wrapping Java objects or from subclasses. Each bound call caches its method ID. It
 * then calls Java virtually for this exact type or nonvirtually on ThresholdClass for a managed
 * subclass. Static n_ callbacks route Java calls to managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks {
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/FwUpdateTaskUniPay", DoNotGenerateAcw=true)]
	public class FwUpdateTaskUniPay : global::Com.Mivoto.Device.Audiojack.Tasks.Task {
		/// <summary>
		/// Class reference set on the first class_ref read and reused for every later method
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/FwUpdateTaskUniPay", ref java_class_handle);
			}
		}

		/// <summary>
		/// The bound calls compare GetType() with ThresholdType to decide between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FwUpdateTaskUniPay); }
		}

		/// <summary>
		/// The runtime calls this when it meets a Java FwUpdateTaskUniPay; transfer decides who
		/// owns the incoming reference.
		/// </summary>
		protected FwUpdateTaskUniPay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_StructConfigParameters_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate to n_GetType once, keeps it in cb_getType, and returns it for
		/// native registration.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of the this-reference, so it is looked up without
			// being transferred.
			global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTaskUniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTaskUniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public override global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='FwUpdateTaskUniPay']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				try {

					// A subclass calls this class's getType nonvirtually, so an override that
					// calls base cannot loop back through Java.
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
		/// Called from Java to reach a managed TaskMain override; the Runnable is returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTaskUniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTaskUniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		static IntPtr id_taskMain;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='FwUpdateTaskUniPay']/method[@name='taskMain' and count(parameter)=0]"
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
			try {

				// The wrapper returned as IRunnable takes over the local reference from the Java
				// call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
