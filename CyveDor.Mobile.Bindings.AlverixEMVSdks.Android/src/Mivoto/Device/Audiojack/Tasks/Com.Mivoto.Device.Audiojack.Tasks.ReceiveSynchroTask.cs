/*
 * Wraps a Java receive-synchro task so managed code can create it, read its task type and
 * response, and get its main runnable, while Java can call back into managed overrides of those
 * same members. Every outbound member finds the Java class through class_ref and caches its JNI
 * method ID on first use. It then compares GetType() with ThresholdType to choose between a
 * virtual Java call and a nonvirtual call to this class's own Java code. Inbound calls arrive at
 * the static n_ callbacks, which the cached cb_ delegates wrap; each finds the managed peer of the
 * Java this and forwards to the managed member.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='ReceiveSynchroTask']"
    [global::Android.Runtime.Register("com/mivoto/device/audiojack/tasks/ReceiveSynchroTask", DoNotGenerateAcw = true)]
    public class ReceiveSynchroTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task
    {
        /// <summary>
        /// Holds the class reference that FindClass stores on the first access of class_ref; later
        /// accesses reuse it instead of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/ReceiveSynchroTask", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this binding ends and managed subclasses
        /// begin; every member compares the runtime type with ThresholdType to pick its dispatch
        /// path.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ReceiveSynchroTask); }
        }

        /// <summary>
        /// Wraps an existing Java object rather than creating one; transfer says whether this
        /// wrapper takes over the JNI reference it is given.
        /// </summary>
        protected ReceiveSynchroTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor ID for the three-argument Java constructor, looked up only on the path where
        /// the exact type is ReceiveSynchroTask and then reused.
        /// </summary>
        static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='ReceiveSynchroTask']/constructor[@name='ReceiveSynchroTask' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.device.audiojack.ReaderCommunication'] and parameter[3][@type='double']]"
        [Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V", "")]
        public unsafe ReceiveSynchroTask (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication, double timeoutIntervalSec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already bound, and building another here
            // would pair one wrapper with two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Arguments go onto the stack in the order of the Java signature: TaskManager,
                // ReaderCommunication, then the timeout as a double in seconds.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (umMan);
                __args [1] = new JValue (readerCommunication);
                __args [2] = new JValue (timeoutIntervalSec);
                    // A managed subclass needs its own Java peer class, so creation goes by
                    // GetType() and the signature string. For example, with a class MyReceive
                    // deriving from ReceiveSynchroTask, GetType() is MyReceive, this branch runs,
                    // and the cached constructor ID is never touched.
                    if (GetType () != typeof (ReceiveSynchroTask)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V", __args),
                                JniHandleOwnership.TransferLocalRef);
                        // Allocation and the Java constructor call are split so that SetHandle
                        // binds the handle before the constructor runs; the handle must be set
                        // first because this call uses it.
                        JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V", __args);
                        return;
                    }

                    // On the exact-type path, the constructor ID is found once and kept for every
                    // later instance.
                    if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D == IntPtr.Zero)
                        id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V");
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D, __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D, __args);
            } finally {
                // Keeps both managed wrappers reachable until the JNI calls above return, since
                // only their handles sit in __args; the double argument needs no such guard.
                global::System.GC.KeepAlive (umMan);
                global::System.GC.KeepAlive (readerCommunication);
            }
        }

        /// <summary>
        /// Cached so that the native callback wrapper is built only once, however often Java asks
        /// for it.
        /// </summary>
        static Delegate cb_getType;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name through the Register attribute on the Type getter, not by direct C#
        /// calls.
        /// </summary>
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Entry point for Java's getType on an object with a managed peer. DoNotTransfer leaves
        /// native__this owned by the Java caller, and ToLocalJniHandle returns the managed result
        /// as a new local reference.
        /// </summary>
        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }
#pragma warning restore 0169

        /// <summary>
        /// Found once for the virtual path; the nonvirtual branch below looks up the ID on
        /// ThresholdClass again on every call.
        /// </summary>
        static IntPtr id_getType;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='ReceiveSynchroTask']/method[@name='getType' and count(parameter)=0]"
        public override unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
            [Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
            get {
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");

                try {

                    // For the exact type, the call is virtual. For a subclass, the call is pinned
                    // to this class's Java method, because a managed override that calls base
                    // would otherwise dispatch back into itself and recurse.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<TaskManager.TaskType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<TaskManager.TaskType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the wrapper around n_GetResponse, which backs the parameterless getResponse.
        /// </summary>
        static Delegate cb_getResponse;
#pragma warning disable 0169
        static Delegate GetGetResponseHandler ()
        {
            if (cb_getResponse == null)
                cb_getResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponse);
            return cb_getResponse;
        }

        /// <summary>
        /// Calls the managed GetResponse and turns its byte array into a new Java byte[] for the
        /// Java caller.
        /// </summary>
        static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetResponse ());
        }
#pragma warning restore 0169

        static IntPtr id_getResponse;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='ReceiveSynchroTask']/method[@name='getResponse' and count(parameter)=0]"
        [Register ("getResponse", "()[B", "GetGetResponseHandler")]
        public virtual unsafe byte[] GetResponse ()
        {
            // Cached ID for the parameterless getResponse, whose signature returns a byte array.
            if (id_getResponse == IntPtr.Zero)
                id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()[B");
            try {

                // GetArray takes over the returned local reference and yields a managed byte[];
                // the nonvirtual branch follows the same rule as Type.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getResponse), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponse", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Separate cache for the one-argument getResponse, since the two overloads have different
        /// JNI signatures and handlers.
        /// </summary>
        static Delegate cb_getResponse_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
        static Delegate GetGetResponse_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_getResponse_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_getResponse_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetResponse_Lcom_mivoto_device_ResDataStruct_);
            return cb_getResponse_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Both the Java this and respData are looked up with DoNotTransfer, because the Java
        /// caller owns those references. The managed overload's bool result is passed back
        /// unchanged.
        /// </summary>
        static bool n_GetResponse_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.GetResponse (respData);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_getResponse_Lcom_mivoto_device_ResDataStruct_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='ReceiveSynchroTask']/method[@name='getResponse' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register ("getResponse", "(Lcom/mivoto/device/ResDataStruct;)Z", "GetGetResponse_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe bool GetResponse (global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // ID of the overload taking a ResDataStruct and returning a Java boolean, kept apart
            // from id_getResponse.
            if (id_getResponse_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_getResponse_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "getResponse", "(Lcom/mivoto/device/ResDataStruct;)Z");
            try {
                // One argument slot, holding respData's handle for the Java call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (respData);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_getResponse_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponse", "(Lcom/mivoto/device/ResDataStruct;)Z"), __args);
            } finally {
                // respData must stay reachable until the Java call returns, because the callee
                // works only from the handle placed in __args.
                global::System.GC.KeepAlive (respData);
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
        /// Java's taskMain reaches the managed TaskMain here, and the resulting runnable goes back
        /// as a new local reference.
        /// </summary>
        static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
        }
#pragma warning restore 0169

        static IntPtr id_taskMain;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='ReceiveSynchroTask']/method[@name='taskMain' and count(parameter)=0]"
        [Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
        protected override unsafe global::Java.Lang.IRunnable TaskMain ()
        {
            // Looked up on first use and then reused for every exact-type call.
            if (id_taskMain == IntPtr.Zero)
                id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
            try {

                // The virtual call serves the exact type, and the nonvirtual call serves managed
                // subclasses. In both cases the returned local reference is handed to GetObject,
                // which yields the managed IRunnable.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
