/*
 * Wraps a Java com/alverix/idtech/android/Loggable object as ILoggable, and lets Java call into a
 * managed ILoggable. Its only member, LoggingManager, follows the same pattern as elsewhere: the
 * instance getter caches the getLoggingManager method ID on the object's own class and calls it.
 * The static n_GetLoggingManager returns a managed implementation's result to Java. The
 * constructor validates the handle and creates the class reference, and Dispose frees it.
 */
using Android.Runtime;

using System;
using Java.Interop;

namespace Com.Alverix.Idtech.Android {
	[global::Android.Runtime.RegisterAttribute ("com/alverix/idtech/android/Loggable", DoNotGenerateAcw=true)]
	internal class ILoggableInvoker : Java.Lang.Object, ILoggable {
		/// <summary>
		/// Used only by Validate. Method IDs are looked up on class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/Loggable");

		IntPtr class_ref;

		static Delegate cb_getLoggingManager;
		static Delegate GetGetLoggingManagerHandler ()
		{
			if (cb_getLoggingManager == null)
				cb_getLoggingManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoggingManager);
			return cb_getLoggingManager;
		}

		static IntPtr n_GetLoggingManager (IntPtr jnienv, IntPtr native__this)
		{
			ILoggable __this = global::Java.Lang.Object.GetObject<ILoggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No cast is needed here because ILoggable itself declares LoggingManager.
			return JNIEnv.ToLocalJniHandle (__this.LoggingManager);
		}

		IntPtr id_getLoggingManager;
		public Com.Alverix.Idtech.Android.Logging.LoggingManager LoggingManager {
			get {
				unsafe {
					if (id_getLoggingManager == IntPtr.Zero)
						id_getLoggingManager = JNIEnv.GetMethodID (class_ref, "getLoggingManager", "()Lcom/alverix/idtech/android/logging/LoggingManager;");
					// The returned local reference is owned by GetObject, which wraps it in a
					// LoggingManager.
					return Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Logging.LoggingManager> (JNIEnv.CallObjectMethod  (Handle, id_getLoggingManager), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		override protected Type ThresholdType {
			get { return typeof (ILoggableInvoker); }
		}

		override protected IntPtr ThresholdClass {
			get { return class_ref; }
		}

		public static new ILoggable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ILoggable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.Loggable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so a wrong-typed handle is rejected before the global class
		/// reference is created.
		/// </summary>
		public ILoggableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) (this)).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
