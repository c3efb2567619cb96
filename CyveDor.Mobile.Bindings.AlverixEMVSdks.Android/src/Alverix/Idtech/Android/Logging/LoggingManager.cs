/*
 * Exposes a Java logging class to managed code over JNI. Static members call Java static methods,
 * and instance members call Java instance methods on the wrapped object. Each member looks up its
 * JNI method ID on first use and caches it in a static field, while class_ref resolves the class
 * once and shares it. The virtual instance methods work in both directions: managed callers reach
 * the Java implementation, and Java callers reach managed overrides through the n_ callbacks that
 * the handler methods hand to the runtime. Java strings created for a call are released after it.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Logging
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw tells the runtime not to
	/// produce a Java wrapper class for this type itself, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/alverix/idtech/android/logging/LoggingManager", DoNotGenerateAcw=true)]
	public class LoggingManager : global::Java.Lang.Object {

		/// <summary>
		/// Global reference to the Java class. It stays zero until class_ref is first read, then
		/// FindClass fills it and it is reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the class the first time and
				// return the stored handle later, so the lookup by name runs once.
				return JNIEnv.FindClass ("com/alverix/idtech/android/logging/LoggingManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The instance methods compare the runtime type with ThresholdType and use ThresholdClass
		/// to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoggingManager); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected LoggingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the two-argument Java constructor, looked up on the first construction of
		/// exactly this type and reused after.
		/// </summary>
		static IntPtr id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_Lcom_alverix_idtech_android_VerboseLoggable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingManager']/constructor[@name='LoggingManager' and count(parameter)=2 and parameter[1][@type='com.alverix.idtech.android.domain.CommunicationRequest'] and parameter[2][@type='com.alverix.idtech.android.VerboseLoggable']]"
		[Register (".ctor", "(Lcom/alverix/idtech/android/domain/CommunicationRequest;Lcom/alverix/idtech/android/VerboseLoggable;)V", "")]
		public unsafe LoggingManager (global::Com.Alverix.Idtech.Android.Domain.CommunicationRequest communicationRequest, global::Com.Alverix.Idtech.Android.IVerboseLoggable verboseLoggable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, as when the
			// Java side constructed it, so a second one must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots hold the raw Java references of both arguments, in the order of
				// the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (communicationRequest);
				__args [1] = new JValue (verboseLoggable);
				// A managed subclass needs a Java object of its own wrapper class, so creation
				// goes by the subclass type and the signature string; the cached constructor ID
				// belongs to the base class only.
				if (GetType () != typeof (LoggingManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/alverix/idtech/android/domain/CommunicationRequest;Lcom/alverix/idtech/android/VerboseLoggable;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object
					// StartCreateInstance allocated, after SetHandle has attached it, so calls
					// back from Java during construction can find this peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/alverix/idtech/android/domain/CommunicationRequest;Lcom/alverix/idtech/android/VerboseLoggable;)V", __args);
					return;
				}

				// Only exactly LoggingManager reaches here, so the constructor ID taken from
				// class_ref fits and can be cached.
				if (id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_Lcom_alverix_idtech_android_VerboseLoggable_ == IntPtr.Zero)
					id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_Lcom_alverix_idtech_android_VerboseLoggable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alverix/idtech/android/domain/CommunicationRequest;Lcom/alverix/idtech/android/VerboseLoggable;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_Lcom_alverix_idtech_android_VerboseLoggable_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_Lcom_alverix_idtech_android_VerboseLoggable_, __args);
			} finally {
				// JValue carries only raw handles, so both wrappers are kept alive until the JNI
				// call has returned; otherwise the collector could release their Java references
				// mid-call.
				global::System.GC.KeepAlive (communicationRequest);
				global::System.GC.KeepAlive (verboseLoggable);
			}
		}

		static IntPtr id_isLoggingDisabled;
		public static bool IsLoggingDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingManager']/method[@name='isLoggingDisabled' and count(parameter)=0]"
			[Register ("isLoggingDisabled", "()Z", "GetIsLoggingDisabledHandler")]
			get {
				// Method IDs stay valid while the class is loaded, so each member checks its field
				// for zero, looks the ID up once and reuses it on later calls.
				if (id_isLoggingDisabled == IntPtr.Zero)
					id_isLoggingDisabled = JNIEnv.GetStaticMethodID (class_ref, "isLoggingDisabled", "()Z");
				try {
					// No arguments are passed and the Java boolean is returned directly.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isLoggingDisabled);
				} finally {
				}
			}
		}

		static IntPtr id_clearLoggings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingManager']/method[@name='clearLoggings' and count(parameter)=0]"
		[Register ("clearLoggings", "()V", "")]
		public static void ClearLoggings ()
		{
			if (id_clearLoggings == IntPtr.Zero)
				id_clearLoggings = JNIEnv.GetStaticMethodID (class_ref, "clearLoggings", "()V");
			try {
				// No arguments and no result, so nothing needs keeping alive or releasing.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_clearLoggings);
			} finally {
			}
		}

		static IntPtr id_cloneLoggings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingManager']/method[@name='cloneLoggings' and count(parameter)=0]"
		[Register ("cloneLoggings", "()Ljava/util/LinkedList;", "")]
		public static global::Java.Util.LinkedList CloneLoggings ()
		{
			if (id_cloneLoggings == IntPtr.Zero)
				id_cloneLoggings = JNIEnv.GetStaticMethodID (class_ref, "cloneLoggings", "()Ljava/util/LinkedList;");
			try {
				// TransferLocalRef hands the local reference returned by Java to the wrapper,
				// which then owns it, so no DeleteLocalRef follows; the result is a wrapped Java
				// LinkedList, not a managed list.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_cloneLoggings), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_disableLogging;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingManager']/method[@name='disableLogging' and count(parameter)=0]"
		[Register ("disableLogging", "()V", "")]
		public static void DisableLogging ()
		{
			if (id_disableLogging == IntPtr.Zero)
				id_disableLogging = JNIEnv.GetStaticMethodID (class_ref, "disableLogging", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_disableLogging);
			} finally {
			}
		}

		static IntPtr id_listFromIDTechFiles_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingManager']/method[@name='listFromIDTechFiles' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("listFromIDTechFiles", "(Ljava/io/File;)Ljava/util/LinkedList;", "")]
		public unsafe static global::Java.Util.LinkedList ListFromIDTechFiles (global::Java.IO.File directoryFile)
		{
			if (id_listFromIDTechFiles_Ljava_io_File_ == IntPtr.Zero)
				id_listFromIDTechFiles_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "listFromIDTechFiles", "(Ljava/io/File;)Ljava/util/LinkedList;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (directoryFile);
				// The directory goes over as its Java reference; the returned list is owned by its
				// wrapper through TransferLocalRef, as in the static list method above.
				global::Java.Util.LinkedList __ret = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (JNIEnv.CallStaticObjectMethod (class_ref, id_listFromIDTechFiles_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// directoryFile must outlive the call because the argument slot holds only its raw
				// handle.
				global::System.GC.KeepAlive (directoryFile);
			}
		}

		static IntPtr id_request_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingManager']/method[@name='request' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("request", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void Request (string level, string message)
		{
			if (id_request_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_request_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "request", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string is copied into a new Java string whose local reference this
			// method owns until the finally block.
			IntPtr native_level = JNIEnv.NewString (level);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_level);
				__args [1] = new JValue (native_message);
				JNIEnv.CallStaticVoidMethod (class_ref, id_request_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Both Java strings are deleted in finally, so they are released even when the
				// Java call throws, and repeated calls don't pile up local references.
				JNIEnv.DeleteLocalRef (native_level);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of sendLog, kept in a static field so it
		/// stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_sendLog_Ljava_util_LinkedList_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SendLog; the runtime calls it for a managed subclass
		/// that overrides SendLog and registers the returned delegate as the Java native method of
		/// that override.
		/// </summary>
		static Delegate GetSendLog_Ljava_util_LinkedList_Handler ()
		{
			// JNINativeWrapper wraps the static callback with the runtime's exception handling for
			// the JNI boundary; it is built once and reused.
			if (cb_sendLog_Ljava_util_LinkedList_ == null)
				cb_sendLog_Ljava_util_LinkedList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendLog_Ljava_util_LinkedList_);
			return cb_sendLog_Ljava_util_LinkedList_;
		}

		static void n_SendLog_Ljava_util_LinkedList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loggingsCopy)
		{
			// DoNotTransfer because both references belong to the calling Java frame; the lookup
			// finds the managed peer of the Java object.
			global::Com.Alverix.Idtech.Android.Logging.LoggingManager __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.LoggingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.LinkedList loggingsCopy = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (native_loggingsCopy, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass's override of SendLog runs here.
			__this.SendLog (loggingsCopy);
		}
#pragma warning restore 0169

		static IntPtr id_sendLog_Ljava_util_LinkedList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingManager']/method[@name='sendLog' and count(parameter)=1 and parameter[1][@type='java.util.LinkedList']]"
		[Register ("sendLog", "(Ljava/util/LinkedList;)V", "GetSendLog_Ljava_util_LinkedList_Handler")]
		public virtual unsafe void SendLog (global::Java.Util.LinkedList loggingsCopy)
		{
			if (id_sendLog_Ljava_util_LinkedList_ == IntPtr.Zero)
				id_sendLog_Ljava_util_LinkedList_ = JNIEnv.GetMethodID (class_ref, "sendLog", "(Ljava/util/LinkedList;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (loggingsCopy);
				// An exact LoggingManager uses ordinary virtual dispatch. A subclass calls the
				// base Java method non-virtually, because a virtual call would land in the
				// subclass's Java override, which routes back into the managed override, so a
				// base.SendLog call from there would recurse without end. That non-virtual method
				// ID is looked up on every call, not cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendLog_Ljava_util_LinkedList_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendLog", "(Ljava/util/LinkedList;)V"), __args);
			} finally {
				// loggingsCopy must stay alive until the JNI call returns, since the slot holds
				// only its handle.
				global::System.GC.KeepAlive (loggingsCopy);
			}
		}

		static Delegate cb_sendVerboseLog_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the SendLog handler: creates and caches the delegate that routes Java
		/// calls of sendVerboseLog to a managed override.
		/// </summary>
		static Delegate GetSendVerboseLog_Ljava_io_File_Handler ()
		{
			if (cb_sendVerboseLog_Ljava_io_File_ == null)
				cb_sendVerboseLog_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendVerboseLog_Ljava_io_File_);
			return cb_sendVerboseLog_Ljava_io_File_;
		}

		static void n_SendVerboseLog_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directoryFile)
		{
			global::Com.Alverix.Idtech.Android.Logging.LoggingManager __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.LoggingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java File is wrapped without taking over its reference, since the calling frame
			// still owns it.
			global::Java.IO.File directoryFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_directoryFile, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the managed override of SendVerboseLog runs.
			__this.SendVerboseLog (directoryFile);
		}
#pragma warning restore 0169

		static IntPtr id_sendVerboseLog_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingManager']/method[@name='sendVerboseLog' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("sendVerboseLog", "(Ljava/io/File;)V", "GetSendVerboseLog_Ljava_io_File_Handler")]
		public virtual unsafe void SendVerboseLog (global::Java.IO.File directoryFile)
		{
			if (id_sendVerboseLog_Ljava_io_File_ == IntPtr.Zero)
				id_sendVerboseLog_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "sendVerboseLog", "(Ljava/io/File;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (directoryFile);
				// Same dispatch rule as SendLog: virtual for the exact type, non-virtual to the
				// base Java method for subclasses, avoiding recursion through a managed override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendVerboseLog_Ljava_io_File_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendVerboseLog", "(Ljava/io/File;)V"), __args);
			} finally {
				// Keeps directoryFile alive until the call has used its handle.
				global::System.GC.KeepAlive (directoryFile);
			}
		}

		static Delegate cb_setDeviceSerialNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for Java calls of setDeviceSerialNumber on a
		/// subclass that overrides it.
		/// </summary>
		static Delegate GetSetDeviceSerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceSerialNumber_Ljava_lang_String_ == null)
				cb_setDeviceSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceSerialNumber_Ljava_lang_String_);
			return cb_setDeviceSerialNumber_Ljava_lang_String_;
		}

		static void n_SetDeviceSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceSerialNumber)
		{
			global::Com.Alverix.Idtech.Android.Logging.LoggingManager __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.LoggingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// reference to the calling frame, so nothing here deletes it.
			string deviceSerialNumber = JNIEnv.GetString (native_deviceSerialNumber, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override receives the copied string.
			__this.SetDeviceSerialNumber (deviceSerialNumber);
		}
#pragma warning restore 0169

		static IntPtr id_setDeviceSerialNumber_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingManager']/method[@name='setDeviceSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceSerialNumber", "(Ljava/lang/String;)V", "GetSetDeviceSerialNumber_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDeviceSerialNumber (string deviceSerialNumber)
		{
			if (id_setDeviceSerialNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceSerialNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceSerialNumber", "(Ljava/lang/String;)V");
			// The Java string made here is owned by this method and deleted in finally after the
			// call.
			IntPtr native_deviceSerialNumber = JNIEnv.NewString (deviceSerialNumber);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_deviceSerialNumber);
				// Same virtual or non-virtual choice as the other instance methods, keyed on
				// whether the runtime type is exactly ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDeviceSerialNumber_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceSerialNumber", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_deviceSerialNumber);
			}
		}

		static Delegate cb_setKernelVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for Java calls of setKernelVersion on a subclass
		/// that overrides it.
		/// </summary>
		static Delegate GetSetKernelVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setKernelVersion_Ljava_lang_String_ == null)
				cb_setKernelVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKernelVersion_Ljava_lang_String_);
			return cb_setKernelVersion_Ljava_lang_String_;
		}

		static void n_SetKernelVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kernelVersion)
		{
			global::Com.Alverix.Idtech.Android.Logging.LoggingManager __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.LoggingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory without taking over the Java reference.
			string kernelVersion = JNIEnv.GetString (native_kernelVersion, JniHandleOwnership.DoNotTransfer);
			__this.SetKernelVersion (kernelVersion);
		}
#pragma warning restore 0169

		static IntPtr id_setKernelVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingManager']/method[@name='setKernelVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setKernelVersion", "(Ljava/lang/String;)V", "GetSetKernelVersion_Ljava_lang_String_Handler")]
		public virtual unsafe void SetKernelVersion (string kernelVersion)
		{
			if (id_setKernelVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setKernelVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKernelVersion", "(Ljava/lang/String;)V");
			// Local reference owned by this method, released in the finally block below.
			IntPtr native_kernelVersion = JNIEnv.NewString (kernelVersion);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_kernelVersion);
				// Same dispatch rule: exact type calls virtually, a subclass calls the base Java
				// method non-virtually so its managed override can call base without looping.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setKernelVersion_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKernelVersion", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_kernelVersion);
			}
		}

	}
}
