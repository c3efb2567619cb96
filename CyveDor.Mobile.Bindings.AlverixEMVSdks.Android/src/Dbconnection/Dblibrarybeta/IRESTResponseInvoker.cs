/*
 * Presents a Java object that implements the RESTResponse interface as a managed IRESTResponse, in
 * both directions. For outbound calls, the constructor checks the handle's class and keeps a
 * global reference to the object's actual class, and the getProfileResult and postProfileResult
 * method IDs are resolved against that reference on first use. For inbound calls, the static n_
 * methods unwrap the Java receiver and its string argument and forward them to the managed
 * interface methods. The Get...Handler methods create and cache the delegates for those n_
 * methods.
 */
using System;
using Android.Runtime;

namespace Com.Dbconnection.Dblibrarybeta {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/interface[@name='RESTResponse']"
	[Register ("com/dbconnection/dblibrarybeta/RESTResponse", DoNotGenerateAcw=true)]
	internal class IRESTResponseInvoker : Java.Lang.Object, IRESTResponse {

		/// <summary>
		/// Resolved once, when the type is initialized; Validate checks every incoming handle
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dbconnection/dblibrarybeta/RESTResponse");

		/// <summary>
		/// A global reference to this object's own runtime class rather than to the interface, so
		/// it can differ from one implementation to another; method IDs are looked up on it and
		/// Dispose releases it.
		/// </summary>
		nint class_ref;

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRESTResponseInvoker); }
		}

		public static IRESTResponse GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRESTResponse> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong class fails at once with an
		/// InvalidCastException naming its real Java class, before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dbconnection.dblibrarybeta.RESTResponse"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference means a repeated Dispose does not
			// delete the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRESTResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getProfileResult_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate only once and caches it in a static field, so repeated
		/// requests get the same delegate and it stays reachable.
		/// </summary>
		static Delegate GetGetProfileResult_Ljava_lang_String_Handler ()
		{
			if (cb_getProfileResult_Ljava_lang_String_ == null)
				cb_getProfileResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetProfileResult_Ljava_lang_String_);
			return cb_getProfileResult_Ljava_lang_String_;
		}

		static void n_GetProfileResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the receiver and the string belong to the calling Java
			// frame, so neither reference is released here.
			IRESTResponse __this = global::Java.Lang.Object.GetObject<Com.Dbconnection.Dblibrarybeta.IRESTResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetProfileResult (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field, not a static one, because it is resolved against this object's own
		/// class_ref.
		/// </summary>
		IntPtr id_getProfileResult_Ljava_lang_String_;
		public unsafe void GetProfileResult (string p0)
		{
			if (id_getProfileResult_Ljava_lang_String_ == IntPtr.Zero)
				id_getProfileResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProfileResult", "(Ljava/lang/String;)V");
			// The Java string made for the argument is deleted right after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_getProfileResult_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_postProfileResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPostProfileResult_Ljava_lang_String_Handler ()
		{
			if (cb_postProfileResult_Ljava_lang_String_ == null)
				cb_postProfileResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostProfileResult_Ljava_lang_String_);
			return cb_postProfileResult_Ljava_lang_String_;
		}

		static void n_PostProfileResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRESTResponse __this = global::Java.Lang.Object.GetObject<Com.Dbconnection.Dblibrarybeta.IRESTResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PostProfileResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_postProfileResult_Ljava_lang_String_;
		public unsafe void PostProfileResult (string p0)
		{
			if (id_postProfileResult_Ljava_lang_String_ == IntPtr.Zero)
				id_postProfileResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "postProfileResult", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_postProfileResult_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
