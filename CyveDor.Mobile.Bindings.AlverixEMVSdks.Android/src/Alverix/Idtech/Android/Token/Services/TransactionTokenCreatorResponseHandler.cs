/*
 * Binds a Java response handler that is built from a transaction token notifier and receives
 * response objects through HandleResponse. The constructor creates either the exact Java class or,
 * when it runs for a managed subclass, that subclass's own Java class, and binds the new object to
 * this peer. HandleResponse calls into Java and switches to a nonvirtual call for subclasses, so
 * the Java base method runs. Java calls into managed code through the static n_ callback, which is
 * reached by the handler name in the Register attribute. Instances of this class are the argument
 * that TransactionTokenCreatorImpl.CreateTransactionToken passes to Java.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Token.Services
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.token.services']/class[@name='TransactionTokenCreatorResponseHandler']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/token/services/TransactionTokenCreatorResponseHandler", DoNotGenerateAcw=true)]
	public class TransactionTokenCreatorResponseHandler : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot that FindClass fills on the first class_ref read and reuses after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/token/services/TransactionTokenCreatorResponseHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionTokenCreatorResponseHandler); }
		}

		/// <summary>
		/// Used to wrap an existing Java instance; transfer decides who owns the incoming
		/// reference.
		/// </summary>
		protected TransactionTokenCreatorResponseHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID, resolved lazily and used only when the exact class is being created.
		/// </summary>
		static IntPtr id_ctor_Lcom_alverix_idtech_android_TransactionTokenNotifier_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.token.services']/class[@name='TransactionTokenCreatorResponseHandler']/constructor[@name='TransactionTokenCreatorResponseHandler' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.TransactionTokenNotifier']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/alverix/idtech/android/TransactionTokenNotifier;)V", "")]
		public unsafe TransactionTokenCreatorResponseHandler (global::Com.Alverix.Idtech.Android.ITransactionTokenNotifier transactionTokenNotifier)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this peer, so the
			// constructor must not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// One slot for the one-parameter constructor signature.
				__args [0] = new JValue (transactionTokenNotifier);
				// A managed subclass is created from its own Java class by signature, which the
				// cached base-class ID cannot do.
				if (GetType () != typeof (TransactionTokenCreatorResponseHandler)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/alverix/idtech/android/TransactionTokenNotifier;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// callbacks made during construction find this peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/alverix/idtech/android/TransactionTokenNotifier;)V", __args);
					return;
				}

				if (id_ctor_Lcom_alverix_idtech_android_TransactionTokenNotifier_ == IntPtr.Zero)
					id_ctor_Lcom_alverix_idtech_android_TransactionTokenNotifier_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alverix/idtech/android/TransactionTokenNotifier;)V");
				// TransferLocalRef makes the peer take over the local reference returned by
				// StartCreateInstance instead of leaving it to leak.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alverix_idtech_android_TransactionTokenNotifier_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alverix_idtech_android_TransactionTokenNotifier_, __args);
			} finally {
				// Keeps the notifier wrapper alive through both creation calls, so its Java
				// reference in __args stays valid.
				GC.KeepAlive (transactionTokenNotifier);
			}
		}

#pragma warning disable 0169
		static Delegate cb_handleResponse_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_;
		/// <summary>
		/// Builds the callback delegate once; the Register attribute on HandleResponse names this
		/// method so the runtime can bind Java's handleResponse to managed code.
		/// </summary>
		static Delegate GetHandleResponse_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_Handler ()
		{
			if (cb_handleResponse_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_ == null)
				cb_handleResponse_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleResponse_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_);
			return cb_handleResponse_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_;
		}

		static void n_HandleResponse_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobileJwtResponse)
		{
			// The references are borrowed from the JNI frame; for a managed subclass, __this
			// resolves to that subclass, so its override receives the call.
			TransactionTokenCreatorResponseHandler __this = global::Java.Lang.Object.GetObject<TransactionTokenCreatorResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Alverix.Idtech.Android.Token.Domain.MobileJwtResponse mobileJwtResponse = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Token.Domain.MobileJwtResponse> (native_mobileJwtResponse, JniHandleOwnership.DoNotTransfer);
			__this.HandleResponse (mobileJwtResponse);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static because it depends only on class_ref.
		/// </summary>
		static IntPtr id_handleResponse_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.services']/class[@name='TransactionTokenCreatorResponseHandler']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.token.domain.MobileJwtResponse']]"
		[global::Android.Runtime.Register ("handleResponse", "(Lcom/alverix/idtech/android/token/domain/MobileJwtResponse;)V", "GetHandleResponse_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_Handler")]
		public virtual unsafe void HandleResponse (Com.Alverix.Idtech.Android.Token.Domain.MobileJwtResponse mobileJwtResponse)
		{
			if (id_handleResponse_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_ == IntPtr.Zero)
				id_handleResponse_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_ = JNIEnv.GetMethodID (class_ref, "handleResponse", "(Lcom/alverix/idtech/android/token/domain/MobileJwtResponse;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mobileJwtResponse);
				// The exact type uses a normal virtual call. For a managed subclass, a virtual
				// call would reach the subclass's override again through Java, so a base call from
				// that override would recurse; the nonvirtual call on ThresholdClass runs the Java
				// method directly and looks up its ID on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleResponse_Lcom_alverix_idtech_android_token_domain_MobileJwtResponse_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleResponse", "(Lcom/alverix/idtech/android/token/domain/MobileJwtResponse;)V"), __args);
			} finally {
				// Keeps the argument wrapper alive until the Java call returns.
				GC.KeepAlive (mobileJwtResponse);
			}
		}

	}
}
