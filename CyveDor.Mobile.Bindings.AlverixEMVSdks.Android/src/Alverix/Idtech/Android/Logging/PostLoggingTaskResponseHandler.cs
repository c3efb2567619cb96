/*
 * Binds a Java handler class whose single virtual method accepts an AsyncLoggingResponse. Managed
 * code can create an instance, call the method across JNI, or subclass it and override the method.
 * For a subclass, Java's calls to handleResponse come back through the n_ callback, which is
 * reached through a cached delegate. The class reference, the constructor ID and the method ID are
 * static and are filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Logging {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='PostLoggingTaskResponseHandler']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/logging/PostLoggingTaskResponseHandler", DoNotGenerateAcw=true)]
	public class PostLoggingTaskResponseHandler : global::Java.Lang.Object {

		/// <summary>
		/// Remembers the resolved Java class for all later class_ref reads.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/logging/PostLoggingTaskResponseHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PostLoggingTaskResponseHandler); }
		}

		/// <summary>
		/// Wraps an existing Java handler without creating a new one, for use by the runtime when
		/// Java passes an instance in.
		/// </summary>
		protected PostLoggingTaskResponseHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='PostLoggingTaskResponseHandler']/constructor[@name='PostLoggingTaskResponseHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PostLoggingTaskResponseHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means Java created the peer first, so the constructor must not
			// create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own peer class, which lets Java
				// calls reach the subclass's overrides.
				if (GetType () != typeof (PostLoggingTaskResponseHandler)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved on the first construction and shared by every
				// later one.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A static field, so the delegate registered with native code cannot be garbage collected.
		/// </summary>
		static Delegate cb_handleResponse_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_;
#pragma warning restore 0169

	/// <summary>
	/// The Register attribute on HandleResponse names this method, which builds the delegate once
	/// and then returns the cached one.
	/// </summary>
	static Delegate GetHandleResponse_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_Handler ()
	{
	if (cb_handleResponse_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_ == null)
		cb_handleResponse_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleResponse_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_);
	return cb_handleResponse_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_;
	}

	static void n_HandleResponse_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asyncLoggingResponse)
	{
	// Both incoming references belong to the Java caller, so they are wrapped with DoNotTransfer
	// and not freed here.
	global::Com.Alverix.Idtech.Android.Logging.PostLoggingTaskResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.PostLoggingTaskResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	global::Com.Alverix.Idtech.Android.Logging.AsyncLoggingResponse asyncLoggingResponse = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.AsyncLoggingResponse> (native_asyncLoggingResponse, JniHandleOwnership.DoNotTransfer);
	// Runs the managed method, which for a subclass is its override.
	__this.HandleResponse (asyncLoggingResponse);
	}

		static IntPtr id_handleResponse_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='PostLoggingTaskResponseHandler']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.logging.AsyncLoggingResponse']]"
		[global::Android.Runtime.Register ("handleResponse", "(Lcom/alverix/idtech/android/logging/AsyncLoggingResponse;)V", "GetHandleResponse_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_Handler")]
		public virtual unsafe void HandleResponse (global::Com.Alverix.Idtech.Android.Logging.AsyncLoggingResponse asyncLoggingResponse)
		{
			// The method ID is resolved once and then reused by every instance of the exact type.
			if (id_handleResponse_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_ == IntPtr.Zero)
				id_handleResponse_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_ = JNIEnv.GetMethodID (class_ref, "handleResponse", "(Lcom/alverix/idtech/android/logging/AsyncLoggingResponse;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (asyncLoggingResponse);

				// An exact-type instance calls virtually. A subclass instance calls this class's
				// Java method non-virtually, so a base call from a managed override does not loop
				// back into that override through the subclass's Java peer.
				if (GetType () == ThresholdType)
				  JNIEnv.CallVoidMethod (Handle, id_handleResponse_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_, __args);
				else
				  JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleResponse", "(Lcom/alverix/idtech/android/logging/AsyncLoggingResponse;)V"), __args);
			} finally {
				// Keeps the response wrapper alive until the call returns, so its handle in the
				// JValue stays valid.
				GC.KeepAlive (asyncLoggingResponse);
			}
		}

	}
}
