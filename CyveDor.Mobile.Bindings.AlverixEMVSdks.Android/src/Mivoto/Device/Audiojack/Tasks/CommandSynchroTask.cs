/*
 * Wraps a Java task built from a task manager, a reader communication object and a command byte
 * array, and exposes its task type, two response getters and its main Runnable through JNI. The
 * public constructor creates the Java object and copies the command bytes across. Every other
 * member looks up its method ID on first use and picks virtual or nonvirtual dispatch by comparing
 * the runtime type with ThresholdType. Static n_ handlers, whose delegates are built once and
 * cached, let Java calls reach overrides in managed subclasses, with byte arrays copied between
 * managed and Java memory in both directions.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandSynchroTask']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/CommandSynchroTask", DoNotGenerateAcw=true)]
	public class CommandSynchroTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task {
		/// <summary>
		/// Filled in by FindClass on the first read of class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/CommandSynchroTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two properties decide, in each member below, whether a call dispatches virtually
		/// (exact type) or nonvirtually (managed subclass).
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandSynchroTask); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes over the
		/// incoming reference.
		/// </summary>
		protected CommandSynchroTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID cache, filled only when an exact CommandSynchroTask is created; managed
		/// subclasses go through the signature-based path instead.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayB;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandSynchroTask']/constructor[@name='CommandSynchroTask' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.device.audiojack.ReaderCommunication'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;[B)V", "")]
		public unsafe CommandSynchroTask (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication, byte[] command) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed command bytes are copied into a new Java byte[], and its local reference
			// becomes the third constructor argument.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (umMan);
				__args [1] = new JValue (readerCommunication);
				__args [2] = new JValue (native_command);
				// A managed subclass needs an instance of its own Java class, so the object is
				// created from GetType() and the constructor signature rather than from class_ref.
				if (GetType () != typeof (CommandSynchroTask)) {
					// StartCreateInstance allocates the Java object, and SetHandle binds it to
					// this wrapper before FinishCreateInstance runs the Java constructor. The
					// wrapper therefore already owns its handle while that constructor executes.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;[B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;[B)V", __args);
					return;
				}

				// The "<init>" method ID is looked up once and kept in the static field for later
				// instances.
				if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayB == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;[B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayB, __args);
			} finally {
				// Changes the Java side made to the array are copied back into command, and the
				// temporary local reference is freed. A null command has nothing to copy back.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}

				// Keeps the three arguments reachable until the JNI calls above finish, because
				// the JValue entries hold only their raw handles and not managed references.
				GC.KeepAlive (umMan);
				GC.KeepAlive (readerCommunication);
				GC.KeepAlive (command);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getType callback delegate on first request and caches it in cb_getType.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Runs when Java calls getType on a managed subclass's peer. This is wrapped without
		/// taking ownership, and the managed TaskType is returned as a new local handle.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public override global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandSynchroTask']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				try {

					// Virtual call for an exact CommandSynchroTask; a managed subclass gets a
					// nonvirtual call to this class's Java method so it does not loop back into
					// its own override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getResponse_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate for getResponse(ResDataStruct), the handler
		/// named in that method's Register attribute.
		/// </summary>
		static Delegate GetGetResponse_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_getResponse_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_getResponse_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetResponse_Lcom_mivoto_device_ResDataStruct_);
			return cb_getResponse_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Called from Java: both this and respData are wrapped without taking ownership of the
		/// Java references, and the managed override's bool is returned unchanged.
		/// </summary>
		static bool n_GetResponse_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetResponse (respData);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getResponse_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandSynchroTask']/method[@name='getResponse' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("getResponse", "(Lcom/mivoto/device/ResDataStruct;)Z", "GetGetResponse_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe bool GetResponse (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is looked up once and cached;
			// "(Lcom/mivoto/device/ResDataStruct;)Z" means it takes one ResDataStruct and
			// returns a boolean.
			if (id_getResponse_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_getResponse_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "getResponse", "(Lcom/mivoto/device/ResDataStruct;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				bool __rets;
				// Dispatch follows the same rule as Type: CallBooleanMethod for the exact type,
				// and CallNonvirtualBooleanMethod against ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					__rets = JNIEnv.CallBooleanMethod  (Handle, id_getResponse_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rets = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponse", "(Lcom/mivoto/device/ResDataStruct;)Z"), __args);
				return __rets;
			} finally {
				// Keeps respData reachable until the Java call has returned, since only its handle
				// sits in __args.
				GC.KeepAlive (respData);
			}
		}

		static Delegate cb_getResponse_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate for the int overload of getResponse.
		/// </summary>
		static Delegate GetGetResponse_IHandler ()
		{
			if (cb_getResponse_I == null)
				cb_getResponse_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetResponse_I);
			return cb_getResponse_I;
		}

		/// <summary>
		/// The managed override returns a managed byte[]. NewArray copies it into a new Java array,
		/// whose handle is returned to Java.
		/// </summary>
		static IntPtr n_GetResponse_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetResponse (mode));
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)[B" is the JNI signature for a method that takes an int and returns byte[]. It tells
		/// this overload apart from the ResDataStruct overload, which shares the Java name.
		/// </summary>
		static IntPtr id_getResponse_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandSynchroTask']/method[@name='getResponse' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getResponse", "(I)[B", "GetGetResponse_IHandler")]
		public virtual unsafe byte[] GetResponse (int mode)
		{
			if (id_getResponse_I == IntPtr.Zero)
				id_getResponse_I = JNIEnv.GetMethodID (class_ref, "getResponse", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);

				// The Java array returned by the call is copied into a new managed byte[], and
				// TransferLocalRef releases its local reference. Dispatch is virtual for the exact
				// type and nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getResponse_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponse", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_taskMain;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the taskMain callback delegate on first request.
		/// </summary>
		static Delegate GetTaskMainHandler ()
		{
			if (cb_taskMain == null)
				cb_taskMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TaskMain);
			return cb_taskMain;
		}

		/// <summary>
		/// Runs when Java calls taskMain on a managed subclass's peer; the managed Runnable is
		/// handed back as a new local handle.
		/// </summary>
		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		static IntPtr id_taskMain;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandSynchroTask']/method[@name='taskMain' and count(parameter)=0]"
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
			try {

				// Virtual call for the exact type; for a managed subclass, a nonvirtual call on
				// ThresholdClass reaches the Java implementation instead of the managed override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
