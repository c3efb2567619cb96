/*
 * Lets managed code call Java objects that implement three Java interfaces: manual card tokenizing
 * with server settings, server communication, and magnetic-stripe swipe. Each invoker class checks
 * the incoming JNI handle against its interface's Java class, then keeps a global reference to the
 * object's runtime class. Each interface method is looked up from that class on first use, and its
 * method ID is cached per instance for later calls. Static n_ callbacks run the other way: when
 * Java calls into a managed implementation, they turn JNI handles into managed objects and forward
 * the call. The delegates for those callbacks are built lazily by the Get…Handler methods.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android {
	/// <summary>
	/// Wraps a Java object that implements the manual-tokenizing interface. Because that interface
	/// also carries the server-communication and token-notifier members, this class exposes the
	/// base URL and public key getters as well as the response, error and token callbacks.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/alverix/idtech/android/HasManualTokenizingSupport", DoNotGenerateAcw=true)]
	internal class IHasManualTokenizingSupportInvoker : Java.Lang.Object, IHasManualTokenizingSupport, IHasServerCommunication, global::Android.Runtime.IJavaObject, global::System.IDisposable, IManualTransactionTokenNotifier {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface class. It is
		/// set in the constructor and released in Dispose, and every GetMethodID lookup in this
		/// class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the Java.Lang.Object base the JNI class to use for this instance, which is the
		/// runtime class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base class the managed type to pair with ThresholdClass, so lookups go through
		/// this invoker rather than a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IHasManualTokenizingSupportInvoker); }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle, or a new one. The transfer value
		/// decides whether the caller's JNI reference is taken over or left alone.
		/// </summary>
		public static IHasManualTokenizingSupport GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHasManualTokenizingSupport> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base class takes ownership of it. The
		/// message names the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.HasManualTokenizingSupport"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once. Zeroing class_ref makes a second Dispose call
		/// skip the delete, and the base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already checked the handle by the time this body runs, so Handle is known
		/// to implement the interface.
		/// </summary>
		public IHasManualTokenizingSupportInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only good within the current JNI
			// frame. It is promoted to a global reference so cached method lookups can use it
			// later, and the local reference is then deleted so it does not stay in the local
			// reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once per type and shared by all instances. It stays null until the handler getter
		/// is first asked for it.
		/// </summary>
		static Delegate cb_getPaymentsBaseUrl;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetPaymentsBaseUrl with JNINativeWrapper.CreateDelegate so the runtime can
		/// register it as the native body of getPaymentsBaseUrl. After the first call the cached
		/// delegate is returned.
		/// </summary>
		static Delegate GetGetPaymentsBaseUrlHandler ()
		{
			if (cb_getPaymentsBaseUrl == null)
				cb_getPaymentsBaseUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentsBaseUrl);
			return cb_getPaymentsBaseUrl;
		}

		/// <summary>
		/// Called from Java when a managed type implements the interface. The this-handle belongs
		/// to the JNI caller, so DoNotTransfer leaves it alone. The managed string is turned into a
		/// new Java string local reference, and that reference is the return value.
		/// </summary>
		static IntPtr n_GetPaymentsBaseUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.IHasManualTokenizingSupport __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasManualTokenizingSupport> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PaymentsBaseUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up for this instance yet. It is filled on
		/// the first property read.
		/// </summary>
		IntPtr id_getPaymentsBaseUrl;
		public unsafe string PaymentsBaseUrl {
			get {
				if (id_getPaymentsBaseUrl == IntPtr.Zero)
					id_getPaymentsBaseUrl = JNIEnv.GetMethodID (class_ref, "getPaymentsBaseUrl", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. TransferLocalRef
				// lets GetString release that reference once it has copied the text into a managed
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentsBaseUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as the base URL callback, applied to getPaymentsPublicKey.
		/// </summary>
		static Delegate cb_getPaymentsPublicKey;
#pragma warning disable 0169
		static Delegate GetGetPaymentsPublicKeyHandler ()
		{
			if (cb_getPaymentsPublicKey == null)
				cb_getPaymentsPublicKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentsPublicKey);
			return cb_getPaymentsPublicKey;
		}

		static IntPtr n_GetPaymentsPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.IHasManualTokenizingSupport __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasManualTokenizingSupport> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PaymentsPublicKey);
		}
#pragma warning restore 0169

		IntPtr id_getPaymentsPublicKey;
		public unsafe string PaymentsPublicKey {
			get {
				if (id_getPaymentsPublicKey == IntPtr.Zero)
					id_getPaymentsPublicKey = JNIEnv.GetMethodID (class_ref, "getPaymentsPublicKey", "()Ljava/lang/String;");
				// Same path as PaymentsBaseUrl: look the method up once, call it, then convert and
				// release the returned Java string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentsPublicKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of handleCardProcessingResponse; its
		/// signature takes the this-handle and one object argument.
		/// </summary>
		static Delegate cb_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_;
#pragma warning disable 0169
		static Delegate GetHandleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_Handler ()
		{
			if (cb_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ == null)
				cb_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_);
			return cb_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_;
		}

		static void n_HandleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.IHasManualTokenizingSupport __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasManualTokenizingSupport> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The response argument is owned by the Java caller. DoNotTransfer wraps it in a
			// managed peer without taking over or deleting its reference.
			global::Com.Alverix.Idtech.Android.Domain.CardProcessingResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Domain.CardProcessingResponse> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.HandleCardProcessingResponse (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_;
		/// <summary>
		/// Forwards a card processing response to the Java object. The JNI signature names the
		/// exact parameter type, so GetMethodID resolves only that overload.
		/// </summary>
		public unsafe void HandleCardProcessingResponse (global::Com.Alverix.Idtech.Android.Domain.CardProcessingResponse p0)
		{
			if (id_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ == IntPtr.Zero)
				id_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_ = JNIEnv.GetMethodID (class_ref, "handleCardProcessingResponse", "(Lcom/alverix/idtech/android/domain/CardProcessingResponse;)V");
			// JNI takes the arguments as a JValue array. One slot is allocated on the stack for
			// the single object parameter, so there is nothing to free afterward.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_handleCardProcessingResponse_Lcom_alverix_idtech_android_domain_CardProcessingResponse_, __args);
		}

		static Delegate cb_handleManualEntryError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleManualEntryError_Ljava_lang_String_Handler ()
		{
			if (cb_handleManualEntryError_Ljava_lang_String_ == null)
				cb_handleManualEntryError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleManualEntryError_Ljava_lang_String_);
			return cb_handleManualEntryError_Ljava_lang_String_;
		}

		static void n_HandleManualEntryError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.IHasManualTokenizingSupport __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasManualTokenizingSupport> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string without releasing the caller's
			// reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.HandleManualEntryError (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleManualEntryError_Ljava_lang_String_;
		public unsafe void HandleManualEntryError (string p0)
		{
			if (id_handleManualEntryError_Ljava_lang_String_ == IntPtr.Zero)
				id_handleManualEntryError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleManualEntryError", "(Ljava/lang/String;)V");
			// A managed string cannot go to JNI as-is, so a Java string is created for the call.
			// It is a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_handleManualEntryError_Ljava_lang_String_, __args);
			// Releases the string made above once the Java call returns, so repeated error reports
			// do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_;
#pragma warning disable 0169
		static Delegate GetSuccessfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_Handler ()
		{
			if (cb_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ == null)
				cb_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SuccessfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_);
			return cb_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_;
		}

		static void n_SuccessfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alverix.Idtech.Android.IHasManualTokenizingSupport __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasManualTokenizingSupport> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming token object as a managed peer, leaving its reference with the
			// Java caller, before the managed implementation is notified.
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionToken p0 = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionToken> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SuccessfulTransactionToken (p0);
		}
#pragma warning restore 0169

		IntPtr id_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_;
		/// <summary>
		/// Passes a token object to the Java successfulTransactionToken method. It uses the same
		/// one-slot stack argument array as HandleCardProcessingResponse.
		/// </summary>
		public unsafe void SuccessfulTransactionToken (global::Com.Alverix.Idtech.Android.Token.Domain.TransactionToken p0)
		{
			if (id_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ == IntPtr.Zero)
				id_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_ = JNIEnv.GetMethodID (class_ref, "successfulTransactionToken", "(Lcom/alverix/idtech/android/token/domain/TransactionToken;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_successfulTransactionToken_Lcom_alverix_idtech_android_token_domain_TransactionToken_, __args);
		}

		/// <summary>
		/// Set once, when the type is initialized, to the interface class. Only Validate uses it,
		/// to type-check handles; method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/HasManualTokenizingSupport");
	}

	/// <summary>
	/// Wraps a Java object that only provides server communication settings. Its lifecycle matches
	/// the manual-tokenizing invoker: validate the handle, keep a global class reference, and
	/// release it on Dispose.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/alverix/idtech/android/HasServerCommunication", DoNotGenerateAcw=true)]
	internal class IHasServerCommunicationInvoker : Java.Lang.Object, IHasServerCommunication, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHasServerCommunicationInvoker); }
		}

		public static IHasServerCommunication GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHasServerCommunication> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose objects do not implement the server-communication interface,
		/// before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.HasServerCommunication"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes a global reference to the runtime class and then drops the temporary local
		/// reference, as the other invokers do.
		/// </summary>
		public IHasServerCommunicationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPaymentsBaseUrl;
#pragma warning disable 0169
		static Delegate GetGetPaymentsBaseUrlHandler ()
		{
			if (cb_getPaymentsBaseUrl == null)
				cb_getPaymentsBaseUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentsBaseUrl);
			return cb_getPaymentsBaseUrl;
		}

		/// <summary>
		/// Java-to-managed path for getPaymentsBaseUrl on managed implementations of this narrower
		/// interface. The returned Java string becomes the caller's local reference.
		/// </summary>
		static IntPtr n_GetPaymentsBaseUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.IHasServerCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasServerCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PaymentsBaseUrl);
		}
#pragma warning restore 0169

		IntPtr id_getPaymentsBaseUrl;
		public unsafe string PaymentsBaseUrl {
			get {
				if (id_getPaymentsBaseUrl == IntPtr.Zero)
					id_getPaymentsBaseUrl = JNIEnv.GetMethodID (class_ref, "getPaymentsBaseUrl", "()Ljava/lang/String;");
				// The returned Java string reference is handed to GetString, which releases it
				// after the conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentsBaseUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPaymentsPublicKey;
#pragma warning disable 0169
		static Delegate GetGetPaymentsPublicKeyHandler ()
		{
			if (cb_getPaymentsPublicKey == null)
				cb_getPaymentsPublicKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentsPublicKey);
			return cb_getPaymentsPublicKey;
		}

		static IntPtr n_GetPaymentsPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.IHasServerCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasServerCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PaymentsPublicKey);
		}
#pragma warning restore 0169

		IntPtr id_getPaymentsPublicKey;
		public unsafe string PaymentsPublicKey {
			get {
				if (id_getPaymentsPublicKey == IntPtr.Zero)
					id_getPaymentsPublicKey = JNIEnv.GetMethodID (class_ref, "getPaymentsPublicKey", "()Ljava/lang/String;");
				// Reads the public key through the cached method ID, converts it, and frees the
				// Java string reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentsPublicKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Interface class used only by Validate for this invoker.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/HasServerCommunication");
	}

	/// <summary>
	/// Wraps a Java object that can start a magnetic-stripe swipe. It has a single int-returning
	/// method and no object arguments, so it makes no per-call reference handling.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/alverix/idtech/android/HasSwipeSupport", DoNotGenerateAcw=true)]
	internal class IHasSwipeSupportInvoker : Java.Lang.Object, IHasSwipeSupport, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHasSwipeSupportInvoker); }
		}

		public static IHasSwipeSupport GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHasSwipeSupport> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.HasSwipeSupport"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHasSwipeSupportInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_msr_startMSRSwipe;
#pragma warning disable 0169
		static Delegate GetMsr_startMSRSwipeHandler ()
		{
			if (cb_msr_startMSRSwipe == null)
				cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
			return cb_msr_startMSRSwipe;
		}

		/// <summary>
		/// The int result goes back to Java as-is. A primitive needs no JNI reference conversion.
		/// </summary>
		static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.IHasSwipeSupport __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasSwipeSupport> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe ();
		}
#pragma warning restore 0169

		IntPtr id_msr_startMSRSwipe;
		/// <summary>
		/// Looks up msr_startMSRSwipe on the object's runtime class on first use, then calls it and
		/// returns the int the Java method produces.
		/// </summary>
		public unsafe int Msr_startMSRSwipe ()
		{
			if (id_msr_startMSRSwipe == IntPtr.Zero)
				id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_msr_startMSRSwipe);
		}

		/// <summary>
		/// Interface class that Validate checks swipe-support handles against.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/HasSwipeSupport");
	}
}
