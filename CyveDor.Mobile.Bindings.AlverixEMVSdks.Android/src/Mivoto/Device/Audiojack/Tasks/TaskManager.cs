/*
 * Wraps a Java task-manager object for C# through JNI. Each public member looks up its Java method
 * ID once, packs its arguments into JValue slots and calls the Java method of the same name on the
 * wrapped instance. Returned references are turned back into managed wrappers. Calls also run the
 * other way: each Register attribute names a static handler factory whose delegate lets Java call
 * the managed virtual member, so a C# subclass can override the Java behaviour. An instance must
 * come from one of the two public constructors, or be wrapped by the runtime through the protected
 * one, before any member is used, because every call goes through its Handle. The Task_start_*
 * methods report through the nested TaskStartRet enum, and the three nested enum wrappers read
 * their constants from Java static fields.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Mivoto.Device.Audiojack.Tasks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/TaskManager", DoNotGenerateAcw=true)]
	public class TaskManager : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the global reference to the Java TaskManager class. It stays IntPtr.Zero until
		/// class_ref is first read, and it is shared by every instance and static member of this
		/// class. The nested enum classes keep their own caches.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// JNIEnv.FindClass fills java_class_handle through the ref parameter on the first
				// read and returns the cached handle afterwards. The lookup by class name
				// therefore happens once per process, not on every call.
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/TaskManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Works together with ThresholdType. Members compare GetType() with ThresholdType. When
		/// the runtime type is a managed subclass, they call TaskManager's Java method nonvirtually
		/// through this class. A virtual call would dispatch to the subclass's Java override, which
		/// calls back into the managed override and recurses without end.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Equals typeof(TaskManager), so only instances whose exact type is TaskManager take the
		/// virtual-call path that uses the cached method IDs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TaskManager); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java TaskManager that already exists, such as one
		/// returned from a Java call. The transfer value says whether the wrapper takes over the
		/// JNI reference it is given or leaves it with the caller.
		/// </summary>
		protected TaskManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the three-argument Java constructor. It is looked up on the first direct
		/// construction of an exact TaskManager and reused for every later one.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/constructor[@name='TaskManager' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.mivoto.device.IDT_Device.TaskExport']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", "")]
		public unsafe TaskManager (global::Com.Mivoto.Device.IOnReceiverListener umrMsg, global::Android.Content.Context context, global::Com.Mivoto.Device.IDT_Device.TaskExport taskExport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero here only when Java created
			// the object first and the runtime is now attaching this managed peer to it. In that
			// case the Java constructor has already run and must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JNI argument slots on the stack, one per constructor parameter, in the
				// order of the JNI signature. Each JValue holds only the raw handle of its
				// argument, not a managed reference that would keep the wrapper alive.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (umrMsg);
				__args [1] = new JValue (context);
				__args [2] = new JValue (taskExport);
				// A managed subclass has its own Java class, so the instance is created from
				// GetType() plus the signature string. The runtime resolves that subclass's Java
				// class and constructor instead of TaskManager's, so the Java object and the
				// managed object have matching types.
				if (GetType () != typeof (TaskManager)) {
					// Creation happens in two steps. StartCreateInstance allocates the Java
					// object, and SetHandle binds it to this wrapper, taking over the local
					// reference. Only then does FinishCreateInstance run the constructor, so a
					// callback into managed code during construction already finds this peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args);
					// The subclass path is complete here; falling through would create a second
					// Java object.
					return;
				}

				// For an exact TaskManager, <init> is resolved on class_ref once and its ID is
				// cached in the static field.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V");
				// Uses the same allocate-then-construct sequence as the subclass branch, but
				// against class_ref with the cached constructor ID instead of a lookup by
				// signature string.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_, __args);
			} finally {
				// Keeps each argument's managed wrapper reachable until the JNI calls are
				// finished. Otherwise the garbage collector could collect a wrapper, and release
				// its Java reference, while its raw handle still sits in __args. Being in finally,
				// this runs on every path, including exceptions.
				GC.KeepAlive (umrMsg);
				GC.KeepAlive (context);
				GC.KeepAlive (taskExport);
			}
		}

		/// <summary>
		/// Method ID of the four-argument constructor, which adds IOnReceiverListenerPIN as the
		/// second Java parameter. It is cached apart from the three-argument ID, so the two
		/// overloads' lookups never interfere.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/constructor[@name='TaskManager' and count(parameter)=4 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='com.mivoto.device.OnReceiverListenerPIN'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='com.mivoto.device.IDT_Device.TaskExport']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPIN;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", "")]
		public unsafe TaskManager (global::Com.Mivoto.Device.IOnReceiverListener umrMsg, global::Com.Mivoto.Device.IOnReceiverListenerPIN umrPINMsg, global::Android.Content.Context context, global::Com.Mivoto.Device.IDT_Device.TaskExport taskExport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same peer-already-exists check as the three-argument constructor: a non-zero Handle
			// means Java built the object and its constructor has already run.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots whose order must match the JNI signature: listener, PIN listener,
				// Context, TaskExport. Swapping two of them would hand Java an object of the wrong
				// type for that parameter.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (umrMsg);
				__args [1] = new JValue (umrPINMsg);
				__args [2] = new JValue (context);
				__args [3] = new JValue (taskExport);
				// Subclass case. It matches the three-argument constructor except for the
				// four-parameter signature string, which selects the subclass's matching Java
				// constructor.
				if (GetType () != typeof (TaskManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPIN;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPIN;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args);
					return;
				}

				// Resolves and caches the four-argument <init> on the first direct construction;
				// later constructions skip the lookup.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPIN;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_, __args);
			} finally {
				// All four arguments, including the PIN listener, stay alive until the Java
				// constructor has returned or thrown.
				GC.KeepAlive (umrMsg);
				GC.KeepAlive (umrPINMsg);
				GC.KeepAlive (context);
				GC.KeepAlive (taskExport);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for getReaderXommunication. It is built once and kept
		/// in a static field, so it cannot be collected while Java code may still call it.
		/// </summary>
		static Delegate cb_getReaderXommunication;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it when it
		/// registers native methods for the Java class of a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetReaderXommunication so that a managed
		/// exception raised inside it is passed to Java instead of unwinding across the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetReaderXommunicationHandler ()
		{
			if (cb_getReaderXommunication == null)
				cb_getReaderXommunication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderXommunication);
			return cb_getReaderXommunication;
		}

		/// <summary>
		/// Java-to-managed thunk. jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object whose method Java invoked.
		/// </summary>
		static IntPtr n_GetReaderXommunication (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for native__this. DoNotTransfer is used because
			// the reference belongs to the Java caller's frame and must not be released here.
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override runs. The result goes
			// back as a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.ReaderXommunication);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setter. Its delegate type, Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt;, matches the JNI env, this, and the single ReaderCommunication argument.
		/// </summary>
		static Delegate cb_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute. The first call creates and stores the wrapped
		/// delegate; later calls return the same one.
		/// </summary>
		static Delegate GetSetReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_Handler ()
		{
			if (cb_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_ == null)
				cb_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_);
			return cb_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_;
		}

		static void n_SetReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerCommunication)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java ReaderCommunication reference to its IReaderCommunication
			// wrapper without taking ownership, because Java still owns the argument reference.
			global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (native_readerCommunication, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override of the setter receive
			// the values Java passes in.
			__this.ReaderXommunication = readerCommunication;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs are cached separately because they belong to two different
		/// Java methods with different signatures.
		/// </summary>
		static IntPtr id_getReaderXommunication;
		static IntPtr id_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_;
		/// <summary>
		/// Maps the Java getReaderXommunication and setReaderXommunication pair onto one C#
		/// property; the property name keeps the Java spelling.
		/// </summary>
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.IReaderCommunication ReaderXommunication {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='getReaderXommunication' and count(parameter)=0]"
			[Register ("getReaderXommunication", "()Lcom/mivoto/device/audiojack/ReaderCommunication;", "GetGetReaderXommunicationHandler")]
			get {
				// The first read resolves getReaderXommunication on class_ref; later reads reuse
				// the ID.
				if (id_getReaderXommunication == IntPtr.Zero)
					id_getReaderXommunication = JNIEnv.GetMethodID (class_ref, "getReaderXommunication", "()Lcom/mivoto/device/audiojack/ReaderCommunication;");
				try {

					// Exact-type instances call virtually with the cached ID. A subclass calls
					// TaskManager's Java implementation nonvirtually and looks up the ID on
					// ThresholdClass on every call, because that branch does not cache it.
					// TransferLocalRef hands the returned local reference to the new wrapper,
					// which releases it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (JNIEnv.CallObjectMethod (Handle, id_getReaderXommunication), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderXommunication", "()Lcom/mivoto/device/audiojack/ReaderCommunication;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='setReaderXommunication' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.audiojack.ReaderCommunication']]"
			[Register ("setReaderXommunication", "(Lcom/mivoto/device/audiojack/ReaderCommunication;)V", "GetSetReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_Handler")]
			set {
				// Setter ID lookup, independent of the getter's cached ID.
				if (id_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_ == IntPtr.Zero)
					id_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_ = JNIEnv.GetMethodID (class_ref, "setReaderXommunication", "(Lcom/mivoto/device/audiojack/ReaderCommunication;)V");
				try {
					// One slot holding the raw handle of value. GC.KeepAlive in finally keeps
					// value's wrapper alive until the Java setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same virtual or nonvirtual choice as the getter, calling the void setter
					// with the one argument slot.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setReaderXommunication_Lcom_mivoto_device_audiojack_ReaderCommunication_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReaderXommunication", "(Lcom/mivoto/device/audiojack/ReaderCommunication;)V"), __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRuningTaskCode. Its Func returns int, so Java receives the
		/// primitive directly with no reference conversion.
		/// </summary>
		static Delegate cb_getRuningTaskCode;
#pragma warning disable 0169
		/// <summary>
		/// Created the first time the runtime asks for it and reused afterwards.
		/// </summary>
		static Delegate GetGetRuningTaskCodeHandler ()
		{
			if (cb_getRuningTaskCode == null)
				cb_getRuningTaskCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRuningTaskCode);
			return cb_getRuningTaskCode;
		}

		static int n_GetRuningTaskCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value as a Java int; primitives need no handle
			// conversion.
			return __this.RuningTaskCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRuningTaskCode, signature ()I.
		/// </summary>
		static IntPtr id_getRuningTaskCode;
		/// <summary>
		/// Read-only: this property has a getter only, mapped to the Java getRuningTaskCode.
		/// </summary>
		public virtual int RuningTaskCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='getRuningTaskCode' and count(parameter)=0]"
			[Register ("getRuningTaskCode", "()I", "GetGetRuningTaskCodeHandler")]
			get {
				if (id_getRuningTaskCode == IntPtr.Zero)
					id_getRuningTaskCode = JNIEnv.GetMethodID (class_ref, "getRuningTaskCode", "()I");
				try {

					// CallIntMethod returns the Java int unchanged. No reference is involved, so
					// nothing needs to be released, and the empty finally has nothing to do.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRuningTaskCode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRuningTaskCode", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getState_getRunningTask, which returns a RUNING_TASK object rather
		/// than an int.
		/// </summary>
		static Delegate cb_getState_getRunningTask;
#pragma warning disable 0169
		static Delegate GetGetState_getRunningTaskHandler ()
		{
			if (cb_getState_getRunningTask == null)
				cb_getState_getRunningTask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState_getRunningTask);
			return cb_getState_getRunningTask;
		}

		static IntPtr n_GetState_getRunningTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to whatever enum constant the managed getter chooses;
			// Java takes ownership of that reference.
			return JNIEnv.ToLocalJniHandle (__this.State_getRunningTask);
		}
#pragma warning restore 0169

		static IntPtr id_getState_getRunningTask;
		/// <summary>
		/// Reports the running-task state as the nested RUNING_TASK Java enum, while RuningTaskCode
		/// reports an int. This wrapper does no mapping between the two; each is read from its own
		/// Java method.
		/// </summary>
		public virtual global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK State_getRunningTask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='getState_getRunningTask' and count(parameter)=0]"
			[Register ("getState_getRunningTask", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;", "GetGetState_getRunningTaskHandler")]
			get {
				// The first read resolves getState_getRunningTask with its full return-type
				// descriptor and caches the ID.
				if (id_getState_getRunningTask == IntPtr.Zero)
					id_getState_getRunningTask = JNIEnv.GetMethodID (class_ref, "getState_getRunningTask", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
				try {

					// The returned constant is wrapped with TransferLocalRef, so the new wrapper
					// owns and later frees the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (JNIEnv.CallObjectMethod (Handle, id_getState_getRunningTask), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState_getRunningTask", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for cancelCurrentCommand. It is an Action&lt;IntPtr, IntPtr&gt; because
		/// the Java method takes no arguments and returns void.
		/// </summary>
		static Delegate cb_cancelCurrentCommand;
#pragma warning disable 0169
		static Delegate GetCancelCurrentCommandHandler ()
		{
			if (cb_cancelCurrentCommand == null)
				cb_cancelCurrentCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelCurrentCommand);
			return cb_cancelCurrentCommand;
		}

		static void n_CancelCurrentCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method, so a subclass override handles a cancel request that
			// comes from Java.
			__this.CancelCurrentCommand ();
		}
#pragma warning restore 0169

		static IntPtr id_cancelCurrentCommand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='cancelCurrentCommand' and count(parameter)=0]"
		[Register ("cancelCurrentCommand", "()V", "GetCancelCurrentCommandHandler")]
		public virtual void CancelCurrentCommand ()
		{
			// There are no arguments to marshal, so only the method ID is resolved and cached.
			if (id_cancelCurrentCommand == IntPtr.Zero)
				id_cancelCurrentCommand = JNIEnv.GetMethodID (class_ref, "cancelCurrentCommand", "()V");
			try {

				// Consider a C# override of CancelCurrentCommand that calls the base
				// implementation. Because GetType() differs from ThresholdType, the base call
				// reaches TaskManager's Java code nonvirtually instead of looping back into the
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_cancelCurrentCommand);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelCurrentCommand", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java release method.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a release call from Java through the virtual C# Release, so an override sees
			// it.
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			// release takes no arguments; only the method ID and Handle are passed.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {

				// Calls Java release directly for exact TaskManager instances and nonvirtually for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setCfg_connectReaderWithCommand. The _Z suffix follows the JNI type
		/// code Z for its single boolean parameter.
		/// </summary>
		static Delegate cb_setCfg_connectReaderWithCommand_Z;
#pragma warning disable 0169
		static Delegate GetSetCfg_connectReaderWithCommand_ZHandler ()
		{
			if (cb_setCfg_connectReaderWithCommand_Z == null)
				cb_setCfg_connectReaderWithCommand_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCfg_connectReaderWithCommand_Z);
			return cb_setCfg_connectReaderWithCommand_Z;
		}

		static void n_SetCfg_connectReaderWithCommand_Z (IntPtr jnienv, IntPtr native__this, bool connectReaderWithCommand)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool arrives already converted from the JNI boolean and is passed straight to
			// the virtual C# method.
			__this.SetCfg_connectReaderWithCommand (connectReaderWithCommand);
		}
#pragma warning restore 0169

		static IntPtr id_setCfg_connectReaderWithCommand_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='setCfg_connectReaderWithCommand' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCfg_connectReaderWithCommand", "(Z)V", "GetSetCfg_connectReaderWithCommand_ZHandler")]
		public virtual unsafe void SetCfg_connectReaderWithCommand (bool connectReaderWithCommand)
		{
			// Signature (Z)V: one boolean in, nothing returned.
			if (id_setCfg_connectReaderWithCommand_Z == IntPtr.Zero)
				id_setCfg_connectReaderWithCommand_Z = JNIEnv.GetMethodID (class_ref, "setCfg_connectReaderWithCommand", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the flag as a JNI boolean in the only argument slot.
				__args [0] = new JValue (connectReaderWithCommand);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCfg_connectReaderWithCommand_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCfg_connectReaderWithCommand", "(Z)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setWaitingResponseTimeout_ID;
#pragma warning disable 0169
		static Delegate GetSetWaitingResponseTimeout_IDHandler ()
		{
			if (cb_setWaitingResponseTimeout_ID == null)
				cb_setWaitingResponseTimeout_ID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double, bool>) n_SetWaitingResponseTimeout_ID);
			return cb_setWaitingResponseTimeout_ID;
		}

		static bool n_SetWaitingResponseTimeout_ID (IntPtr jnienv, IntPtr native__this, int type, double seconds)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes type and seconds on unchanged and returns the managed result to Java as a
			// boolean.
			return __this.SetWaitingResponseTimeout (type, seconds);
		}
#pragma warning restore 0169

		static IntPtr id_setWaitingResponseTimeout_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='setWaitingResponseTimeout' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setWaitingResponseTimeout", "(ID)Z", "GetSetWaitingResponseTimeout_IDHandler")]
		public virtual unsafe bool SetWaitingResponseTimeout (int type, double seconds)
		{
			// Signature (ID)Z: int type, double seconds, boolean result.
			if (id_setWaitingResponseTimeout_ID == IntPtr.Zero)
				id_setWaitingResponseTimeout_ID = JNIEnv.GetMethodID (class_ref, "setWaitingResponseTimeout", "(ID)Z");
			try {
				// Two slots in Java parameter order. seconds stays a double, so a value such as
				// 2.5 reaches Java as 2.5 without rounding.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (type);
				__args [1] = new JValue (seconds);
				// Returns whatever boolean the Java method gives. This wrapper does not check type
				// or seconds itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_setWaitingResponseTimeout_ID, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWaitingResponseTimeout", "(ID)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for task_signalStoppedStatus.
		/// </summary>
		static Delegate cb_task_signalStoppedStatus;
#pragma warning disable 0169
		static Delegate GetTask_signalStoppedStatusHandler ()
		{
			if (cb_task_signalStoppedStatus == null)
				cb_task_signalStoppedStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Task_signalStoppedStatus);
			return cb_task_signalStoppedStatus;
		}

		static void n_Task_signalStoppedStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java code reach a managed override of Task_signalStoppedStatus.
			__this.Task_signalStoppedStatus ();
		}
#pragma warning restore 0169

		static IntPtr id_task_signalStoppedStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_signalStoppedStatus' and count(parameter)=0]"
		[Register ("task_signalStoppedStatus", "()V", "GetTask_signalStoppedStatusHandler")]
		public virtual void Task_signalStoppedStatus ()
		{
			// A void call with no arguments; only the method ID is resolved and cached.
			if (id_task_signalStoppedStatus == IntPtr.Zero)
				id_task_signalStoppedStatus = JNIEnv.GetMethodID (class_ref, "task_signalStoppedStatus", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_task_signalStoppedStatus);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_signalStoppedStatus", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for task_start_autoConfig, which takes a Java String and returns a
		/// TaskStartRet.
		/// </summary>
		static Delegate cb_task_start_autoConfig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTask_start_autoConfig_Ljava_lang_String_Handler ()
		{
			if (cb_task_start_autoConfig_Ljava_lang_String_ == null)
				cb_task_start_autoConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_autoConfig_Ljava_lang_String_);
			return cb_task_start_autoConfig_Ljava_lang_String_;
		}

		static IntPtr n_Task_start_autoConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the Java
			// reference with the caller.
			string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method and turns the returned TaskStartRet wrapper into a new
			// local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_autoConfig (strXMLFilename));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_task_start_autoConfig_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_autoConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("task_start_autoConfig", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_autoConfig_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_autoConfig (string strXMLFilename)
		{
			if (id_task_start_autoConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_task_start_autoConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "task_start_autoConfig", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// Creates a Java String from the managed one before the try, so finally can delete
			// that local reference whatever the call does. JNI limits how many local references
			// may be live in a frame, so it is freed promptly.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				JValue* __args = stackalloc JValue [1];
				// The single slot carries the new Java string's handle, not the managed string.
				__args [0] = new JValue (native_strXMLFilename);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				// The TaskStartRet constant is wrapped with TransferLocalRef, so the wrapper owns
				// the returned reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_autoConfig_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_autoConfig", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string made above. Java strings are immutable, so unlike the byte
				// arrays nothing is copied back.
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		/// <summary>
		/// Delegate cache for task_start_command(byte[], int). The arrayBI suffix follows the JNI
		/// signature [B (byte array) followed by I (int).
		/// </summary>
		static Delegate cb_task_start_command_arrayBI;
#pragma warning disable 0169
		static Delegate GetTask_start_command_arrayBIHandler ()
		{
			if (cb_task_start_command_arrayBI == null)
				cb_task_start_command_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Task_start_command_arrayBI);
			return cb_task_start_command_arrayBI;
		}

		static IntPtr n_Task_start_command_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_command, int commandID)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed byte[]; the null check below handles
			// the case where no array was passed.
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed method works on that copy, so any bytes it changes exist only in the
			// managed array at this point.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_command (command, commandID));
			// Writes the managed copy back into the Java array, so changes made by a managed
			// override reach the Java caller, who still holds the original array. For example, if
			// Java passes {1,2,3} and the override sets command[0] = 9, Java sees {9,2,3} after
			// the return.
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_task_start_command_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_command' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("task_start_command", "([BI)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_command_arrayBIHandler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_command (byte[] command, int commandID)
		{
			if (id_task_start_command_arrayBI == IntPtr.Zero)
				id_task_start_command_arrayBI = JNIEnv.GetMethodID (class_ref, "task_start_command", "([BI)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// JNIEnv.NewArray makes a Java copy of command; the Java method works on that copy,
			// not on the managed array.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				// Two slots: the Java array handle, then commandID as a JNI int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_command);
				__args [1] = new JValue (commandID);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				// On either path, the returned TaskStartRet reference is owned by its new wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_command_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_command", "([BI)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The copy-back runs in finally, so even if the Java method throws, whatever it
				// wrote into its array is copied into command. A null command skips both the copy
				// and the delete. For example, with command = {0x10, 0x20}, if Java overwrites the
				// second byte with 0x00, the caller's array reads {0x10, 0x00} afterwards.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					// The local reference is released only after the copy-back has read from it.
					JNIEnv.DeleteLocalRef (native_command);
				}
				// Keeps command alive for the whole call. Its contents reach Java only through the
				// copy that NewArray made.
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Delegate cache for task_start_command_for_fw, which pairs a byte array with a
		/// ResDataStruct.
		/// </summary>
		static Delegate cb_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetTask_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static IntPtr n_Task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The byte array is copied into managed memory, while respData is only wrapped. The
			// managed method and Java therefore share the same ResDataStruct object.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_command_for_fw (command, respData));
			// Only the byte array needs copying back; changes made through respData already land
			// on the Java object itself.
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_command_for_fw' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("task_start_command_for_fw", "([BLcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_command_for_fw (byte[] command, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "task_start_command_for_fw", "([BLcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// Copies command into a new Java byte array. respData goes in the second slot as an
			// object reference.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_command);
				__args [1] = new JValue (respData);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_command_for_fw_arrayBLcom_mivoto_device_ResDataStruct_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_command_for_fw", "([BLcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copies Java's edits of the command bytes back before deleting the array.
				// respData needs no copy, because Java works on the very object the caller passed.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				// KeepAlive covers both the array and respData until the call is over.
				GC.KeepAlive (command);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for task_start_command_send_only_synchro, which takes only the byte
		/// array.
		/// </summary>
		static Delegate cb_task_start_command_send_only_synchro_arrayB;
#pragma warning disable 0169
		static Delegate GetTask_start_command_send_only_synchro_arrayBHandler ()
		{
			if (cb_task_start_command_send_only_synchro_arrayB == null)
				cb_task_start_command_send_only_synchro_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_command_send_only_synchro_arrayB);
			return cb_task_start_command_send_only_synchro_arrayB;
		}

		static IntPtr n_Task_start_command_send_only_synchro_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_command_send_only_synchro (command));
			// Same copy-back as the other byte-array handlers, so Java sees any managed changes to
			// command.
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_task_start_command_send_only_synchro_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_command_send_only_synchro' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("task_start_command_send_only_synchro", "([B)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_command_send_only_synchro_arrayBHandler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_command_send_only_synchro (byte[] command)
		{
			if (id_task_start_command_send_only_synchro_arrayB == IntPtr.Zero)
				id_task_start_command_send_only_synchro_arrayB = JNIEnv.GetMethodID (class_ref, "task_start_command_send_only_synchro", "([B)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// Java copy of command; the single argument slot below carries its handle.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_command);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_command_send_only_synchro_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_command_send_only_synchro", "([B)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copy-back, then delete; both are skipped for a null command.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Delegate cache for task_start_command_synchro. It takes a byte[] plus a ResDataStruct,
		/// and its marshalling matches task_start_command_for_fw; only the Java method name
		/// differs.
		/// </summary>
		static Delegate cb_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetTask_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static IntPtr n_Task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The array is copied in and back, respData is wrapped without ownership, and the
			// result goes to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_command_synchro (command, respData));
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_command_synchro' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("task_start_command_synchro", "([BLcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_command_synchro (byte[] command, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "task_start_command_synchro", "([BLcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// From here the body follows Task_start_command_for_fw: copy command to Java, call,
			// copy back, release.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_command);
				__args [1] = new JValue (respData);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_command_synchro_arrayBLcom_mivoto_device_ResDataStruct_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_command_synchro", "([BLcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The copy-back runs even if the Java call throws, keeping command in step with
				// what Java wrote.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument task_start_connect overload. The PUSType overload
		/// below has its own cache.
		/// </summary>
		static Delegate cb_task_start_connect;
#pragma warning disable 0169
		static Delegate GetTask_start_connectHandler ()
		{
			if (cb_task_start_connect == null)
				cb_task_start_connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Task_start_connect);
			return cb_task_start_connect;
		}

		static IntPtr n_Task_start_connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless managed overload; with no argument given, C# picks that
			// overload.
			return JNIEnv.ToLocalJniHandle (__this.Task_start_connect ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for task_start_connect with no parameters. It is kept apart from the PUSType
		/// overload's ID because a JNI method ID is tied to the full signature.
		/// </summary>
		static IntPtr id_task_start_connect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_connect' and count(parameter)=0]"
		[Register ("task_start_connect", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_connectHandler")]
		public virtual global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_connect ()
		{
			if (id_task_start_connect == IntPtr.Zero)
				id_task_start_connect = JNIEnv.GetMethodID (class_ref, "task_start_connect", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			try {

				// With no arguments, the call passes only Handle and the method ID.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_connect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_connect", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for task_start_connect(PUSType). The nested Java class Common$PUSType
		/// appears as Common.PUSType in C#.
		/// </summary>
		static Delegate cb_task_start_connect_Lcom_mivoto_device_Common_PUSType_;
#pragma warning disable 0169
		static Delegate GetTask_start_connect_Lcom_mivoto_device_Common_PUSType_Handler ()
		{
			if (cb_task_start_connect_Lcom_mivoto_device_Common_PUSType_ == null)
				cb_task_start_connect_Lcom_mivoto_device_Common_PUSType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_connect_Lcom_mivoto_device_Common_PUSType_);
			return cb_task_start_connect_Lcom_mivoto_device_Common_PUSType_;
		}

		static IntPtr n_Task_start_connect_Lcom_mivoto_device_Common_PUSType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pus)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming PUSType reference without taking ownership, then calls the
			// managed overload that takes it.
			global::Com.Mivoto.Device.Common.PUSType pus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (native_pus, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_connect (pus));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_task_start_connect_Lcom_mivoto_device_Common_PUSType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_connect' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.Common.PUSType']]"
		[Register ("task_start_connect", "(Lcom/mivoto/device/Common$PUSType;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_connect_Lcom_mivoto_device_Common_PUSType_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_connect (global::Com.Mivoto.Device.Common.PUSType pus)
		{
			// The lookup uses the full signature containing Common$PUSType, so it never resolves
			// to the parameterless overload.
			if (id_task_start_connect_Lcom_mivoto_device_Common_PUSType_ == IntPtr.Zero)
				id_task_start_connect_Lcom_mivoto_device_Common_PUSType_ = JNIEnv.GetMethodID (class_ref, "task_start_connect", "(Lcom/mivoto/device/Common$PUSType;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			try {
				JValue* __args = stackalloc JValue [1];
				// pus travels as a raw object handle; GC.KeepAlive in finally keeps its wrapper
				// alive until Java returns.
				__args [0] = new JValue (pus);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_connect_Lcom_mivoto_device_Common_PUSType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_connect", "(Lcom/mivoto/device/Common$PUSType;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (pus);
			}
		}

		/// <summary>
		/// Delegate cache for task_start_fwGetChallenge, whose single argument is an
		/// IFirmwareUpdateToolMsg object.
		/// </summary>
		static Delegate cb_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_;
#pragma warning disable 0169
		static Delegate GetTask_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Handler ()
		{
			if (cb_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ == null)
				cb_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_);
			return cb_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_;
		}

		static IntPtr n_Task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_umtMsg)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's FirmwareUpdateToolMsg reference becomes its managed interface wrapper; the
			// reference stays owned by Java.
			global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (native_umtMsg, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_fwGetChallenge (umtMsg));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_fwGetChallenge' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg']]"
		[Register ("task_start_fwGetChallenge", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_fwGetChallenge (global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg)
		{
			if (id_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ == IntPtr.Zero)
				id_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ = JNIEnv.GetMethodID (class_ref, "task_start_fwGetChallenge", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			try {
				JValue* __args = stackalloc JValue [1];
				// umtMsg is passed as an object handle, so Java receives the same Java object that
				// the managed wrapper stands for.
				__args [0] = new JValue (umtMsg);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_fwGetChallenge_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_fwGetChallenge", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps umtMsg's wrapper reachable until the Java call returns.
				GC.KeepAlive (umtMsg);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument task_start_fwUpdate: a listener, a boolean and two
		/// byte arrays. The ZarrayBarrayB suffix spells the JNI codes Z, [B, [B.
		/// </summary>
		static Delegate cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetTask_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayBHandler ()
		{
			if (cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB == null)
				cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_Task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB);
			return cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB;
		}

		static IntPtr n_Task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_umtMsg, bool isEncryptedUpdate, IntPtr native_binFile, IntPtr native_challengeResponse)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (native_umtMsg, JniHandleOwnership.DoNotTransfer);
			// binFile and challengeResponse are each copied into their own managed array; the
			// boolean arrives as a plain bool.
			byte[] binFile = (byte[]) JNIEnv.GetArray (native_binFile, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] challengeResponse = (byte[]) JNIEnv.GetArray (native_challengeResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_fwUpdate (umtMsg, isEncryptedUpdate, binFile, challengeResponse));
			// Each array is copied back on its own and only if it is non-null, so a null
			// challengeResponse does not stop binFile's copy-back.
			if (binFile != null)
				JNIEnv.CopyArray (binFile, native_binFile);
			if (challengeResponse != null)
				JNIEnv.CopyArray (challengeResponse, native_challengeResponse);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_fwUpdate' and count(parameter)=4 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg'] and parameter[2][@type='boolean'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("task_start_fwUpdate", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Z[B[B)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayBHandler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_fwUpdate (global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg, bool isEncryptedUpdate, byte[] binFile, byte[] challengeResponse)
		{
			if (id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB == IntPtr.Zero)
				id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB = JNIEnv.GetMethodID (class_ref, "task_start_fwUpdate", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Z[B[B)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			// Two separate Java arrays are created before the try, binFile first. Both local
			// references are released in finally.
			IntPtr native_binFile = JNIEnv.NewArray (binFile);
			IntPtr native_challengeResponse = JNIEnv.NewArray (challengeResponse);
			try {
				// Slot order follows the descriptor (FirmwareUpdateToolMsg;Z[B[B): listener,
				// isEncryptedUpdate, binFile, challengeResponse.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (umtMsg);
				__args [1] = new JValue (isEncryptedUpdate);
				__args [2] = new JValue (native_binFile);
				__args [3] = new JValue (native_challengeResponse);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_ZarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_fwUpdate", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Z[B[B)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Each array gets its own copy-back and delete. With binFile = {1,2} and
				// challengeResponse = null, binFile is synced and freed while the second block is
				// skipped.
				if (binFile != null) {
					JNIEnv.CopyArray (native_binFile, binFile);
					JNIEnv.DeleteLocalRef (native_binFile);
				}
				if (challengeResponse != null) {
					JNIEnv.CopyArray (native_challengeResponse, challengeResponse);
					JNIEnv.DeleteLocalRef (native_challengeResponse);
				}
				// The three reference-type arguments stay alive until the call is over; the bool,
				// being a value, needs no KeepAlive.
				GC.KeepAlive (umtMsg);
				GC.KeepAlive (binFile);
				GC.KeepAlive (challengeResponse);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument task_start_fwUpdate overload, which takes an
		/// FMStruct instead of raw byte arrays.
		/// </summary>
		static Delegate cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
#pragma warning disable 0169
		static Delegate GetTask_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler ()
		{
			if (cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == null)
				cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_);
			return cb_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		}

		static IntPtr n_Task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_umtMsg, IntPtr native_fmFile)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (native_umtMsg, JniHandleOwnership.DoNotTransfer);
			// FirmwareUpdateTool.FMStruct is a Java object, so it is wrapped rather than copied;
			// the managed method sees the same instance Java passed.
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct> (native_fmFile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_fwUpdate (umtMsg, fmFile));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate ID: the Java name task_start_fwUpdate is the same, but the signature differs,
		/// so JNI treats it as a different method.
		/// </summary>
		static IntPtr id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_fwUpdate' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg'] and parameter[2][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool.FMStruct']]"
		[Register ("task_start_fwUpdate", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_fwUpdate (global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg, global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct fmFile)
		{
			if (id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ == IntPtr.Zero)
				id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_ = JNIEnv.GetMethodID (class_ref, "task_start_fwUpdate", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			try {
				// Both arguments are object handles. With no arrays, there is no copy-back step in
				// finally.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (umtMsg);
				__args [1] = new JValue (fmFile);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_fwUpdate_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_FMStruct_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_fwUpdate", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (umtMsg);
				GC.KeepAlive (fmFile);
			}
		}

		/// <summary>
		/// Delegate cache for task_start_receive_synchro, a five-parameter method with two booleans
		/// placed between its object arguments.
		/// </summary>
		static Delegate cb_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_IDTechUsbHid_;
#pragma warning disable 0169
		static Delegate GetTask_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_IDTechUsbHid_Handler ()
		{
			if (cb_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_IDTechUsbHid_ == null)
				cb_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_IDTechUsbHid_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool, IntPtr, IntPtr>) n_Task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_IDTechUsbHid_);
			return cb_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_IDTechUsbHid_;
		}

		/// <summary>
		/// Java passes the parameters in the order respData, checkMuliAPDU, device, isReadRecord,
		/// usb. After env and this, the delegate type Func&lt;IntPtr, IntPtr, IntPtr, bool, IntPtr,
		/// bool, IntPtr, IntPtr&gt; mirrors that order.
		/// </summary>
		static IntPtr n_Task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_IDTechUsbHid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool checkMuliAPDU, IntPtr native_device, bool isReadRecord, IntPtr native_usb)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three object arguments are wrapped without ownership; the two booleans pass
			// straight through.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IDT_Device device = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (native_device, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Usb.IDTechUsbHid usb = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (native_usb, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_receive_synchro (respData, checkMuliAPDU, device, isReadRecord, usb));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_IDTechUsbHid_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_receive_synchro' and count(parameter)=5 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean'] and parameter[3][@type='com.mivoto.device.IDT_Device'] and parameter[4][@type='boolean'] and parameter[5][@type='com.mivoto.device.usb.IDTechUsbHid']]"
		[Register ("task_start_receive_synchro", "(Lcom/mivoto/device/ResDataStruct;ZLcom/mivoto/device/IDT_Device;ZLcom/mivoto/device/usb/IDTechUsbHid;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_IDTechUsbHid_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_receive_synchro (global::Com.Mivoto.Device.ResDataStruct respData, bool checkMuliAPDU, global::Com.Mivoto.Device.IDT_Device device, bool isReadRecord, global::Com.Mivoto.Device.Usb.IDTechUsbHid usb)
		{
			// The descriptor lists ResDataStruct, boolean, IDT_Device, boolean and the usb type,
			// and returns TaskStartRet; the lookup must use exactly that order.
			if (id_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_IDTechUsbHid_ == IntPtr.Zero)
				id_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_IDTechUsbHid_ = JNIEnv.GetMethodID (class_ref, "task_start_receive_synchro", "(Lcom/mivoto/device/ResDataStruct;ZLcom/mivoto/device/IDT_Device;ZLcom/mivoto/device/usb/IDTechUsbHid;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			try {
				// Five slots in Java order. Swapping device and usb would pass the wrong Java
				// type. Swapping the two booleans would exchange the flags with no error at all.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (respData);
				__args [1] = new JValue (checkMuliAPDU);
				__args [2] = new JValue (device);
				__args [3] = new JValue (isReadRecord);
				__args [4] = new JValue (usb);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_receive_synchro_Lcom_mivoto_device_ResDataStruct_ZLcom_mivoto_device_IDT_Device_ZLcom_mivoto_device_usb_IDTechUsbHid_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_receive_synchro", "(Lcom/mivoto/device/ResDataStruct;ZLcom/mivoto/device/IDT_Device;ZLcom/mivoto/device/usb/IDTechUsbHid;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// KeepAlive covers the three object arguments; the booleans are values and need
				// none.
				GC.KeepAlive (respData);
				GC.KeepAlive (device);
				GC.KeepAlive (usb);
			}
		}

		/// <summary>
		/// Delegate cache for the task_start_rki overload whose second argument is the
		/// bluetooth-namespace object _btle. Two more overloads follow, taking an rs232 object and
		/// a usb object, and each has its own cache and method ID.
		/// </summary>
		static Delegate cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_IDTechBluetoothLE_;
#pragma warning disable 0169
		static Delegate GetTask_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_IDTechBluetoothLE_Handler ()
		{
			if (cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_IDTechBluetoothLE_ == null)
				cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_IDTechBluetoothLE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_IDTechBluetoothLE_);
			return cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_IDTechBluetoothLE_;
		}

		static IntPtr n_Task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_IDTechBluetoothLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native__btle)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IOnReceiverListener _callback = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Both Java arguments are wrapped without ownership. The second is converted to the
			// _btle parameter type, so C# overload resolution picks the matching Task_start_rki.
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE _btle = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (native__btle, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_rki (_callback, _btle));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_IDTechBluetoothLE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_rki' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='com.mivoto.device.bluetooth.IDTechBluetoothLE']]"
		[Register ("task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/bluetooth/IDTechBluetoothLE;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_IDTechBluetoothLE_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_rki (global::Com.Mivoto.Device.IOnReceiverListener _callback, global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE _btle)
		{
			// All three task_start_rki overloads share the Java name; only the second parameter
			// type in the descriptor tells them apart.
			if (id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_IDTechBluetoothLE_ == IntPtr.Zero)
				id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_IDTechBluetoothLE_ = JNIEnv.GetMethodID (class_ref, "task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/bluetooth/IDTechBluetoothLE;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			try {
				JValue* __args = stackalloc JValue [2];
				// _callback and _btle are passed as object handles in Java parameter order.
				__args [0] = new JValue (_callback);
				__args [1] = new JValue (_btle);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_IDTechBluetoothLE_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/bluetooth/IDTechBluetoothLE;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps both wrappers alive until the Java call returns.
				GC.KeepAlive (_callback);
				GC.KeepAlive (_btle);
			}
		}

		/// <summary>
		/// Delegate cache for the task_start_rki overload whose second argument is the rs232
		/// object.
		/// </summary>
		static Delegate cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_rs232_IDTechRS232_;
#pragma warning disable 0169
		static Delegate GetTask_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_rs232_IDTechRS232_Handler ()
		{
			if (cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_rs232_IDTechRS232_ == null)
				cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_rs232_IDTechRS232_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_rs232_IDTechRS232_);
			return cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_rs232_IDTechRS232_;
		}

		static IntPtr n_Task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_rs232_IDTechRS232_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native__com)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IOnReceiverListener _callback = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Wraps _com as the rs232 type, so the call resolves to the matching managed overload.
			global::Com.Mivoto.Device.Rs232.IDTechRS232 _com = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Rs232.IDTechRS232> (native__com, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_rki (_callback, _com));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_rs232_IDTechRS232_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_rki' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='com.mivoto.device.rs232.IDTechRS232']]"
		[Register ("task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/rs232/IDTechRS232;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_rs232_IDTechRS232_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_rki (global::Com.Mivoto.Device.IOnReceiverListener _callback, global::Com.Mivoto.Device.Rs232.IDTechRS232 _com)
		{
			// Resolving by the full rs232 descriptor binds exactly this overload, not the
			// bluetooth or usb one.
			if (id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_rs232_IDTechRS232_ == IntPtr.Zero)
				id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_rs232_IDTechRS232_ = JNIEnv.GetMethodID (class_ref, "task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/rs232/IDTechRS232;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			try {
				JValue* __args = stackalloc JValue [2];
				// _callback first, then _com, matching the descriptor.
				__args [0] = new JValue (_callback);
				__args [1] = new JValue (_com);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_rs232_IDTechRS232_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/rs232/IDTechRS232;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both arguments stay reachable until Java has returned.
				GC.KeepAlive (_callback);
				GC.KeepAlive (_com);
			}
		}

		/// <summary>
		/// Delegate cache for the task_start_rki overload whose second argument is the usb object.
		/// </summary>
		static Delegate cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_IDTechUsbHid_;
#pragma warning disable 0169
		static Delegate GetTask_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_IDTechUsbHid_Handler ()
		{
			if (cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_IDTechUsbHid_ == null)
				cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_IDTechUsbHid_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_IDTechUsbHid_);
			return cb_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_IDTechUsbHid_;
		}

		static IntPtr n_Task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_IDTechUsbHid_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native__usb)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IOnReceiverListener _callback = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Wraps _usb as the usb type, so overload resolution reaches the usb variant of
			// Task_start_rki.
			global::Com.Mivoto.Device.Usb.IDTechUsbHid _usb = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Usb.IDTechUsbHid> (native__usb, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_rki (_callback, _usb));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_IDTechUsbHid_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_rki' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='com.mivoto.device.usb.IDTechUsbHid']]"
		[Register ("task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/usb/IDTechUsbHid;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_IDTechUsbHid_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_rki (global::Com.Mivoto.Device.IOnReceiverListener _callback, global::Com.Mivoto.Device.Usb.IDTechUsbHid _usb)
		{
			// Resolves the usb-typed descriptor; its ID is cached apart from the other two
			// overloads.
			if (id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_IDTechUsbHid_ == IntPtr.Zero)
				id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_IDTechUsbHid_ = JNIEnv.GetMethodID (class_ref, "task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/usb/IDTechUsbHid;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			try {
				JValue* __args = stackalloc JValue [2];
				// Same two-slot layout as the other task_start_rki overloads, with the usb handle
				// second.
				__args [0] = new JValue (_callback);
				__args [1] = new JValue (_usb);
				global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_rki_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_IDTechUsbHid_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_rki", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/usb/IDTechUsbHid;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps _callback and _usb alive for the duration of the call.
				GC.KeepAlive (_callback);
				GC.KeepAlive (_usb);
			}
		}

		/// <summary>
		/// Delegate cache for task_start_swipe, a no-argument method that returns TaskStartRet.
		/// </summary>
		static Delegate cb_task_start_swipe;
#pragma warning disable 0169
		static Delegate GetTask_start_swipeHandler ()
		{
			if (cb_task_start_swipe == null)
				cb_task_start_swipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Task_start_swipe);
			return cb_task_start_swipe;
		}

		static IntPtr n_Task_start_swipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Task_start_swipe and gives Java a new local reference to its
			// result.
			return JNIEnv.ToLocalJniHandle (__this.Task_start_swipe ());
		}
#pragma warning restore 0169

		static IntPtr id_task_start_swipe;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_start_swipe' and count(parameter)=0]"
		[Register ("task_start_swipe", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_swipeHandler")]
		public virtual global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Task_start_swipe ()
		{
			// Only the ID is needed; no arguments are marshalled and finally has nothing to
			// release.
			if (id_task_start_swipe == IntPtr.Zero)
				id_task_start_swipe = JNIEnv.GetMethodID (class_ref, "task_start_swipe", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod (Handle, id_task_start_swipe), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_start_swipe", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for task_stop.
		/// </summary>
		static Delegate cb_task_stop;
#pragma warning disable 0169
		static Delegate GetTask_stopHandler ()
		{
			if (cb_task_stop == null)
				cb_task_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Task_stop);
			return cb_task_stop;
		}

		static void n_Task_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a Java-side task_stop call reach a managed override.
			__this.Task_stop ();
		}
#pragma warning restore 0169

		static IntPtr id_task_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager']/method[@name='task_stop' and count(parameter)=0]"
		[Register ("task_stop", "()V", "GetTask_stopHandler")]
		public virtual void Task_stop ()
		{
			// A void Java call with no arguments. Task_stop returns nothing, so no result of the
			// stop request comes back through this method.
			if (id_task_stop == IntPtr.Zero)
				id_task_stop = JNIEnv.GetMethodID (class_ref, "task_stop", "()V");
			try {

				// Exact instances call virtually with the cached ID; subclasses call TaskManager's
				// task_stop nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_task_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "task_stop", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']"
		[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK", DoNotGenerateAcw=true)]
		public sealed class RUNING_TASK : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID of the Java static NONE_TASK, looked up once. Each RUNING_TASK constant
			/// below follows this pattern with its own ID field.
			/// </summary>
			static IntPtr NONE_TASK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']/field[@name='NONE_TASK']"
			[Register ("NONE_TASK")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK NoneTask {
				get {
					// Inside RUNING_TASK, class_ref means the nested class's own member, which
					// hides TaskManager's, so the field is looked up on TaskManager$RUNING_TASK.
					if (NONE_TASK_jfieldId == IntPtr.Zero)
						NONE_TASK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE_TASK", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					// Each read fetches the static field again and wraps it with TransferLocalRef;
					// only the field ID is cached, never the wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_TASK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for TASK_AUTO_CONFIG, surfaced as TaskAutoConfig.
			/// </summary>
			static IntPtr TASK_AUTO_CONFIG_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']/field[@name='TASK_AUTO_CONFIG']"
			[Register ("TASK_AUTO_CONFIG")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskAutoConfig {
				get {
					if (TASK_AUTO_CONFIG_jfieldId == IntPtr.Zero)
						TASK_AUTO_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_AUTO_CONFIG", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_AUTO_CONFIG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for TASK_COMMAND, surfaced as TaskCommand.
			/// </summary>
			static IntPtr TASK_COMMAND_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']/field[@name='TASK_COMMAND']"
			[Register ("TASK_COMMAND")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskCommand {
				get {
					if (TASK_COMMAND_jfieldId == IntPtr.Zero)
						TASK_COMMAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_COMMAND", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_COMMAND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for TASK_CONNECT, surfaced as TaskConnect.
			/// </summary>
			static IntPtr TASK_CONNECT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']/field[@name='TASK_CONNECT']"
			[Register ("TASK_CONNECT")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskConnect {
				get {
					if (TASK_CONNECT_jfieldId == IntPtr.Zero)
						TASK_CONNECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_CONNECT", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_CONNECT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposed in C# as TaskEmvl2; the Register attribute keeps the Java field name
			/// TASK_EMVL2 that the lookup uses.
			/// </summary>
			static IntPtr TASK_EMVL2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']/field[@name='TASK_EMVL2']"
			[Register ("TASK_EMVL2")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskEmvl2 {
				get {
					if (TASK_EMVL2_jfieldId == IntPtr.Zero)
						TASK_EMVL2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_EMVL2", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_EMVL2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for TASK_FW_UPDATE, surfaced as TaskFwUpdate.
			/// </summary>
			static IntPtr TASK_FW_UPDATE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']/field[@name='TASK_FW_UPDATE']"
			[Register ("TASK_FW_UPDATE")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskFwUpdate {
				get {
					if (TASK_FW_UPDATE_jfieldId == IntPtr.Zero)
						TASK_FW_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_FW_UPDATE", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_FW_UPDATE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for TASK_MSR, surfaced as TaskMsr.
			/// </summary>
			static IntPtr TASK_MSR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']/field[@name='TASK_MSR']"
			[Register ("TASK_MSR")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskMsr {
				get {
					if (TASK_MSR_jfieldId == IntPtr.Zero)
						TASK_MSR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_MSR", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_MSR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for TASK_PIN, surfaced as TaskPin.
			/// </summary>
			static IntPtr TASK_PIN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']/field[@name='TASK_PIN']"
			[Register ("TASK_PIN")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskPin {
				get {
					if (TASK_PIN_jfieldId == IntPtr.Zero)
						TASK_PIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_PIN", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_PIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for TASK_POWER, surfaced as TaskPower.
			/// </summary>
			static IntPtr TASK_POWER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']/field[@name='TASK_POWER']"
			[Register ("TASK_POWER")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskPower {
				get {
					if (TASK_POWER_jfieldId == IntPtr.Zero)
						TASK_POWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_POWER", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_POWER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for TASK_RKI, surfaced as TaskRki.
			/// </summary>
			static IntPtr TASK_RKI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']/field[@name='TASK_RKI']"
			[Register ("TASK_RKI")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK TaskRki {
				get {
					if (TASK_RKI_jfieldId == IntPtr.Zero)
						TASK_RKI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TASK_RKI", "Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TASK_RKI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// RUNING_TASK's own class-reference cache, separate from TaskManager's and filled on
			/// first use by FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets Java.Lang.Enum's base members resolve against TaskManager$RUNING_TASK, not
			/// java.lang.Enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RUNING_TASK); }
			}

			/// <summary>
			/// Internal, so managed code gets RUNING_TASK values only through the static
			/// properties, ValueOf or Values, each of which wraps a Java reference.
			/// </summary>
			internal RUNING_TASK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;", "")]
			public static unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK ValueOf (string p0)
			{
				// Resolves Java's static valueOf(String) on RUNING_TASK once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
				// ValueOf looks a constant up by its exact, case-sensitive Java name.
				// ValueOf("TASK_PIN") returns the same Java constant as TaskPin, while
				// ValueOf("TaskPin") makes Java throw IllegalArgumentException, which surfaces in
				// managed code.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the temporary Java string whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.RUNING_TASK']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;", "")]
			public static unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK[] Values ()
			{
				// Java's values() returns a new array of all constants in their declaration order.
				// GetArray converts it to a managed RUNING_TASK[] and, through TransferLocalRef,
				// releases the Java array reference.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/audiojack/tasks/TaskManager$RUNING_TASK;");
				try {
					return (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.RUNING_TASK));
				} finally {
				}
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskStartRet']"
		[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet", DoNotGenerateAcw=true)]
		public sealed class TaskStartRet : global::Java.Lang.Enum {
			/// <summary>
			/// Every Task_start_* method above returns a TaskStartRet. Each constant is read from
			/// its Java static field when asked for, starting with BLE_CMD_OVERFLOW.
			/// </summary>
			static IntPtr BLE_CMD_OVERFLOW_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskStartRet']/field[@name='BLE_CMD_OVERFLOW']"
			[Register ("BLE_CMD_OVERFLOW")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet BleCmdOverflow {
				get {
					// class_ref here is TaskStartRet's own and resolves TaskManager$TaskStartRet.
					if (BLE_CMD_OVERFLOW_jfieldId == IntPtr.Zero)
						BLE_CMD_OVERFLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLE_CMD_OVERFLOW", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLE_CMD_OVERFLOW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for NOT_CONNECTED, surfaced as NotConnected.
			/// </summary>
			static IntPtr NOT_CONNECTED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskStartRet']/field[@name='NOT_CONNECTED']"
			[Register ("NOT_CONNECTED")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet NotConnected {
				get {
					if (NOT_CONNECTED_jfieldId == IntPtr.Zero)
						NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_CONNECTED", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_CONNECTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for NOT_SUPPORTED, surfaced as NotSupported.
			/// </summary>
			static IntPtr NOT_SUPPORTED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskStartRet']/field[@name='NOT_SUPPORTED']"
			[Register ("NOT_SUPPORTED")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet NotSupported {
				get {
					if (NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORTED", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for NO_CONFIG, surfaced as NoConfig.
			/// </summary>
			static IntPtr NO_CONFIG_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskStartRet']/field[@name='NO_CONFIG']"
			[Register ("NO_CONFIG")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet NoConfig {
				get {
					if (NO_CONFIG_jfieldId == IntPtr.Zero)
						NO_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_CONFIG", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_CONFIG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for NO_READER, surfaced as NoReader.
			/// </summary>
			static IntPtr NO_READER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskStartRet']/field[@name='NO_READER']"
			[Register ("NO_READER")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet NoReader {
				get {
					if (NO_READER_jfieldId == IntPtr.Zero)
						NO_READER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_READER", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_READER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for NO_RESPONSE, surfaced as NoResponse.
			/// </summary>
			static IntPtr NO_RESPONSE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskStartRet']/field[@name='NO_RESPONSE']"
			[Register ("NO_RESPONSE")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet NoResponse {
				get {
					if (NO_RESPONSE_jfieldId == IntPtr.Zero)
						NO_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_RESPONSE", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_RESPONSE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for SDK_BUSY, surfaced as SdkBusy.
			/// </summary>
			static IntPtr SDK_BUSY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskStartRet']/field[@name='SDK_BUSY']"
			[Register ("SDK_BUSY")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet SdkBusy {
				get {
					if (SDK_BUSY_jfieldId == IntPtr.Zero)
						SDK_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_BUSY", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_BUSY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for SUCCESS, surfaced as Success.
			/// </summary>
			static IntPtr SUCCESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskStartRet']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet Success {
				get {
					if (SUCCESS_jfieldId == IntPtr.Zero)
						SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
					// A fresh static-field read on every access; a new wrapper takes ownership of
					// the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TaskStartRet's class-reference cache, filled by FindClass on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TaskStartRet); }
			}

			/// <summary>
			/// Internal; instances come only from wrapped Java references.
			/// </summary>
			internal TaskStartRet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskStartRet']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "")]
			public static unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
				// Java valueOf matches names exactly. ValueOf("SDK_BUSY") gives the constant
				// SdkBusy reads, and ValueOf("SdkBusy") throws IllegalArgumentException.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The temporary Java string is freed on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskStartRet']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "")]
			public static unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
				try {
					// Converts Java's values() array, in declaration order, into a managed
					// TaskStartRet[].
					return (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet));
				} finally {
				}
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskType']"
		[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/TaskManager$TaskType", DoNotGenerateAcw=true)]
		public sealed class TaskType : global::Java.Lang.Enum {
			/// <summary>
			/// TaskType's Java constants use mixed-case names such as AutoConfig, so its C#
			/// property names equal the Java field names, unlike the upper-case constants of the
			/// other two enums.
			/// </summary>
			static IntPtr AutoConfig_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskType']/field[@name='AutoConfig']"
			[Register ("AutoConfig")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType AutoConfig {
				get {
					if (AutoConfig_jfieldId == IntPtr.Zero)
						AutoConfig_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AutoConfig", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AutoConfig_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant Command.
			/// </summary>
			static IntPtr Command_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskType']/field[@name='Command']"
			[Register ("Command")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Command {
				get {
					if (Command_jfieldId == IntPtr.Zero)
						Command_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Command", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Command_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant Connect.
			/// </summary>
			static IntPtr Connect_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskType']/field[@name='Connect']"
			[Register ("Connect")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Connect {
				get {
					if (Connect_jfieldId == IntPtr.Zero)
						Connect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Connect", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Connect_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field EMVL2 is surfaced as Emvl2; the lookup uses the registered name
			/// EMVL2.
			/// </summary>
			static IntPtr EMVL2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskType']/field[@name='EMVL2']"
			[Register ("EMVL2")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Emvl2 {
				get {
					if (EMVL2_jfieldId == IntPtr.Zero)
						EMVL2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMVL2", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMVL2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant FwUpdate.
			/// </summary>
			static IntPtr FwUpdate_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskType']/field[@name='FwUpdate']"
			[Register ("FwUpdate")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType FwUpdate {
				get {
					if (FwUpdate_jfieldId == IntPtr.Zero)
						FwUpdate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FwUpdate", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FwUpdate_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant RemoteKeyInjection.
			/// </summary>
			static IntPtr RemoteKeyInjection_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskType']/field[@name='RemoteKeyInjection']"
			[Register ("RemoteKeyInjection")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType RemoteKeyInjection {
				get {
					if (RemoteKeyInjection_jfieldId == IntPtr.Zero)
						RemoteKeyInjection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RemoteKeyInjection", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RemoteKeyInjection_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant Swipe.
			/// </summary>
			static IntPtr Swipe_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskType']/field[@name='Swipe']"
			[Register ("Swipe")]
			public static global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Swipe {
				get {
					if (Swipe_jfieldId == IntPtr.Zero)
						Swipe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Swipe", "Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Swipe_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TaskType's own class-reference cache for TaskManager$TaskType.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/TaskManager$TaskType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TaskType); }
			}

			/// <summary>
			/// Internal; TaskType values come only from the static properties, ValueOf or Values.
			/// </summary>
			internal TaskType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "")]
			public static unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				// ValueOf("RemoteKeyInjection") returns the RemoteKeyInjection constant, while
				// ValueOf("REMOTE_KEY_INJECTION") throws, because Java matches the exact field
				// name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The Java string made for the lookup is freed whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='TaskManager.TaskType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "")]
			public static unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				try {
					// Returns all TaskType constants as a managed array in Java declaration order;
					// the Java array reference is released by GetArray.
					return (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType));
				} finally {
				}
			}

		}

	}
}
#pragma warning restore 1591
