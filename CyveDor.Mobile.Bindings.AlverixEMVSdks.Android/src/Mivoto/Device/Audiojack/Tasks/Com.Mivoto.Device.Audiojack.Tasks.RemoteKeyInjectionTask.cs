/*
 * Wraps a Java remote key injection task. It exposes the Java class's static SRKI_URL string for
 * reading and writing, reports the task type, and returns the task's main runnable. Field and
 * method IDs are resolved against class_ref on first use and cached. Type and TaskMain compare
 * GetType() with ThresholdType to choose a virtual or nonvirtual Java call. Java reaches managed
 * overrides through n_GetType and n_TaskMain, whose delegates are kept in cb_getType and
 * cb_taskMain.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='RemoteKeyInjectionTask']"
    [global::Android.Runtime.Register("com/mivoto/device/audiojack/tasks/RemoteKeyInjectionTask", DoNotGenerateAcw = true)]
    public class RemoteKeyInjectionTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task
    {

        /// <summary>
        /// One field ID serves both the getter and the setter of SrkiUrl; whichever accessor runs
        /// first looks it up.
        /// </summary>
        static IntPtr SRKI_URL_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='RemoteKeyInjectionTask']/field[@name='SRKI_URL']"
        [global::Android.Runtime.Register("SRKI_URL")]
        public static string SrkiUrl {
            // Reads the static Java field on every access rather than keeping a managed copy, so a
            // value written from Java shows up on the next read.
            get {
                if (SRKI_URL_jfieldId == IntPtr.Zero)
                    SRKI_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SRKI_URL", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SRKI_URL_jfieldId);
                // GetString takes over the local reference from GetStaticObjectField and releases
                // it once the managed string exists.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (SRKI_URL_jfieldId == IntPtr.Zero)
                    SRKI_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SRKI_URL", "Ljava/lang/String;");
                // NewString gives a local reference. After SetStaticField stores the string in the
                // field, that reference is no longer needed, and finally deletes it even when the
                // store throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetStaticField (class_ref, SRKI_URL_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Class handle filled in on the first class_ref access; the SrkiUrl accessors also rely on
        /// it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/RemoteKeyInjectionTask", ref java_class_handle);
            }
        }

        /// <summary>
        /// Type and TaskMain use this pair to tell whether the runtime type is exactly this class
        /// or a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (RemoteKeyInjectionTask); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
        /// javaReference.
        /// </summary>
        protected RemoteKeyInjectionTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_IDTechBluetoothLE_Lcom_mivoto_device_IDT_Device_TaskExport_;
        static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_rs232_IDTechRS232_Lcom_mivoto_device_IDT_Device_TaskExport_;
        static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_IDTechUsbHid_Lcom_mivoto_device_IDT_Device_TaskExport_;

        /// <summary>
        /// Built lazily by GetGetTypeHandler and then reused.
        /// </summary>
        static Delegate cb_getType;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on the Type getter.
        /// </summary>
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Called from Java; native__this stays owned by Java, and the managed TaskType goes back
        /// as a fresh local reference.
        /// </summary>
        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Audiojack.Tasks.RemoteKeyInjectionTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.RemoteKeyInjectionTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached for the virtual path only; the nonvirtual path fetches the ID from ThresholdClass
        /// on each call.
        /// </summary>
        static IntPtr id_getType;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='RemoteKeyInjectionTask']/method[@name='getType' and count(parameter)=0]"
        public override unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
            [Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
            get {
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");

                try {

                    // A virtual Java call for the exact type. For a subclass, a nonvirtual call to
                    // this class's Java getType, so a managed override calling base does not loop
                    // back into itself.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<TaskManager.TaskType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<TaskManager.TaskType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Kept so that repeated registration requests reuse one wrapper around n_TaskMain.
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
        /// Runs the managed TaskMain and returns its runnable to Java as a new local reference.
        /// </summary>
        static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Audiojack.Tasks.RemoteKeyInjectionTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.RemoteKeyInjectionTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
        }
#pragma warning restore 0169

        static IntPtr id_taskMain;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='RemoteKeyInjectionTask']/method[@name='taskMain' and count(parameter)=0]"
        [Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
        protected override unsafe global::Java.Lang.IRunnable TaskMain ()
        {
            // Resolved on the first call and reused for later exact-type calls.
            if (id_taskMain == IntPtr.Zero)
                id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
            try {

                // Dispatch follows the same rule as Type, and GetObject takes over the returned
                // local reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
