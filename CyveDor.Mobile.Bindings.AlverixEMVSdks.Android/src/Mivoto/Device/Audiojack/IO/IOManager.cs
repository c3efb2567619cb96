/*
 * Exposes a Java audio-jack I/O manager class to C# through JNI, so that each property, method and
 * event here forwards to the matching Java member, either on the object behind Handle or, for
 * static members, on the class itself. JNI field IDs, method IDs and the class reference are
 * looked up on first use and cached in static fields. Each overridable member pairs a public
 * wrapper that calls into Java with a static n_ callback and a handler factory, which together let
 * Java call back into a managed subclass's override. All events share one listener object: it is
 * registered through SetEMVListener when the first handler is added and cleared when the last is
 * removed. Nested types wrap the cancel and response-processor callbacks passed to
 * RecordPlayDecode, the result object it returns, and that result's status enum.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device.Audiojack.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/IOManager", DoNotGenerateAcw=true)]
	public class IOManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java instance field behind UmrMsg. IntPtr.Zero means it has
		/// not been looked up yet; both accessors fill it on first use and reuse it afterwards.
		/// </summary>
		static IntPtr _umrMsg_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/field[@name='_umrMsg']"
		[Register ("_umrMsg")]
		protected global::Com.Mivoto.Device.IOnReceiverListener UmrMsg {
			get {
				// The lookup uses the class reference with the field's JNI type signature, so the
				// accessor can only read a field whose declared Java type is that listener
				// interface.
				if (_umrMsg_jfieldId == IntPtr.Zero)
					_umrMsg_jfieldId = JNIEnv.GetFieldID (class_ref, "_umrMsg", "Lcom/mivoto/device/OnReceiverListener;");
				// GetObjectField returns a new JNI local reference. Passing TransferLocalRef to
				// GetObject hands that reference to the wrapper, which releases it, so no local
				// reference is left behind in this frame.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _umrMsg_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (_umrMsg_jfieldId == IntPtr.Zero)
					_umrMsg_jfieldId = JNIEnv.GetFieldID (class_ref, "_umrMsg", "Lcom/mivoto/device/OnReceiverListener;");
				// ToLocalJniHandle makes a local reference to the Java object behind the managed
				// listener. The finally block deletes it even if SetField throws; the Java field
				// keeps its own reference, so deleting the local one does not clear the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _umrMsg_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached static field ID for emvListener. The field belongs to the Java class rather than
		/// to any instance, so the accessors read and write it through class_ref instead of Handle.
		/// </summary>
		static IntPtr emvListener_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/field[@name='emvListener']"
		[Register ("emvListener")]
		public static global::Com.Mivoto.Device.IOnReceiverListener EmvListener {
			get {
				if (emvListener_jfieldId == IntPtr.Zero)
					emvListener_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emvListener", "Lcom/mivoto/device/OnReceiverListener;");
				// Because the field is static, this getter works without any IOManager instance;
				// it only needs the class reference, which class_ref resolves on demand.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, emvListener_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (emvListener_jfieldId == IntPtr.Zero)
					emvListener_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emvListener", "Lcom/mivoto/device/OnReceiverListener;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, emvListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java boolean instance field isForceTerminateTask; "Z" is the JNI
		/// signature for boolean.
		/// </summary>
		static IntPtr isForceTerminateTask_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/field[@name='isForceTerminateTask']"
		[Register ("isForceTerminateTask")]
		public bool IsForceTerminateTask {
			get {
				if (isForceTerminateTask_jfieldId == IntPtr.Zero)
					isForceTerminateTask_jfieldId = JNIEnv.GetFieldID (class_ref, "isForceTerminateTask", "Z");
				// A primitive boolean crosses JNI by value, so, unlike the object fields above,
				// there is no local reference to release afterwards.
				return JNIEnv.GetBooleanField (Handle, isForceTerminateTask_jfieldId);
			} set {
				if (isForceTerminateTask_jfieldId == IntPtr.Zero)
					isForceTerminateTask_jfieldId = JNIEnv.GetFieldID (class_ref, "isForceTerminateTask", "Z");
				try {
					JNIEnv.SetField (Handle, isForceTerminateTask_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass fills in on the first access to class_ref and
		/// reuses after that. The new modifier hides the base class member of the same name, so
		/// lookups in this class use IOManager's own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes java_class_handle by reference: when the handle is zero it
				// resolves the class and stores the result there, and later calls return the
				// stored handle without another lookup.
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/IOManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the object's actual type to
		/// decide between virtual and nonvirtual JNI calls in the member wrappers below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper in this class checks GetType() == ThresholdType. Only a plain IOManager
		/// passes that test; any managed subclass takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IOManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes over the given reference or has to make its own.
		/// </summary>
		protected IOManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the three-argument Java constructor. It is used only on the path
		/// where the managed type is exactly IOManager.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_;
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", "")]
		public unsafe IOManager (global::Com.Mivoto.Device.IOnReceiverListener umrMsg, global::Android.Content.Context context, global::Com.Mivoto.Device.IDT_Device.TaskExport taskExport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound this wrapper to a Java
			// object, for example when Java created the object and is activating its managed peer.
			// Creating a second Java object in that case would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The JValue array lives on the stack for this call only. Its order has to match
				// the constructor signature: listener, then Context, then task export.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (umrMsg);
				__args [1] = new JValue (context);
				__args [2] = new JValue (taskExport);
				// A managed subclass has its own Java class registered for it. Creating an
				// instance of that class instead of plain IOManager lets Java calls on overridden
				// members reach the managed overrides.
				if (GetType () != typeof (IOManager)) {
					// StartCreateInstance allocates the Java object and SetHandle takes ownership
					// of the returned local reference. FinishCreateInstance then runs the
					// constructor with the same arguments. Both steps use the signature string,
					// because the subclass's constructor ID is not cached here.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args);
					return;
				}

				// On the plain IOManager path the constructor ID is looked up once, then the
				// object is allocated and initialised in the same two steps as above, using the
				// cached ID.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Lcom/mivoto/device/IDT_Device$TaskExport;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Lcom_mivoto_device_IDT_Device_TaskExport_, __args);
			} finally {
				// Keeps the three managed argument wrappers reachable until the JNI constructor
				// has returned. Without this, the GC could finalize one of them while Java is
				// still reading its handle from the JValue array.
				GC.KeepAlive (umrMsg);
				GC.KeepAlive (context);
				GC.KeepAlive (taskExport);
			}
		}

		/// <summary>
		/// Cached delegate for the getConfigCopy callback. It is created at most once, on the first
		/// request from GetGetConfigCopyHandler.
		/// </summary>
		static Delegate cb_getConfigCopy;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method appears in the Register attribute of ConfigCopy's getter. The
		/// runtime calls it when it registers native methods for a managed subclass, so Java's
		/// getConfigCopy on that subclass is routed to n_GetConfigCopy.
		/// </summary>
		static Delegate GetGetConfigCopyHandler ()
		{
			if (cb_getConfigCopy == null)
				cb_getConfigCopy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigCopy);
			return cb_getConfigCopy;
		}

		/// <summary>
		/// Entry point for Java calling getConfigCopy on a managed subclass. The JNI this reference
		/// belongs to the caller, so GetObject uses DoNotTransfer. The result is returned as a
		/// fresh local reference that the JNI caller releases.
		/// </summary>
		static IntPtr n_GetConfigCopy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConfigCopy);
		}
#pragma warning restore 0169

		static IntPtr id_getConfigCopy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='getConfigCopy' and count(parameter)=0]"
		public virtual unsafe global::Com.Mivoto.Device.StructConfigParameters ConfigCopy {
			[Register ("getConfigCopy", "()Lcom/mivoto/device/StructConfigParameters;", "GetGetConfigCopyHandler")]
			get {
				// Method IDs are cached per class. This one is resolved against IOManager's own
				// Java class and serves only the virtual-call branch.
				if (id_getConfigCopy == IntPtr.Zero)
					id_getConfigCopy = JNIEnv.GetMethodID (class_ref, "getConfigCopy", "()Lcom/mivoto/device/StructConfigParameters;");
				try {

					// For an exact IOManager a normal virtual call lets Java dispatch as usual.
					// For a managed subclass, the Java object's method would route back into the
					// managed override, so if an override called base.ConfigCopy that would
					// recurse without end. The nonvirtual call on ThresholdClass runs the Java
					// implementation directly, and the method ID for that branch is looked up
					// again on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (JNIEnv.CallObjectMethod  (Handle, id_getConfigCopy), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfigCopy", "()Lcom/mivoto/device/StructConfigParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isRecording callback. It works the same way as cb_getConfigCopy
		/// but returns a JNI boolean.
		/// </summary>
		static Delegate cb_isRecording;
#pragma warning disable 0169
		static Delegate GetIsRecordingHandler ()
		{
			if (cb_isRecording == null)
				cb_isRecording = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecording);
			return cb_isRecording;
		}

		/// <summary>
		/// Java calls this when isRecording is invoked on a managed subclass. It finds the managed
		/// peer and returns that peer's IsRecording, which may be an override.
		/// </summary>
		static bool n_IsRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecording;
		}
#pragma warning restore 0169

		static IntPtr id_isRecording;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='isRecording' and count(parameter)=0]"
		public virtual unsafe bool IsRecording {
			[Register ("isRecording", "()Z", "GetIsRecordingHandler")]
			get {
				if (id_isRecording == IntPtr.Zero)
					id_isRecording = JNIEnv.GetMethodID (class_ref, "isRecording", "()Z");
				try {

					// Same dispatch rule as ConfigCopy: virtual for an exact IOManager, nonvirtual
					// on ThresholdClass for subclasses so an overriding getter can reach the Java
					// implementation through base.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isRecording);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRecording", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTonePlayer callback, created on first request by
		/// GetGetTonePlayerHandler.
		/// </summary>
		static Delegate cb_getTonePlayer;
#pragma warning disable 0169
		static Delegate GetGetTonePlayerHandler ()
		{
			if (cb_getTonePlayer == null)
				cb_getTonePlayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTonePlayer);
			return cb_getTonePlayer;
		}

		static IntPtr n_GetTonePlayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed TonePlayer wrapper back into a JNI local
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.TonePlayer);
		}
#pragma warning restore 0169

		static IntPtr id_getTonePlayer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='getTonePlayer' and count(parameter)=0]"
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.IO.TonePlayer TonePlayer {
			[Register ("getTonePlayer", "()Lcom/mivoto/device/audiojack/io/TonePlayer;", "GetGetTonePlayerHandler")]
			get {
				if (id_getTonePlayer == IntPtr.Zero)
					id_getTonePlayer = JNIEnv.GetMethodID (class_ref, "getTonePlayer", "()Lcom/mivoto/device/audiojack/io/TonePlayer;");
				try {

					// The returned local reference is handed to the TonePlayer wrapper through
					// TransferLocalRef, so the wrapper is responsible for releasing it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.TonePlayer> (JNIEnv.CallObjectMethod  (Handle, id_getTonePlayer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.TonePlayer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTonePlayer", "()Lcom/mivoto/device/audiojack/io/TonePlayer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the deleteLogs callback. The delegate type returns int to match the
		/// Java method's int result.
		/// </summary>
		static Delegate cb_deleteLogs;
#pragma warning disable 0169
		static Delegate GetDeleteLogsHandler ()
		{
			if (cb_deleteLogs == null)
				cb_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeleteLogs);
			return cb_deleteLogs;
		}

		static int n_DeleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed method's int result straight back to Java without conversion.
			return __this.DeleteLogs ();
		}
#pragma warning restore 0169

		static IntPtr id_deleteLogs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='deleteLogs' and count(parameter)=0]"
		[Register ("deleteLogs", "()I", "GetDeleteLogsHandler")]
		public virtual unsafe int DeleteLogs ()
		{
			if (id_deleteLogs == IntPtr.Zero)
				id_deleteLogs = JNIEnv.GetMethodID (class_ref, "deleteLogs", "()I");
			try {

				// The int from Java is returned to the caller as it stands; this wrapper gives no
				// meaning to particular values.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_deleteLogs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteLogs", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for notifyIoManager, a no-argument void callback.
		/// </summary>
		static Delegate cb_notifyIoManager;
#pragma warning disable 0169
		static Delegate GetNotifyIoManagerHandler ()
		{
			if (cb_notifyIoManager == null)
				cb_notifyIoManager = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyIoManager);
			return cb_notifyIoManager;
		}

		static void n_NotifyIoManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyIoManager ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyIoManager;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='notifyIoManager' and count(parameter)=0]"
		[Register ("notifyIoManager", "()V", "GetNotifyIoManagerHandler")]
		public virtual unsafe void NotifyIoManager ()
		{
			if (id_notifyIoManager == IntPtr.Zero)
				id_notifyIoManager = JNIEnv.GetMethodID (class_ref, "notifyIoManager", "()V");
			try {
				// Void call with no arguments, so no JValue array is built; only the virtual or
				// nonvirtual choice applies.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyIoManager);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyIoManager", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for notifyTaskFinished, which follows the same no-argument void pattern
		/// as notifyIoManager.
		/// </summary>
		static Delegate cb_notifyTaskFinished;
#pragma warning disable 0169
		static Delegate GetNotifyTaskFinishedHandler ()
		{
			if (cb_notifyTaskFinished == null)
				cb_notifyTaskFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyTaskFinished);
			return cb_notifyTaskFinished;
		}

		static void n_NotifyTaskFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyTaskFinished ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyTaskFinished;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='notifyTaskFinished' and count(parameter)=0]"
		[Register ("notifyTaskFinished", "()V", "GetNotifyTaskFinishedHandler")]
		public virtual unsafe void NotifyTaskFinished ()
		{
			if (id_notifyTaskFinished == IntPtr.Zero)
				id_notifyTaskFinished = JNIEnv.GetMethodID (class_ref, "notifyTaskFinished", "()V");
			try {
				// Same dispatch choice as the other wrappers. Java exceptions thrown by the call
				// are not caught here, and the empty finally releases nothing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyTaskFinished);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyTaskFinished", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for processParsedData, whose delegate takes the JNI handle of a Java byte
		/// array and returns a boolean.
		/// </summary>
		static Delegate cb_processParsedData_arrayB;
#pragma warning disable 0169
		static Delegate GetProcessParsedData_arrayBHandler ()
		{
			if (cb_processParsedData_arrayB == null)
				cb_processParsedData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ProcessParsedData_arrayB);
			return cb_processParsedData_arrayB;
		}

		static bool n_ProcessParsedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]. The override therefore
			// works on a copy, and the copy-back below is what makes its changes visible to the
			// Java caller.
			byte[] response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ProcessParsedData (response);
			// The copy-back is skipped when the managed array is null, which leaves the Java array
			// untouched.
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_processParsedData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='processParsedData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("processParsedData", "([B)Z", "GetProcessParsedData_arrayBHandler")]
		public virtual unsafe bool ProcessParsedData (byte[] response)
		{
			if (id_processParsedData_arrayB == IntPtr.Zero)
				id_processParsedData_arrayB = JNIEnv.GetMethodID (class_ref, "processParsedData", "([B)Z");
			// NewArray creates a Java byte array holding a copy of the managed contents. Java
			// works on that copy, not on the managed array.
			IntPtr native_response = JNIEnv.NewArray (response);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_response);

				bool __ret;
				// __ret is kept in a local variable so that the finally block still runs its
				// copy-back before the value is returned.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_processParsedData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processParsedData", "([B)Z"), __args);
				return __ret;
			} finally {
				// After the call, any bytes Java wrote into its array are copied back into the
				// managed array, so callers see in-place changes. Then the local array reference
				// is deleted. For a null managed array both steps are skipped.
				if (response != null) {
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}
				GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Delegate cache for the seven-argument recordPlayDecode callback. The delegate's
		/// parameter list mirrors the JNI signature: array handle, double, two object handles,
		/// three booleans, and an object result.
		/// </summary>
		static Delegate cb_recordPlayDecode_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ZZZ;
#pragma warning disable 0169
		static Delegate GetRecordPlayDecode_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ZZZHandler ()
		{
			if (cb_recordPlayDecode_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ZZZ == null)
				cb_recordPlayDecode_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr, IntPtr, bool, bool, bool, IntPtr>) n_RecordPlayDecode_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ZZZ);
			return cb_recordPlayDecode_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ZZZ;
		}

		/// <summary>
		/// Java calls this for recordPlayDecode on a managed subclass. Object arguments are wrapped
		/// with DoNotTransfer because the JNI caller owns those references. A Java ICancel or
		/// ResponseProcessor that has no managed peer is wrapped through the invoker types below.
		/// </summary>
		static IntPtr n_RecordPlayDecode_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdString, double waitLen, IntPtr native_icancel, IntPtr native_rproc, bool recordAfterPlay, bool maximizeVolumeAfterPlay, bool withPlay)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] cmdString = (byte[]) JNIEnv.GetArray (native_cmdString, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel icancel = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel> (native_icancel, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor rproc = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor> (native_rproc, JniHandleOwnership.DoNotTransfer);
			// The RPDResult from the override is converted to a new local reference for Java, and
			// the command bytes are copied back afterwards so edits made by the override reach the
			// Java array.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecordPlayDecode (cmdString, waitLen, icancel, rproc, recordAfterPlay, maximizeVolumeAfterPlay, withPlay));
			if (cmdString != null)
				JNIEnv.CopyArray (cmdString, native_cmdString);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_recordPlayDecode_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ZZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='recordPlayDecode' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='double'] and parameter[3][@type='com.mivoto.device.audiojack.io.IOManager.ICancel'] and parameter[4][@type='com.mivoto.device.audiojack.io.IOManager.ResponseProcessor'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
		[Register ("recordPlayDecode", "([BDLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;ZZZ)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;", "GetRecordPlayDecode_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ZZZHandler")]
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult RecordPlayDecode (byte[] cmdString, double waitLen, global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel icancel, global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor rproc, bool recordAfterPlay, bool maximizeVolumeAfterPlay, bool withPlay)
		{
			if (id_recordPlayDecode_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ZZZ == IntPtr.Zero)
				id_recordPlayDecode_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ZZZ = JNIEnv.GetMethodID (class_ref, "recordPlayDecode", "([BDLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;ZZZ)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;");
			// cmdString is copied into a new Java byte array before the call. The double and the
			// three booleans are passed by value in the JValue slots.
			IntPtr native_cmdString = JNIEnv.NewArray (cmdString);
			try {
				JValue* __args = stackalloc JValue [7];
				// The slot order must follow the Java signature exactly: bytes, wait length,
				// cancel, processor, then the three flags in declaration order. Swapping any two
				// booleans would compile but change behaviour silently.
				__args [0] = new JValue (native_cmdString);
				__args [1] = new JValue (waitLen);
				__args [2] = new JValue (icancel);
				__args [3] = new JValue (rproc);
				__args [4] = new JValue (recordAfterPlay);
				__args [5] = new JValue (maximizeVolumeAfterPlay);
				__args [6] = new JValue (withPlay);

				global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult __ret;
				// The returned Java RPDResult is wrapped with TransferLocalRef on both branches,
				// so the wrapper owns and releases the call's local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult> (JNIEnv.CallObjectMethod  (Handle, id_recordPlayDecode_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ZZZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recordPlayDecode", "([BDLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;ZZZ)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Bytes Java changed in its copy are written back into cmdString before the local
				// array reference is deleted. A null cmdString skips both.
				if (cmdString != null) {
					JNIEnv.CopyArray (native_cmdString, cmdString);
					JNIEnv.DeleteLocalRef (native_cmdString);
				}
				// Keeps the managed array and callback wrappers alive for the whole JNI call. The
				// Java side may call icancel or rproc while the call is running, and those calls
				// need live managed peers.
				GC.KeepAlive (cmdString);
				GC.KeepAlive (icancel);
				GC.KeepAlive (rproc);
			}
		}

		/// <summary>
		/// Delegate cache for the release callback, a no-argument void method.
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
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {
				// Release only forwards the call to Java; this wrapper does not dispose the
				// managed peer or its handle.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for resetPlayer, a no-argument void callback.
		/// </summary>
		static Delegate cb_resetPlayer;
#pragma warning disable 0169
		static Delegate GetResetPlayerHandler ()
		{
			if (cb_resetPlayer == null)
				cb_resetPlayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetPlayer);
			return cb_resetPlayer;
		}

		static void n_ResetPlayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetPlayer ();
		}
#pragma warning restore 0169

		static IntPtr id_resetPlayer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='resetPlayer' and count(parameter)=0]"
		[Register ("resetPlayer", "()V", "GetResetPlayerHandler")]
		public virtual unsafe void ResetPlayer ()
		{
			if (id_resetPlayer == IntPtr.Zero)
				id_resetPlayer = JNIEnv.GetMethodID (class_ref, "resetPlayer", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetPlayer);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetPlayer", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setAttached. Its delegate takes the JNI boolean argument after the
		/// environment and this pointers.
		/// </summary>
		static Delegate cb_setAttached_Z;
#pragma warning disable 0169
		static Delegate GetSetAttached_ZHandler ()
		{
			if (cb_setAttached_Z == null)
				cb_setAttached_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAttached_Z);
			return cb_setAttached_Z;
		}

		static void n_SetAttached_Z (IntPtr jnienv, IntPtr native__this, bool attached)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean arrives from JNI already converted and is passed unchanged to the
			// managed method, which may be an override.
			__this.SetAttached (attached);
		}
#pragma warning restore 0169

		static IntPtr id_setAttached_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='setAttached' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAttached", "(Z)V", "GetSetAttached_ZHandler")]
		public virtual unsafe void SetAttached (bool attached)
		{
			if (id_setAttached_Z == IntPtr.Zero)
				id_setAttached_Z = JNIEnv.GetMethodID (class_ref, "setAttached", "(Z)V");
			try {
				// One JValue slot carries the boolean to match the "(Z)V" signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (attached);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAttached_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttached", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setConfig. Its one argument is the JNI handle of a
		/// StructConfigParameters object.
		/// </summary>
		static Delegate cb_setConfig_Lcom_mivoto_device_StructConfigParameters_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_setConfig_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_setConfig_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_mivoto_device_StructConfigParameters_);
			return cb_setConfig_Lcom_mivoto_device_StructConfigParameters_;
		}

		static void n_SetConfig_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config handle is borrowed from the Java caller, so it is wrapped with
			// DoNotTransfer, and this callback does not delete it.
			global::Com.Mivoto.Device.StructConfigParameters config = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (config);
		}
#pragma warning restore 0169

		static IntPtr id_setConfig_Lcom_mivoto_device_StructConfigParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[Register ("setConfig", "(Lcom/mivoto/device/StructConfigParameters;)V", "GetSetConfig_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe void SetConfig (global::Com.Mivoto.Device.StructConfigParameters config)
		{
			if (id_setConfig_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_setConfig_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/mivoto/device/StructConfigParameters;)V");
			try {
				// The config wrapper's Java reference goes into the JValue slot. The matching
				// GC.KeepAlive in finally keeps that reference valid until the call returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (config);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConfig_Lcom_mivoto_device_StructConfigParameters_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/mivoto/device/StructConfigParameters;)V"), __args);
			} finally {
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Delegate cache for setDeviceMediaVolumeToMax, a no-argument void callback.
		/// </summary>
		static Delegate cb_setDeviceMediaVolumeToMax;
#pragma warning disable 0169
		static Delegate GetSetDeviceMediaVolumeToMaxHandler ()
		{
			if (cb_setDeviceMediaVolumeToMax == null)
				cb_setDeviceMediaVolumeToMax = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDeviceMediaVolumeToMax);
			return cb_setDeviceMediaVolumeToMax;
		}

		static void n_SetDeviceMediaVolumeToMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceMediaVolumeToMax ();
		}
#pragma warning restore 0169

		static IntPtr id_setDeviceMediaVolumeToMax;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='setDeviceMediaVolumeToMax' and count(parameter)=0]"
		[Register ("setDeviceMediaVolumeToMax", "()V", "GetSetDeviceMediaVolumeToMaxHandler")]
		public virtual unsafe void SetDeviceMediaVolumeToMax ()
		{
			if (id_setDeviceMediaVolumeToMax == IntPtr.Zero)
				id_setDeviceMediaVolumeToMax = JNIEnv.GetMethodID (class_ref, "setDeviceMediaVolumeToMax", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceMediaVolumeToMax);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceMediaVolumeToMax", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setDeviceMediaVolumeToMaxMinusArg. Its delegate passes a JNI int
		/// after the environment and this pointers.
		/// </summary>
		static Delegate cb_setDeviceMediaVolumeToMaxMinusArg_I;
#pragma warning disable 0169
		static Delegate GetSetDeviceMediaVolumeToMaxMinusArg_IHandler ()
		{
			if (cb_setDeviceMediaVolumeToMaxMinusArg_I == null)
				cb_setDeviceMediaVolumeToMaxMinusArg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDeviceMediaVolumeToMaxMinusArg_I);
			return cb_setDeviceMediaVolumeToMaxMinusArg_I;
		}

		static void n_SetDeviceMediaVolumeToMaxMinusArg_I (IntPtr jnienv, IntPtr native__this, int minus)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceMediaVolumeToMaxMinusArg (minus);
		}
#pragma warning restore 0169

		static IntPtr id_setDeviceMediaVolumeToMaxMinusArg_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='setDeviceMediaVolumeToMaxMinusArg' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDeviceMediaVolumeToMaxMinusArg", "(I)V", "GetSetDeviceMediaVolumeToMaxMinusArg_IHandler")]
		public virtual unsafe void SetDeviceMediaVolumeToMaxMinusArg (int minus)
		{
			if (id_setDeviceMediaVolumeToMaxMinusArg_I == IntPtr.Zero)
				id_setDeviceMediaVolumeToMaxMinusArg_I = JNIEnv.GetMethodID (class_ref, "setDeviceMediaVolumeToMaxMinusArg", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is passed to Java unchanged. This wrapper applies no range check, so any
				// limits are up to the Java method.
				__args [0] = new JValue (minus);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceMediaVolumeToMaxMinusArg_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceMediaVolumeToMaxMinusArg", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for setEMVListener. The method is static in Java, so it is
		/// called on class_ref with no instance and has no managed-override path.
		/// </summary>
		static IntPtr id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='setEMVListener' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.OnReceiverListener']]"
		[Register ("setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V", "")]
		public static unsafe void SetEMVListener (global::Com.Mivoto.Device.IOnReceiverListener callback)
		{
			if (id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ == IntPtr.Zero)
				id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ = JNIEnv.GetStaticMethodID (class_ref, "setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);
				// CallStaticVoidMethod ignores any IOManager instance. The event accessors below
				// reach this static call even though they are declared on an instance.
				JNIEnv.CallStaticVoidMethod (class_ref, id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for setSaveLog, a one-boolean void callback.
		/// </summary>
		static Delegate cb_setSaveLog_Z;
#pragma warning disable 0169
		static Delegate GetSetSaveLog_ZHandler ()
		{
			if (cb_setSaveLog_Z == null)
				cb_setSaveLog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSaveLog_Z);
			return cb_setSaveLog_Z;
		}

		static void n_SetSaveLog_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSaveLog (enabled);
		}
#pragma warning restore 0169

		static IntPtr id_setSaveLog_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='setSaveLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSaveLog", "(Z)V", "GetSetSaveLog_ZHandler")]
		public virtual unsafe void SetSaveLog (bool enabled)
		{
			if (id_setSaveLog_Z == IntPtr.Zero)
				id_setSaveLog_Z = JNIEnv.GetMethodID (class_ref, "setSaveLog", "(Z)V");
			try {
				// One boolean slot, matching "(Z)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enabled);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSaveLog_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSaveLog", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for soundDetected, a no-argument void callback.
		/// </summary>
		static Delegate cb_soundDetected;
#pragma warning disable 0169
		static Delegate GetSoundDetectedHandler ()
		{
			if (cb_soundDetected == null)
				cb_soundDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SoundDetected);
			return cb_soundDetected;
		}

		static void n_SoundDetected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SoundDetected ();
		}
#pragma warning restore 0169

		static IntPtr id_soundDetected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='soundDetected' and count(parameter)=0]"
		[Register ("soundDetected", "()V", "GetSoundDetectedHandler")]
		public virtual unsafe void SoundDetected ()
		{
			if (id_soundDetected == IntPtr.Zero)
				id_soundDetected = JNIEnv.GetMethodID (class_ref, "soundDetected", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_soundDetected);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "soundDetected", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for startRecordThread, which follows the same no-argument void pattern.
		/// </summary>
		static Delegate cb_startRecordThread;
#pragma warning disable 0169
		static Delegate GetStartRecordThreadHandler ()
		{
			if (cb_startRecordThread == null)
				cb_startRecordThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartRecordThread);
			return cb_startRecordThread;
		}

		static void n_StartRecordThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartRecordThread ();
		}
#pragma warning restore 0169

		static IntPtr id_startRecordThread;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='startRecordThread' and count(parameter)=0]"
		[Register ("startRecordThread", "()V", "GetStartRecordThreadHandler")]
		public virtual unsafe void StartRecordThread ()
		{
			if (id_startRecordThread == IntPtr.Zero)
				id_startRecordThread = JNIEnv.GetMethodID (class_ref, "startRecordThread", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startRecordThread);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRecordThread", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stopRecordThread. Like the start method, it only forwards to Java and
		/// records no state on the managed side.
		/// </summary>
		static Delegate cb_stopRecordThread;
#pragma warning disable 0169
		static Delegate GetStopRecordThreadHandler ()
		{
			if (cb_stopRecordThread == null)
				cb_stopRecordThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopRecordThread);
			return cb_stopRecordThread;
		}

		static void n_StopRecordThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.IOManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopRecordThread ();
		}
#pragma warning restore 0169

		static IntPtr id_stopRecordThread;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/method[@name='stopRecordThread' and count(parameter)=0]"
		[Register ("stopRecordThread", "()V", "GetStopRecordThreadHandler")]
		public virtual unsafe void StopRecordThread ()
		{
			if (id_stopRecordThread == IntPtr.Zero)
				id_stopRecordThread = JNIEnv.GetMethodID (class_ref, "stopRecordThread", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopRecordThread);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRecordThread", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the one listener implementor shared by every event on this object.
		/// Every add and remove accessor passes this same field, so all handlers collect on that
		/// one implementor, and the weak reference does not keep it alive from here.
		/// </summary>
		WeakReference weak_implementor_SetEMVListener;

		/// <summary>
		///   <para>Fires when ICC transaction notification appear.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when ICC transaction notification appear.</para>
		/// </remarks>
		public event EventHandler<ICCNotifyInfoEventArgs> ICCNotifyInfo {
			add {
				// If no live implementor exists yet, AddEventHandler creates one with
				// __CreateIOnReceiverListenerImplementor, registers it through SetEMVListener and
				// stores it weakly. Then it attaches the handler. Later adds for any event reuse
				// the same implementor instead of registering again.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.ICCNotifyInfoHandler += value);
			}
			remove {
				// RemoveEventHandler detaches the handler from the shared implementor. When
				// __IsEmpty reports that no handlers remain on any event, it calls
				// SetEMVListener(null) so that Java stops calling an empty listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.ICCNotifyInfoHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires when we got error when loading XML config file.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when we got error when loading XML config file.</para>
		/// </remarks>
		public event EventHandler<LoadXMLConfigFailureInfoEventArgs> LoadXMLConfigFailureInfo {
			add {
				// Same sharing as ICCNotifyInfo: this handler goes onto the one shared
				// implementor, so subscribing here also registers the listener if no other event
				// has done so yet.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.LoadXMLConfigFailureInfoHandler += value);
			}
			remove {
				// Removing this handler unregisters the listener only if every other event's
				// handlers are gone as well.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.LoadXMLConfigFailureInfoHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires when auto config progress completes.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when auto config progress completes.</para>
		/// </remarks>
		public event EventHandler<AutoConfigCompletedEventArgs> AutoConfigCompleted {
			add {
				// Same shared-implementor path: the first subscription to any event creates and
				// registers the listener, and this accessor then adds to that implementor's
				// AutoConfigCompletedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.AutoConfigCompletedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.AutoConfigCompletedHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires when auto config progress updates.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when auto config progress updates.</para>
		/// </remarks>
		public event EventHandler<AutoConfigProgressEventArgs> AutoConfigProgress {
			add {
				// Adds to AutoConfigProgressHandler on the shared implementor. The implementor
				// decides which of its handlers to raise for each listener callback.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.AutoConfigProgressHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.AutoConfigProgressHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires when data in/out monitoring is available.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when data in/out monitoring is available.</para>
		/// </remarks>
		public event EventHandler<DataInOutMonitorEventArgs> DataInOutMonitor {
			add {
				// Subscribes through the shared implementor like the other events. Adding the same
				// handler twice attaches it twice, as with ordinary delegate combination.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.DataInOutMonitorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.DataInOutMonitorHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires when a device connects.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when a device connects.</para>
		/// </remarks>
		public event EventHandler DeviceConnected {
			add {
				// DeviceConnected uses the plain EventHandler type, so its handlers receive no
				// event-specific arguments from the implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.DeviceConnectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.DeviceConnectedHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires when a device disconnects.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when a device disconnects.</para>
		/// </remarks>
		public event EventHandler DeviceDisconnected {
			add {
				// Shares the same registration as DeviceConnected, so both events depend on a
				// single setEMVListener call.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.DeviceDisconnectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.DeviceDisconnectedHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires when EMV transaction data is available.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when EMV transaction data is available.</para>
		/// </remarks>
		public event EventHandler<EmvTransactionDataEventArgs> EmvTransactionData {
			add {
				// Goes through the same implementor and registration as every other event on this
				// class.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.EmvTransactionDataHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.EmvTransactionDataHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires when LCD display message is available.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when LCD display message is available.</para>
		/// </remarks>
		public event EventHandler<LcdDisplayHandlerDevice> LcdDisplay {
			add {
				// Adds to LcdDisplayHandler on the shared implementor; registration and removal
				// behave as for the other events.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.LcdDisplayHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.LcdDisplayHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires when LCD display message is available.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when LCD display message is available.</para>
		/// </remarks>
		public event EventHandler<LcdDisplayHandlerAndroid> DLcdDisplay {
			add {
				// A separate handler list from LcdDisplay on the same implementor; subscribing to
				// one does not subscribe to the other.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.DLcdDisplayHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.DLcdDisplayHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires when adjustment of the audio volume fails.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when adjustment of the audio volume fails.</para>
		/// </remarks>
		public event EventHandler MsgAudioVolumeAjustFailed {
			add {
				// Plain EventHandler event, added through the shared implementor with no
				// event-specific arguments.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.MsgAudioVolumeAjustFailedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.MsgAudioVolumeAjustFailedHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires when battery voltage detected too low.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when battery voltage detected too low.</para>
		/// </remarks>
		public event EventHandler MsgBatteryLow {
			add {
				// Added to the shared implementor; this event has no argument type of its own.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.MsgBatteryLowHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.MsgBatteryLowHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires when RKI is completed.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when RKI is completed.</para>
		/// </remarks>
		public event EventHandler<MsgRKICompletedEventArgs> MsgRKICompleted {
			add {
				// Subscribes on the shared implementor and carries MsgRKICompletedEventArgs to its
				// handlers.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.MsgRKICompletedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.MsgRKICompletedHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires to request to connect device.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires to request to connect device.</para>
		/// </remarks>
		public event EventHandler MsgToConnectDevice {
			add {
				// Plain EventHandler, attached through the same weakly held implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.MsgToConnectDeviceHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.MsgToConnectDeviceHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires when data received from a mag card reader.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when data received from a mag card reader.</para>
		/// </remarks>
		public event EventHandler<SwipeMSRDataEventArgs> SwipeMSRData {
			add {
				// Handlers receive SwipeMSRDataEventArgs from the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.SwipeMSRDataHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.SwipeMSRDataHandler -= value);
			}
		}

		/// <summary>
		///   <para>Fires when timeout occurs.</para>
		/// </summary>
		/// <remarks>
		///   <para>Fires when timeout occurs.</para>
		/// </remarks>
		public event EventHandler<TimeoutEventArgs> Timeout {
			add {
				// This event adds to TimeoutHandler. Its remove accessor follows the same empty
				// check as every other event before it clears the listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.TimeoutHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.TimeoutHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler. It gives the implementor this IOManager as the sender
		/// for the events it raises.
		/// </summary>
		IOnReceiverListenerImplementor __CreateIOnReceiverListenerImplementor ()
		{
			return new IOnReceiverListenerImplementor (this);
		}

		/// <summary>
		/// The Register attribute names ICancelInvoker, so a Java object implementing ICancel that
		/// has no managed peer is wrapped in that invoker when it reaches managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/IOManager$ICancel", "", "Com.Mivoto.Device.Audiojack.IO.IOManager/ICancelInvoker")]
		public interface ICancel : IJavaObject, IDisposable {

			/// <summary>
			/// Polled through the isCanceled Java method. Managed implementations are reached
			/// through the handler named in the attribute.
			/// </summary>
			bool IsCanceled {
				[global::Android.Runtime.Register ("isCanceled", "()Z", "GetIsCanceledHandler:Com.Mivoto.Device.Audiojack.IO.IOManager/ICancelInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
				get;
			}
		}

		/// <summary>
		/// Managed wrapper for a Java object that implements ICancel, used when such an object has
		/// no managed peer of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/IOManager$ICancel", DoNotGenerateAcw = true)]
		internal class ICancelInvoker : global::Java.Lang.Object, ICancel {

			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class. Method IDs are
			/// looked up on that class rather than on the interface, so the object's own
			/// implementation is found.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICancelInvoker); }
			}

			public static ICancel GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object that does not
			/// implement ICancel fails here with InvalidCastException, naming its actual class,
			/// rather than failing later on a method call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.audiojack.io.IOManager.ICancel"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference made in the constructor, then sets it to zero so a
			/// second Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICancelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is turned into a global one so
				// it stays valid beyond this JNI frame. The local reference is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_isCanceled;
#pragma warning disable 0169
			static Delegate GetIsCanceledHandler ()
			{
				if (cb_isCanceled == null)
					cb_isCanceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceled);
				return cb_isCanceled;
			}

			/// <summary>
			/// Called from Java when isCanceled is invoked on a managed ICancel implementation; it
			/// returns that object's IsCanceled.
			/// </summary>
			static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsCanceled;
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not a static one, because each invoker may wrap an object of a
			/// different Java class, and method IDs are only valid for the class they were looked
			/// up on.
			/// </summary>
			IntPtr id_isCanceled;
			public unsafe bool IsCanceled {
				get {
					if (id_isCanceled == IntPtr.Zero)
						id_isCanceled = JNIEnv.GetMethodID (class_ref, "isCanceled", "()Z");
					// Always a virtual call: interface calls need Java's own dispatch, and an
					// invoker has no managed override to protect against recursion.
					return JNIEnv.CallBooleanMethod  (Handle, id_isCanceled);
				}
			}

			/// <summary>
			/// The interface's class reference, looked up once when the invoker type is
			/// initialized. Validate checks each incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/mivoto/device/audiojack/io/IOManager$ICancel");
		}

		/// <summary>
		/// Wraps a Java Thread subclass nested in IOManager. The only constructor takes an existing
		/// handle, so managed code can wrap such threads but cannot start one from here.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/IOManager$RecordRunnable", DoNotGenerateAcw=true)]
		public class RecordRunnable : global::Java.Lang.Thread {
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/IOManager$RecordRunnable", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RecordRunnable); }
			}

			protected RecordRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// The Register attribute names IResponseProcessorInvoker as the wrapper for Java
		/// implementations that have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/IOManager$ResponseProcessor", "", "Com.Mivoto.Device.Audiojack.IO.IOManager/IResponseProcessorInvoker")]
		public interface IResponseProcessor : IJavaObject, IDisposable {

			/// <summary>
			/// Receives a Java List of byte arrays and returns a boolean to the caller.
			/// </summary>
			[global::Android.Runtime.Register ("processResponse", "(Ljava/util/List;)Z", "GetProcessResponse_Ljava_util_List_Handler:Com.Mivoto.Device.Audiojack.IO.IOManager/IResponseProcessorInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			bool ProcessResponse (global::System.Collections.Generic.IList<byte[]> p0);

			[global::Android.Runtime.Register ("processSound", "()V", "GetProcessSoundHandler:Com.Mivoto.Device.Audiojack.IO.IOManager/IResponseProcessorInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			void ProcessSound ();
		}

		/// <summary>
		/// Wraps a Java object implementing ResponseProcessor, with the same validation,
		/// per-instance class reference and disposal scheme as ICancelInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/IOManager$ResponseProcessor", DoNotGenerateAcw = true)]
		internal class IResponseProcessorInvoker : global::Java.Lang.Object, IResponseProcessor {

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IResponseProcessorInvoker); }
			}

			public static IResponseProcessor GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.audiojack.io.IOManager.ResponseProcessor"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResponseProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Pins the object's runtime class with a global reference for later method ID
				// lookups, and frees the temporary local reference right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_processResponse_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetProcessResponse_Ljava_util_List_Handler ()
			{
				if (cb_processResponse_Ljava_util_List_ == null)
					cb_processResponse_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ProcessResponse_Ljava_util_List_);
				return cb_processResponse_Ljava_util_List_;
			}

			/// <summary>
			/// Java entry point for processResponse on a managed implementation. The Java list is
			/// wrapped with DoNotTransfer because it belongs to the JNI caller.
			/// </summary>
			static bool n_ProcessResponse_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JavaList<byte[]> reads through to the Java list instead of copying it up front,
				// so the managed implementation sees the caller's list.
				global::System.Collections.Generic.IList<byte[]> p0 = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.ProcessResponse (p0);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_processResponse_Ljava_util_List_;
			public unsafe bool ProcessResponse (global::System.Collections.Generic.IList<byte[]> p0)
			{
				if (id_processResponse_Ljava_util_List_ == IntPtr.Zero)
					id_processResponse_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "processResponse", "(Ljava/util/List;)Z");
				// Converts the managed list into a local Java list reference. It is deleted after
				// the call so that repeated calls do not pile up local references.
				IntPtr native_p0 = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is held in __ret so the local reference can be released before
				// returning.
				var __ret = JNIEnv.CallBooleanMethod  (Handle, id_processResponse_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static Delegate cb_processSound;
#pragma warning disable 0169
			static Delegate GetProcessSoundHandler ()
			{
				if (cb_processSound == null)
					cb_processSound = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessSound);
				return cb_processSound;
			}

			/// <summary>
			/// Java entry point for processSound on a managed ResponseProcessor implementation.
			/// </summary>
			static void n_ProcessSound (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ProcessSound ();
			}
#pragma warning restore 0169

			IntPtr id_processSound;
			public unsafe void ProcessSound ()
			{
				if (id_processSound == IntPtr.Zero)
					id_processSound = JNIEnv.GetMethodID (class_ref, "processSound", "()V");
				// No arguments and no result; the call goes virtually to the wrapped object's own
				// class.
				JNIEnv.CallVoidMethod  (Handle, id_processSound);
			}

			/// <summary>
			/// Interface class reference used only by Validate, resolved once when the type is
			/// initialized.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/mivoto/device/audiojack/io/IOManager$ResponseProcessor");
		}

		/// <summary>
		/// Wraps the Java result object that recordPlayDecode returns. Its public fields are
		/// exposed as properties that read and write the Java fields directly on every access.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/IOManager$RPDResult", DoNotGenerateAcw=true)]
		public class RPDResult : global::Java.Lang.Object {
			/// <summary>
			/// Cached ID of the Java List field data; every access goes to the Java object, nothing
			/// is cached on the managed side.
			/// </summary>
			static IntPtr data_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDResult']/field[@name='data']"
			[Register ("data")]
			public global::System.Collections.IList Data {
				get {
					if (data_jfieldId == IntPtr.Zero)
						data_jfieldId = JNIEnv.GetFieldID (class_ref, "data", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, data_jfieldId);
					// JavaList.FromJniHandle takes over the local reference from GetObjectField
					// and exposes the Java list as a non-generic IList.
					return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (data_jfieldId == IntPtr.Zero)
						data_jfieldId = JNIEnv.GetFieldID (class_ref, "data", "Ljava/util/List;");
					// Converts the managed list into a local Java list reference. It is deleted in
					// finally even if SetField throws, while the Java field keeps its own
					// reference.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, data_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached ID for lastMatch, a Java byte[] field ("[B").
			/// </summary>
			static IntPtr lastMatch_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDResult']/field[@name='lastMatch']"
			[Register ("lastMatch")]
			public global::System.Collections.Generic.IList<byte> LastMatch {
				get {
					if (lastMatch_jfieldId == IntPtr.Zero)
						lastMatch_jfieldId = JNIEnv.GetFieldID (class_ref, "lastMatch", "[B");
					// JavaArray<byte> wraps the Java array returned by the field read and takes
					// ownership of its local reference.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, lastMatch_jfieldId), JniHandleOwnership.TransferLocalRef);
				} set {
					if (lastMatch_jfieldId == IntPtr.Zero)
						lastMatch_jfieldId = JNIEnv.GetFieldID (class_ref, "lastMatch", "[B");
					// The managed list is turned into a Java byte array local reference before the
					// assignment and released after it.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, lastMatch_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached ID for the boolean field packetDetected.
			/// </summary>
			static IntPtr packetDetected_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDResult']/field[@name='packetDetected']"
			[Register ("packetDetected")]
			public bool PacketDetected {
				get {
					if (packetDetected_jfieldId == IntPtr.Zero)
						packetDetected_jfieldId = JNIEnv.GetFieldID (class_ref, "packetDetected", "Z");
					return JNIEnv.GetBooleanField (Handle, packetDetected_jfieldId);
				} set {
					if (packetDetected_jfieldId == IntPtr.Zero)
						packetDetected_jfieldId = JNIEnv.GetFieldID (class_ref, "packetDetected", "Z");
					try {
						JNIEnv.SetField (Handle, packetDetected_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached ID for the status field, whose Java type is the nested RPDStatus enum.
			/// </summary>
			static IntPtr status_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDResult']/field[@name='status']"
			[Register ("status")]
			public global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus Status {
				get {
					if (status_jfieldId == IntPtr.Zero)
						status_jfieldId = JNIEnv.GetFieldID (class_ref, "status", "Lcom/mivoto/device/audiojack/io/IOManager$RPDStatus;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, status_jfieldId);
					// Wraps the enum constant held in the field; a null field value gives a null
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (status_jfieldId == IntPtr.Zero)
						status_jfieldId = JNIEnv.GetFieldID (class_ref, "status", "Lcom/mivoto/device/audiojack/io/IOManager$RPDStatus;");
					// Writing Status stores the Java enum constant behind the managed wrapper in
					// the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, status_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Class reference for RPDResult, resolved and cached through java_class_handle on
			/// first use.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/IOManager$RPDResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RPDResult); }
			}

			/// <summary>
			/// Used by the runtime when it wraps an RPDResult that Java created, for example the
			/// return value of RecordPlayDecode.
			/// </summary>
			protected RPDResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDResult']/constructor[@name='IOManager.RPDResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RPDResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the wrapper is already bound, as in the IOManager
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets an instance of its own registered Java class, made
					// with the no-argument signature. A plain RPDResult uses the cached
					// constructor ID.
					if (GetType () != typeof (RPDResult)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the isCanceledOrFailed callback.
			/// </summary>
			static Delegate cb_isCanceledOrFailed;
#pragma warning disable 0169
			static Delegate GetIsCanceledOrFailedHandler ()
			{
				if (cb_isCanceledOrFailed == null)
					cb_isCanceledOrFailed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceledOrFailed);
				return cb_isCanceledOrFailed;
			}

			/// <summary>
			/// Java entry point for isCanceledOrFailed on a managed RPDResult subclass.
			/// </summary>
			static bool n_IsCanceledOrFailed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsCanceledOrFailed;
			}
#pragma warning restore 0169

			static IntPtr id_isCanceledOrFailed;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDResult']/method[@name='isCanceledOrFailed' and count(parameter)=0]"
			public virtual unsafe bool IsCanceledOrFailed {
				[Register ("isCanceledOrFailed", "()Z", "GetIsCanceledOrFailedHandler")]
				get {
					if (id_isCanceledOrFailed == IntPtr.Zero)
						id_isCanceledOrFailed = JNIEnv.GetMethodID (class_ref, "isCanceledOrFailed", "()Z");
					try {

						// Virtual call for an exact RPDResult; a subclass calls the Java
						// implementation nonvirtually, so an override can use base without
						// recursion.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isCanceledOrFailed);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCanceledOrFailed", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the isParsed callback.
			/// </summary>
			static Delegate cb_isParsed;
#pragma warning disable 0169
			static Delegate GetIsParsedHandler ()
			{
				if (cb_isParsed == null)
					cb_isParsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsParsed);
				return cb_isParsed;
			}

			static bool n_IsParsed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsParsed;
			}
#pragma warning restore 0169

			static IntPtr id_isParsed;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDResult']/method[@name='isParsed' and count(parameter)=0]"
			public virtual unsafe bool IsParsed {
				[Register ("isParsed", "()Z", "GetIsParsedHandler")]
				get {
					if (id_isParsed == IntPtr.Zero)
						id_isParsed = JNIEnv.GetMethodID (class_ref, "isParsed", "()Z");
					try {

						// Same dispatch choice as IsCanceledOrFailed, applied to isParsed.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isParsed);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isParsed", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the isTimedOut callback.
			/// </summary>
			static Delegate cb_isTimedOut;
#pragma warning disable 0169
			static Delegate GetIsTimedOutHandler ()
			{
				if (cb_isTimedOut == null)
					cb_isTimedOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimedOut);
				return cb_isTimedOut;
			}

			static bool n_IsTimedOut (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTimedOut;
			}
#pragma warning restore 0169

			static IntPtr id_isTimedOut;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDResult']/method[@name='isTimedOut' and count(parameter)=0]"
			public virtual unsafe bool IsTimedOut {
				[Register ("isTimedOut", "()Z", "GetIsTimedOutHandler")]
				get {
					if (id_isTimedOut == IntPtr.Zero)
						id_isTimedOut = JNIEnv.GetMethodID (class_ref, "isTimedOut", "()Z");
					try {

						// Same dispatch choice, applied to isTimedOut.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isTimedOut);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTimedOut", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the byte[] overload of matches. The String overload has a
			/// separate cache because the two have different JNI signatures.
			/// </summary>
			static Delegate cb_matches_arrayB;
#pragma warning disable 0169
			static Delegate GetMatches_arrayBHandler ()
			{
				if (cb_matches_arrayB == null)
					cb_matches_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Matches_arrayB);
				return cb_matches_arrayB;
			}

			/// <summary>
			/// Java entry point for matches(byte[]). The argument is copied into a managed array,
			/// and after the override returns it is copied back unless it is null.
			/// </summary>
			static bool n_Matches_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_byteString)
			{
				global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] byteString = (byte[]) JNIEnv.GetArray (native_byteString, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.Matches (byteString);
				if (byteString != null)
					JNIEnv.CopyArray (byteString, native_byteString);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_matches_arrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDResult']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("matches", "([B)Z", "GetMatches_arrayBHandler")]
			public virtual unsafe bool Matches (byte[] byteString)
			{
				if (id_matches_arrayB == IntPtr.Zero)
					id_matches_arrayB = JNIEnv.GetMethodID (class_ref, "matches", "([B)Z");
				// The bytes are copied into a new Java array. The finally block copies back any
				// changes and deletes the local reference, both only when byteString is not null.
				IntPtr native_byteString = JNIEnv.NewArray (byteString);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_byteString);

					bool __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_matches_arrayB, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "matches", "([B)Z"), __args);
					return __ret;
				} finally {
					if (byteString != null) {
						JNIEnv.CopyArray (native_byteString, byteString);
						JNIEnv.DeleteLocalRef (native_byteString);
					}
					GC.KeepAlive (byteString);
				}
			}

			static Delegate cb_matches_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetMatches_Ljava_lang_String_Handler ()
			{
				if (cb_matches_Ljava_lang_String_ == null)
					cb_matches_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Matches_Ljava_lang_String_);
				return cb_matches_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry point for matches(String). Java strings are immutable, so the argument is
			/// converted once and nothing is copied back.
			/// </summary>
			static bool n_Matches_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
			{
				global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string pattern = global::Android.Runtime.JNIEnv.GetString (native_pattern, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Matches (pattern);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_matches_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDResult']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("matches", "(Ljava/lang/String;)Z", "GetMatches_Ljava_lang_String_Handler")]
			public virtual unsafe bool Matches (string pattern)
			{
				if (id_matches_Ljava_lang_String_ == IntPtr.Zero)
					id_matches_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "matches", "(Ljava/lang/String;)Z");
				// NewString creates a local Java string that is deleted in finally whatever the
				// call's outcome.
				IntPtr native_pattern = JNIEnv.NewString (pattern);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_pattern);

					bool __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_matches_Ljava_lang_String_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "matches", "(Ljava/lang/String;)Z"), __args);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_pattern);
				}
			}
		}

		/// <summary>
		/// Wraps a Java enum. Managed code gets its constants only through the static properties,
		/// Values and ValueOf, never through a constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/IOManager$RPDStatus", DoNotGenerateAcw=true)]
		public sealed class RPDStatus : global::Java.Lang.Enum {

			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/IOManager$RPDStatus", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RPDStatus); }
			}

			/// <summary>
			/// Internal, so only this assembly and the runtime wrap existing enum constants. Java
			/// enums cannot be created any other way.
			/// </summary>
			internal RPDStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/io/IOManager$RPDStatus;", "")]
			public static unsafe global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/io/IOManager$RPDStatus;");
				// The name is sent as a Java string and released in finally. A name that is not
				// one of the constants makes Java's valueOf throw, and that error comes back
				// through this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/device/audiojack/io/IOManager$RPDStatus;", "")]
			public static unsafe global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/audiojack/io/IOManager$RPDStatus;");
				try {
					// Converts the Java array returned by values() into a managed RPDStatus[] and
					// releases the array's local reference by transferring it.
					return (global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus));
				} finally {
				}
			}

			/// <summary>
			/// Cached static field ID for the CANCELED constant. There is no setter, because enum
			/// constants are fixed.
			/// </summary>
			static IntPtr CANCELED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDStatus']/field[@name='CANCELED']"
			[Register ("CANCELED")]
			public static global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus Canceled {
				get {
					if (CANCELED_jfieldId == IntPtr.Zero)
						CANCELED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCELED", "Lcom/mivoto/device/audiojack/io/IOManager$RPDStatus;");
					// Reads the static constant from the class and wraps it. Each read goes back
					// to Java instead of keeping a managed copy.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CANCELED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FAILED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDStatus']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus Failed {
				get {
					if (FAILED_jfieldId == IntPtr.Zero)
						FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lcom/mivoto/device/audiojack/io/IOManager$RPDStatus;");
					// Same read-and-wrap as Canceled, for the FAILED constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PARSED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDStatus']/field[@name='PARSED']"
			[Register ("PARSED")]
			public static global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus Parsed {
				get {
					if (PARSED_jfieldId == IntPtr.Zero)
						PARSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARSED", "Lcom/mivoto/device/audiojack/io/IOManager$RPDStatus;");
					// Same read-and-wrap, for the PARSED constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PARSED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TIMEDOUT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']/class[@name='RPDStatus']/field[@name='TIMEDOUT']"
			[Register ("TIMEDOUT")]
			public static global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus Timedout {
				get {
					if (TIMEDOUT_jfieldId == IntPtr.Zero)
						TIMEDOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMEDOUT", "Lcom/mivoto/device/audiojack/io/IOManager$RPDStatus;");
					// Same read-and-wrap, for the TIMEDOUT constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIMEDOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
