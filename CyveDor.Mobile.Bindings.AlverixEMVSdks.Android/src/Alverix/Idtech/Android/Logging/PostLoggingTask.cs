/*
 * Binds a Java class that declares a nested callback interface with one method, which receives an
 * AsyncLoggingResponse. The outer class has only the protected wrapping constructor, so .NET code
 * gets instances that Java created. The invoker lets .NET call that interface on any Java object
 * that implements it. Its constructor checks the object's type and keeps a global reference to the
 * object's runtime class, and method calls resolve their IDs against that class. The n_ callback
 * runs the other way, letting Java call a managed implementation of the interface.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Logging {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='PostLoggingTask']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/logging/PostLoggingTask", DoNotGenerateAcw=true)]
	public class PostLoggingTask : global::Java.Lang.Object {

		/// <summary>
		/// Stores the resolved Java class after the first access, so it is looked up once.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/logging/PostLoggingTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PostLoggingTask); }
		}

		/// <summary>
		/// The only constructor, which wraps a Java object that already exists.
		/// </summary>
		protected PostLoggingTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='PostLoggingTask']/interface[@name='PostLoggingTask.AsyncResponse']"
		[global::Android.Runtime.Register ("com/alverix/idtech/android/logging/PostLoggingTask$AsyncResponse", "", "Com.Alverix.Idtech.Android.Logging.PostLoggingTask/IAsyncResponseInvoker")]
		public interface IAsyncResponse : global::Android.Runtime.IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.logging']/class[@name='PostLoggingTask']/interface[@name='PostLoggingTask.AsyncResponse']/method[@name='processFinish' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.logging.AsyncLoggingResponse']]"
			[global::Android.Runtime.Register ("processFinish", "(Lcom/alverix/idtech/android/logging/AsyncLoggingResponse;)V", "GetProcessFinish_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_Handler:Com.Alverix.Idtech.Android.Logging.PostLoggingTask/IAsyncResponseInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			void ProcessFinish (global::Com.Alverix.Idtech.Android.Logging.AsyncLoggingResponse p0);

		}

		/// <summary>
		/// Stands in for a Java object that implements the callback interface, so managed code can
		/// call the object through IAsyncResponse.
		/// </summary>
		[global::Android.Runtime.Register ("com/alverix/idtech/android/logging/PostLoggingTask$AsyncResponse", DoNotGenerateAcw=true)]
		internal class IAsyncResponseInvoker : global::Java.Lang.Object, IAsyncResponse {

			/// <summary>
			/// Static reference to the interface type, which Validate uses to check that a handle
			/// really implements the interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/logging/PostLoggingTask$AsyncResponse");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAsyncResponseInvoker); }
			}

			/// <summary>
			/// Per-instance global reference to the wrapped object's own class, which
			/// ThresholdClass reports and method lookups use.
			/// </summary>
			IntPtr class_ref;

			public static IAsyncResponse GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAsyncResponse> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle does not
			/// implement the interface. Running this before the base constructor stops a wrong
			/// object from ever being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.logging.PostLoggingTask.AsyncResponse"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and zeroes the field, so a repeated Dispose
			/// does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAsyncResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is promoted to a global one so it
				// outlives the current JNI frame, and the local copy is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The static field keeps the processFinish callback delegate alive while native code
			/// holds it.
			/// </summary>
			static Delegate cb_processFinish_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_;
#pragma warning disable 0169
			/// <summary>
			/// The interface method's connector string names this method. It creates the delegate
			/// on the first request and reuses it afterwards.
			/// </summary>
			static Delegate GetProcessFinish_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_Handler ()
			{
				if (cb_processFinish_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_ == null)
					cb_processFinish_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessFinish_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_);
				return cb_processFinish_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_;
			}

			static void n_ProcessFinish_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed implementation that stands behind the Java object, leaving the
				// caller's references untouched.
				global::Com.Alverix.Idtech.Android.Logging.PostLoggingTask.IAsyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.PostLoggingTask.IAsyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Alverix.Idtech.Android.Logging.AsyncLoggingResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Logging.AsyncLoggingResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessFinish (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because the ID is resolved against this
			/// object's class, which can differ from one wrapped object to another.
			/// </summary>
			IntPtr id_processFinish_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_;
			public unsafe void ProcessFinish (global::Com.Alverix.Idtech.Android.Logging.AsyncLoggingResponse p0)
			{
				if (id_processFinish_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_ == IntPtr.Zero)
					id_processFinish_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_ = JNIEnv.GetMethodID (class_ref, "processFinish", "(Lcom/alverix/idtech/android/logging/AsyncLoggingResponse;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual call, so the implementing Java class's own processFinish runs.
				JNIEnv.CallVoidMethod  (Handle, id_processFinish_Lcom_alverix_idtech_android_logging_AsyncLoggingResponse_, __args);
			}
		}
	}
}
