/*
 * Wraps a Java object that implements ILoggingRequester; its one operation, RequestLogging, passes
 * an AsyncLoggingRequest to the Java requestLogging method. The class reference and the method ID
 * are each looked up once and cached. Calls go virtually for the exact type and non-virtually on
 * the Java class for a managed subclass. The static n_ method and its handler carry the reverse
 * path, so requestLogging invoked from Java reaches a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Logging {
	[global::Android.Runtime.Register ("com/alverix/idtech/android/logging/LoggingRequesterImpl", DoNotGenerateAcw=true)]
	public class LoggingRequesterImpl : global::Java.Lang.Object, global::Com.Alverix.Idtech.Android.Logging.ILoggingRequester {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alverix/idtech/android/logging/LoggingRequesterImpl", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoggingRequesterImpl); }
		}

		protected LoggingRequesterImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingRequesterImpl']/constructor[@name='LoggingRequesterImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LoggingRequesterImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so construction stops here
			// without creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass is created as an instance of its own Java peer class, so Java
				// calls on it reach the subclass's overrides.
				if (GetType () != typeof (LoggingRequesterImpl)) {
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


		static Delegate? cb_requestLogging_Lcom_alverix_idtech_android_logging_AsyncLoggingRequest_;
#pragma warning disable 0169
		static Delegate GetRequestLogging_Lcom_alverix_idtech_android_logging_AsyncLoggingRequest_Handler ()
		{
			if (cb_requestLogging_Lcom_alverix_idtech_android_logging_AsyncLoggingRequest_ == null)
				cb_requestLogging_Lcom_alverix_idtech_android_logging_AsyncLoggingRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestLogging_Lcom_alverix_idtech_android_logging_AsyncLoggingRequest_);
			return cb_requestLogging_Lcom_alverix_idtech_android_logging_AsyncLoggingRequest_;
		}

		/// <summary>
		/// Runs when Java calls requestLogging on an object backed by a managed subclass. It wraps
		/// both pointers without taking ownership and then calls the virtual C# method, so a
		/// managed override receives the request.
		/// </summary>
		static void n_RequestLogging_Lcom_alverix_idtech_android_logging_AsyncLoggingRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asyncLoggingRequest)
		{
			global::Com.Alverix.Idtech.Android.Logging.LoggingRequesterImpl __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.LoggingRequesterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alverix.Idtech.Android.Logging.AsyncLoggingRequest? asyncLoggingRequest = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.AsyncLoggingRequest> (native_asyncLoggingRequest, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestLogging (asyncLoggingRequest);
		}
#pragma warning restore 0169

		static IntPtr id_requestLogging_Lcom_alverix_idtech_android_logging_AsyncLoggingRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='LoggingRequesterImpl']/method[@name='requestLogging' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.logging.AsyncLoggingRequest']]"
		[Register ("requestLogging", "(Lcom/alverix/idtech/android/logging/AsyncLoggingRequest;)V", "GetRequestLogging_Lcom_alverix_idtech_android_logging_AsyncLoggingRequest_Handler")]
		public virtual unsafe void RequestLogging (global::Com.Alverix.Idtech.Android.Logging.AsyncLoggingRequest asyncLoggingRequest)
		{
			// Looked up once against this class and reused by later calls on the exact type.
			if (id_requestLogging_Lcom_alverix_idtech_android_logging_AsyncLoggingRequest_ == IntPtr.Zero)
				id_requestLogging_Lcom_alverix_idtech_android_logging_AsyncLoggingRequest_ = JNIEnv.GetMethodID (class_ref, "requestLogging", "(Lcom/alverix/idtech/android/logging/AsyncLoggingRequest;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (asyncLoggingRequest);
				// For a managed subclass the call is non-virtual, which reaches this class's Java
				// requestLogging, so an override that calls base does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestLogging_Lcom_alverix_idtech_android_logging_AsyncLoggingRequest_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestLogging", "(Lcom/alverix/idtech/android/logging/AsyncLoggingRequest;)V"), __args);
			} finally {
				// The JValue carries the request's own handle, so the request must stay reachable
				// until the Java call returns. Nothing is deleted because no temporary reference
				// was created.
				GC.KeepAlive (asyncLoggingRequest);
			}
		}

	}
}
