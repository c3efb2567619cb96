/*
 * Lets C# call a Java object that implements com/dbconnection/dblibrarybeta/AsyncResponse through
 * the IAsyncResponse interface. The constructor first checks the instance's Java type. It then
 * holds a global reference to the instance's concrete class, which ThresholdClass returns and both
 * method-ID lookups use, and Dispose releases it. In the other direction, the static n_ handlers
 * turn Java calls into calls on the C# IAsyncResponse peer of the Java object.
 */
using System;

using Android.Runtime;

namespace Com.Dbconnection.Dblibrarybeta {
	[global::Android.Runtime.Register ("com/dbconnection/dblibrarybeta/AsyncResponse", DoNotGenerateAcw=true)]
	internal partial class IAsyncResponseInvoker : global::Java.Lang.Object, IAsyncResponse {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, not to the
		/// interface; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class reference used by Validate, resolved once when the type is first
		/// initialized.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dbconnection/dblibrarybeta/AsyncResponse");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAsyncResponseInvoker); }
		}

		public static new IAsyncResponse GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAsyncResponse> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong Java type throws
			// InvalidCastException naming both types instead of becoming a peer.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dbconnection.dblibrarybeta.AsyncResponse"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check plus the reset to zero mean a second Dispose does not delete the global
			// reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAsyncResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that does not outlive this call, so it is
			// promoted to a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getProfileResult_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on first request and keeps it in the static field,
		/// so the same delegate is reused and stays reachable while Java may call it.
		/// </summary>
		static Delegate GetGetProfileResult_Ljava_lang_String_Handler ()
		{
			if (cb_getProfileResult_Ljava_lang_String_ == null)
				cb_getProfileResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetProfileResult_Ljava_lang_String_);
			return cb_getProfileResult_Ljava_lang_String_;
		}

		static void n_GetProfileResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The references come from Java, so DoNotTransfer leaves them owned by Java; the peer
			// is looked up as IAsyncResponse and the Java string is copied into a .NET string.
			global::Com.Dbconnection.Dblibrarybeta.IAsyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dbconnection.Dblibrarybeta.IAsyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetProfileResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_getProfileResult_Ljava_lang_String_;
		public unsafe void GetProfileResult (string p0)
		{
			// The method ID is cached per instance because it is resolved against this instance's
			// own class_ref.
			if (id_getProfileResult_Ljava_lang_String_ == IntPtr.Zero)
				id_getProfileResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProfileResult", "(Ljava/lang/String;)V");
			// The argument becomes a Java local reference for the call and is deleted once
			// CallVoidMethod returns.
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
			// Same route as the getProfileResult handler: find the C# peer, copy the string, and
			// dispatch to PostProfileResult.
			global::Com.Dbconnection.Dblibrarybeta.IAsyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dbconnection.Dblibrarybeta.IAsyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PostProfileResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_postProfileResult_Ljava_lang_String_;
		public unsafe void PostProfileResult (string p0)
		{
			// Resolved lazily against class_ref like getProfileResult, then called with a
			// temporary Java string that is deleted afterwards.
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
