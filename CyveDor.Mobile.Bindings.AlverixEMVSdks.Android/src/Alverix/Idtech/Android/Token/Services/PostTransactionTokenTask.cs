/*
 * Exposes a Java task class and its nested AsyncResponse callback interface to managed code. The
 * class has only the handle constructor, so managed code can wrap an existing Java instance but
 * cannot create one. The Register attribute on AsyncResponse ties it to IAsyncResponseInvoker,
 * which the runtime uses when a Java object implementing the interface has no managed peer.
 * ProcessFinish calls on the invoker go to Java, while Java calls into a managed implementation
 * come back through the invoker's static n_ callback.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Token.Services
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.token.services']/class[@name='PostTransactionTokenTask']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/token/services/PostTransactionTokenTask", DoNotGenerateAcw=true)]
	public class PostTransactionTokenTask : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot for the class reference; FindClass fills it on the first class_ref read and
		/// returns the cached value after that. The new modifier hides the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/token/services/PostTransactionTokenTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this binding layer covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PostTransactionTokenTask); }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java reference; transfer decides whether this peer
		/// takes over, and later releases, that reference.
		/// </summary>
		protected PostTransactionTokenTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::Android.Runtime.Register ("com/alverix/idtech/android/token/services/PostTransactionTokenTask$AsyncResponse", DoNotGenerateAcw=true)]
		internal class IAsyncResponseInvoker : global::Java.Lang.Object, IAsyncResponse {
			/// <summary>
			/// The interface class, used only for the instance-of check in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/token/services/PostTransactionTokenTask$AsyncResponse");
			/// <summary>
			/// Concrete runtime class of the wrapped object, held as a global reference owned by
			/// this invoker and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAsyncResponseInvoker); }
			}

			public static IAsyncResponse GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAsyncResponse> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The Java nested type is named with a dollar sign, but the error message shows
				// the dotted form.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.token.services.PostTransactionTokenTask.AsyncResponse"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Cleared after release so repeated Dispose calls do not delete the same global
				// reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAsyncResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local reference is promoted to a global one and freed immediately, so the
				// class outlives the current JNI frame without holding a local slot.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_processFinish_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_;
#pragma warning disable 0169
			static Delegate GetProcessFinish_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_Handler ()
			{
				// Built lazily once; the Register attribute on ProcessFinish names this method, so
				// the runtime can fetch the delegate when it binds the Java method to managed
				// code.
				if (cb_processFinish_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_ == null)
					cb_processFinish_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessFinish_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_);
				return cb_processFinish_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_;
			}

			static void n_ProcessFinish_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both references are borrowed from the JNI call, so the peers are looked up
				// without taking ownership.
				IAsyncResponse __this = global::Java.Lang.Object.GetObject<PostTransactionTokenTask.IAsyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Alverix.Idtech.Android.Token.Domain.MobileJwtResponse p0 = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Token.Domain.MobileJwtResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessFinish (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field because the ID is resolved against this object's own class_ref.
			/// </summary>
			IntPtr id_processFinish_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_;
			public unsafe void ProcessFinish (Com.Alverix.Idtech.Android.Token.Domain.MobileJwtResponse p0)
			{
				if (id_processFinish_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_ == IntPtr.Zero)
					id_processFinish_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_ = JNIEnv.GetMethodID (class_ref, "processFinish", "(Lcom/alverix/idtech/android/token/domain/MobileJwtResponse;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_processFinish_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_, __args);
			}

		}
		/// <summary>
		/// The third argument names the invoker type the runtime instantiates to wrap Java
		/// implementations of this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/alverix/idtech/android/token/services/PostTransactionTokenTask$AsyncResponse", "", "Com.Alverix.Idtech.Android.Token.Services.PostTransactionTokenTask/IAsyncResponseInvoker")]
		public interface IAsyncResponse : IJavaObject, IDisposable {

			/// <summary>
			/// The connector string gives the handler method plus the type and assembly that hold
			/// it, so renaming the invoker, its handler method or the assembly breaks
			/// Java-to-managed dispatch.
			/// </summary>
			[global::Android.Runtime.Register ("processFinish", "(Lcom/alverix/idtech/android/token/domain/MobileJwtResponse;)V", "GetProcessFinish_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_Handler:Com.Alverix.Idtech.Android.Token.Services.PostTransactionTokenTask/IAsyncResponseInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
			void ProcessFinish (Com.Alverix.Idtech.Android.Token.Domain.MobileJwtResponse p0);

		}
	}
}
