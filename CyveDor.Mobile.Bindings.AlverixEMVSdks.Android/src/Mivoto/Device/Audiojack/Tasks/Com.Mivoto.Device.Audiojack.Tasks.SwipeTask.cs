/*
 * Wraps a Java swipe task so managed code can create one from a task manager, a reader link and a
 * timeout in seconds, read its task type, and get its main runnable. Class and method lookups go
 * through class_ref, and method IDs are cached after first use. Type and TaskMain compare
 * GetType() with ThresholdType to choose a virtual Java call or a nonvirtual call to this class's
 * own Java code. Java calls managed overrides through n_GetType and n_TaskMain, whose delegates
 * are cached in the cb_ fields.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='SwipeTask']"
    [global::Android.Runtime.Register("com/mivoto/device/audiojack/tasks/SwipeTask", DoNotGenerateAcw = true)]
    public class SwipeTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task
    {

        /// <summary>
        /// Stores the class reference found by the first class_ref access, so later lookups skip
        /// the search.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/SwipeTask", ref java_class_handle);
            }
        }

        /// <summary>
        /// Members compare their runtime type with ThresholdType, and when it differs they call
        /// Java nonvirtually on ThresholdClass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (SwipeTask); }
        }

        /// <summary>
        /// Binds this wrapper to a Java object that already exists; transfer says who owns
        /// javaReference afterwards.
        /// </summary>
        protected SwipeTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor ID, used only when the object being built is exactly SwipeTask.
        /// </summary>
        static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='SwipeTask']/constructor[@name='SwipeTask' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.device.audiojack.ReaderCommunication'] and parameter[3][@type='double']]"
        [Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V", "")]
        public unsafe SwipeTask (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication, double timeoutIntervalSec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, the constructor stops here instead of creating a
            // second Java object for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Fills the argument slots in signature order: TaskManager, ReaderCommunication,
                // then the double timeout in seconds.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (umMan);
                __args [1] = new JValue (readerCommunication);
                __args [2] = new JValue (timeoutIntervalSec);
                    // A managed subclass gets its Java peer created from GetType() and the
                    // signature string. For example, for a class CardSwipe deriving from
                    // SwipeTask, the test is true and the cached ID below stays unused.
                    if (GetType () != typeof (SwipeTask)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V", __args),
                                JniHandleOwnership.TransferLocalRef);
                        // Runs the Java constructor on the object that StartCreateInstance
                        // allocated, using the handle SetHandle just bound, so the two calls must
                        // stay in this order.
                        JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V", __args);
                        return;
                    }

                    // Exact-type path: the constructor ID is found once and shared by every later
                    // SwipeTask.
                    if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D == IntPtr.Zero)
                        id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V");
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D, __args),
                            JniHandleOwnership.TransferLocalRef);
                    // Same two-step creation as the subclass path, but driven by the cached
                    // constructor ID on class_ref.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D, __args);
            } finally {
                // The wrappers must stay reachable until the Java constructor returns, because
                // __args holds only their handles.
                global::System.GC.KeepAlive (umMan);
                global::System.GC.KeepAlive (readerCommunication);
            }
        }

        /// <summary>
        /// Delegate cache so that n_GetType is wrapped a single time.
        /// </summary>
        static Delegate cb_getType;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on the Type getter.
        /// </summary>
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Java-to-managed path for getType. native__this remains Java's, and the managed result
        /// goes back as a new local reference.
        /// </summary>
        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Audiojack.Tasks.SwipeTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.SwipeTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached after the first virtual lookup, while the subclass path looks up its ID on
        /// ThresholdClass every time.
        /// </summary>
        static IntPtr id_getType;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='SwipeTask']/method[@name='getType' and count(parameter)=0]"
        public override unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
            [Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
            get {
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");

                try {

                    // The exact type uses a virtual call. A subclass uses a nonvirtual call to
                    // SwipeTask's Java getType, which stops a managed override that calls base
                    // from recursing.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<TaskManager.TaskType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<TaskManager.TaskType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the wrapper for n_TaskMain once it has been created.
        /// </summary>
        static Delegate cb_taskMain;
#pragma warning disable 0169
        static Delegate GetTaskMainHandler ()
        {
            if (cb_taskMain == null)
                cb_taskMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TaskMain);
            return cb_taskMain;
        }

        /// <summary>
        /// Forwards Java's taskMain to the managed TaskMain and returns the runnable as a local
        /// reference Java can use.
        /// </summary>
        static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Audiojack.Tasks.SwipeTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.SwipeTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
        }
#pragma warning restore 0169

        static IntPtr id_taskMain;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='SwipeTask']/method[@name='taskMain' and count(parameter)=0]"
        [Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
        protected override unsafe global::Java.Lang.IRunnable TaskMain ()
        {
            // Looked up once, then reused for later exact-type calls.
            if (id_taskMain == IntPtr.Zero)
                id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
            try {

                // Follows the same virtual or nonvirtual choice as Type, and GetObject takes
                // ownership of the returned local reference to produce the IRunnable.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
