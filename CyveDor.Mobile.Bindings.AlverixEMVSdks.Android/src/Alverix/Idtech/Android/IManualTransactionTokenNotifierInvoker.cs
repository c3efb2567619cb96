/*
 * Wraps a Java object that implements the ManualTransactionTokenNotifier interface so .NET code
 * can call it through JNI, and routes calls coming from Java back into .NET. Outgoing calls look
 * up a Java method ID on first use, pack the argument into a JValue array and invoke the method on
 * the wrapped handle. Incoming calls arrive at the static n_ methods, which resolve the managed
 * receiver and argument from raw JNI pointers and dispatch to the interface. The constructor
 * checks the handle against the interface and keeps a global reference to the object's class,
 * which Dispose releases.
 */
using System;
using Android.Runtime;
using Com.Alverix.Idtech.Android.Domain;
using Com.Alverix.Idtech.Android.Token.Domain;
using Java.Lang;

namespace Com.Alverix.Idtech.Android
{
    [global::Android.Runtime.RegisterAttribute("com/alverix/idtech/android/ManualTransactionTokenNotifier", DoNotGenerateAcw =true)]	
    internal class IManualTransactionTokenNotifierInvoker : Java.Lang.Object, IManualTransactionTokenNotifier
    {
			/// <summary>
			/// Resolved once for the whole type and used only to check that incoming handles
			/// implement the interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/ManualTransactionTokenNotifier");

			/// <summary>
			/// Global reference to the runtime class of this particular object, which may be any
			/// implementing class; every method ID below is looked up against it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IManualTransactionTokenNotifierInvoker); }
			}

			public static IManualTransactionTokenNotifier GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return GetObject<IManualTransactionTokenNotifier> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of an unrelated class, for example a
			/// java.lang.String, throws InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.ManualTransactionTokenNotifier"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after deletion means a second Dispose call does not delete the same
				// global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IManualTransactionTokenNotifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which becomes invalid once the current
				// JNI frame ends, so it is promoted to a global one and the local slot is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is built on the first request and reused afterwards, so each request
			/// returns the same instance.
			/// </summary>
			static Delegate cb_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_;
			static Delegate GetHandleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_Handler ()
			{
				if (cb_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ == null)
					cb_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_);
				return cb_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_;
			}

			/// <summary>
			/// Java-to-.NET entry point; both pointers use DoNotTransfer because JNI owns these
			/// local references for the duration of the call.
			/// </summary>
			static void n_HandleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = GetObject<IManualTransactionTokenNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = GetObject<global::Com.Alverix.Idtech.Android.Domain.CardProcessingResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HandleCardProcessingResponse (p0);
			}

			/// <summary>
			/// Per-instance cache; zero until the first call, after which the lookup is skipped.
			/// </summary>
			IntPtr id_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_;
			public unsafe void HandleCardProcessingResponse (global::Com.Alverix.Idtech.Android.Domain.CardProcessingResponse p0)
			{
				if (id_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ == IntPtr.Zero)
					id_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ = JNIEnv.GetMethodID (class_ref, "handleCardProcessingResponse", "(Lcom/alverix/idtech/android/domain/CardProcessingResponse;)V");
				// One slot for the single parameter; the JValue carries the wrapped object's Java
				// handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_, __args);
			}

			static Delegate cb_handleManualEntryError_Ljava_lang_String_;
			static Delegate GetHandleManualEntryError_Ljava_lang_String_Handler ()
			{
				if (cb_handleManualEntryError_Ljava_lang_String_ == null)
					cb_handleManualEntryError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleManualEntryError_Ljava_lang_String_);
				return cb_handleManualEntryError_Ljava_lang_String_;
			}

			static void n_HandleManualEntryError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = GetObject<IManualTransactionTokenNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string, so the JNI reference is not needed
				// after this line.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HandleManualEntryError (p0);
			}

			IntPtr id_handleManualEntryError_Ljava_lang_String_;
			public unsafe void HandleManualEntryError (string p0)
			{
				if (id_handleManualEntryError_Ljava_lang_String_ == IntPtr.Zero)
					id_handleManualEntryError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleManualEntryError", "(Ljava/lang/String;)V");
				// NewString yields a local reference that is released only after CallVoidMethod
				// returns, so Java still sees a live string during the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_handleManualEntryError_Ljava_lang_String_, __args);
				// Without this deletion, repeated calls from a long-running native thread would
				// keep accumulating local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_;
			static Delegate GetSuccessfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_Handler ()
			{
				if (cb_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ == null)
					cb_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SuccessfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_);
				return cb_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_;
			}

			static void n_SuccessfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = GetObject<IManualTransactionTokenNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Resolves or creates the managed peer for the token without taking ownership of
				// the JNI reference.
				var p0 = GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionToken> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SuccessfulTransactionToken (p0);
			}

			IntPtr id_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_;
			/// <summary>
			/// Uses the same lazy method-ID lookup as the other outgoing calls, with the token
			/// passed as a single object argument.
			/// </summary>
			public unsafe void SuccessfulTransactionToken (global::Com.Alverix.Idtech.Android.Token.Domain.TransactionToken p0)
			{
				if (id_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ == IntPtr.Zero)
					id_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ = JNIEnv.GetMethodID (class_ref, "successfulTransactionToken", "(Lcom/alverix/idtech/android/token/domain/TransactionToken;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_, __args);
			}
        }
}
