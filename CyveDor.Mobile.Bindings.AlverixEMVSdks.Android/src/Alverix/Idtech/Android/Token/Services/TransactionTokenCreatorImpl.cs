/*
 * Binds a Java class that is built from a communication request and a token request, and whose
 * CreateTransactionToken takes a response handler. When called directly, the constructor creates
 * the exact Java class; when it runs for a managed subclass, it creates that subclass's own Java
 * class. In either case it binds the new object to this peer. CreateTransactionToken forwards to
 * Java, and for a managed subclass it uses a nonvirtual call so the Java base implementation runs
 * instead of looping back into a managed override. Java reaches a managed override through the
 * static n_ callback, which the Register attribute links by naming its handler method.
 */
using System;
using Android.Runtime;
using Com.Alverix.Idtech.Android.Domain;
using Com.Alverix.Idtech.Android.Token.Domain;

namespace Com.Alverix.Idtech.Android.Token.Services
{
    [global::Android.Runtime.Register("com/alverix/idtech/android/token/services/TransactionTokenCreatorImpl", DoNotGenerateAcw = true)]
    public class TransactionTokenCreatorImpl
        : global::Java.Lang.Object, global::Com.Alverix.Idtech.Android.Token.Services.ITransactionTokenCreator, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// Filled by FindClass on the first class_ref read and reused after that; zero until then.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/alverix/idtech/android/token/services/TransactionTokenCreatorImpl", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the base which Java class this binding layer maps to; CreateTransactionToken uses
        /// it below to make a nonvirtual call for subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(TransactionTokenCreatorImpl); }
        }

        /// <summary>
        /// Path the runtime uses to wrap an existing Java instance; transfer controls whether this
        /// peer owns and releases the reference.
        /// </summary>
        protected TransactionTokenCreatorImpl
            (IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor ID, resolved lazily against class_ref the first time the exact class is
        /// created, and static because it depends only on the class.
        /// </summary>
        static IntPtr id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_Lcom_alverix_idtech_android_token_domain_TransactionTokenRequest_;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.token.services']/class[@name='TransactionTokenCreatorImpl']/constructor[@name='TransactionTokenCreatorImpl' and count(parameter)=2 and parameter[1][@type='com.alverix.idtech.android.domain.CommunicationRequest'] and parameter[2][@type='com.alverix.idtech.android.token.domain.TransactionTokenRequest']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/alverix/idtech/android/domain/CommunicationRequest;Lcom/alverix/idtech/android/token/domain/TransactionTokenRequest;)V", "")]
        public unsafe TransactionTokenCreatorImpl(global::Com.Alverix.Idtech.Android.Domain.CommunicationRequest communicationRequest, global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest transactionTokenRequest)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the runtime attached a Java instance to this peer
            // before the constructor body ran, so no second instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots, matching the two parameters of the constructor signature; their order
                // must follow the signature.
                JValue* __args = stackalloc JValue [2];
                __args[0] = new JValue(communicationRequest);
                __args[1] = new JValue((global::Java.Lang.Object)transactionTokenRequest);
                // A managed subclass has its own Java class, so the instance is created from that
                // class by signature instead of from the base class's cached constructor ID.
                if (GetType() != typeof(TransactionTokenCreatorImpl))
                {
                    // TransferLocalRef lets the peer take over the local reference from
                    // StartCreateInstance and keep its own reference, so the local one does not
                    // leak.
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(),
                            "(Lcom/alverix/idtech/android/domain/CommunicationRequest;Lcom/alverix/idtech/android/token/domain/TransactionTokenRequest;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Creation is split in two so the handle is bound before the Java constructor
                    // body runs; a callback made during construction then finds this peer.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle,
                        "(Lcom/alverix/idtech/android/domain/CommunicationRequest;Lcom/alverix/idtech/android/token/domain/TransactionTokenRequest;)V", __args);
                    // Returning here skips the exact-class path below, which would otherwise
                    // create a second Java object.
                    return;
                }

                if (id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_Lcom_alverix_idtech_android_token_domain_TransactionTokenRequest_ == IntPtr.Zero)
                    id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_Lcom_alverix_idtech_android_token_domain_TransactionTokenRequest_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/alverix/idtech/android/domain/CommunicationRequest;Lcom/alverix/idtech/android/token/domain/TransactionTokenRequest;)V");
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_Lcom_alverix_idtech_android_token_domain_TransactionTokenRequest_,
                        __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_Lcom_alverix_idtech_android_token_domain_TransactionTokenRequest_, __args);
            }
            finally
            {
                // Keeps the argument wrappers reachable until the JNI calls finish, so a finalizer
                // cannot release the Java references already copied into __args.
                GC.KeepAlive(communicationRequest);
                GC.KeepAlive(transactionTokenRequest);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached once so the runtime gets the same delegate on every request and it stays
        /// reachable; the code reaches it only through the handler name in the Register attribute.
        /// </summary>
        static Delegate cb_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_;

        static Delegate GetCreateTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_Handler()
        {
            if (cb_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_ == null)
                cb_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_CreateTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_);
            return cb_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_;
        }

        static void n_CreateTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTokenCreatorResponseHandler)
        {
            // Both references belong to the incoming JNI frame, so neither peer takes ownership;
            // for a managed subclass, __this is that subclass, so its override runs.
            TransactionTokenCreatorImpl __this = global::Java.Lang.Object.GetObject<TransactionTokenCreatorImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TransactionTokenCreatorResponseHandler transactionTokenCreatorResponseHandler = global::Java.Lang.Object.GetObject<TransactionTokenCreatorResponseHandler>(native_transactionTokenCreatorResponseHandler, JniHandleOwnership.DoNotTransfer);
            __this.CreateTransactionToken(transactionTokenCreatorResponseHandler);
        }

#pragma warning restore 0169

        /// <summary>
        /// Static because it is resolved against the static class_ref.
        /// </summary>
        static IntPtr id_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.services']/class[@name='TransactionTokenCreatorImpl']/method[@name='createTransactionToken' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.token.services.TransactionTokenCreatorResponseHandler']]"
        [global::Android.Runtime.Register("createTransactionToken", "(Lcom/alverix/idtech/android/token/services/TransactionTokenCreatorResponseHandler;)V", "GetCreateTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_Handler")]
        public virtual unsafe void CreateTransactionToken(global::Com.Alverix.Idtech.Android.Token.Services.TransactionTokenCreatorResponseHandler transactionTokenCreatorResponseHandler)
        {
            // Resolved once, on the first call; zero means not yet looked up.
            if (id_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_ == IntPtr.Zero)
                id_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_ = JNIEnv.GetMethodID(class_ref, "createTransactionToken", "(Lcom/alverix/idtech/android/token/services/TransactionTokenCreatorResponseHandler;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(transactionTokenCreatorResponseHandler);
                // A plain TransactionTokenCreatorImpl takes the virtual call. Suppose a managed
                // subclass overrides this method and calls base: a virtual call would make Java
                // route back to the override and recurse, so the nonvirtual call on ThresholdClass
                // runs the Java base method instead. That branch looks up its method ID on every
                // call rather than caching it.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_createTransactionToken_Lcom_alverix_idtech_android_token_services_TransactionTokenCreatorResponseHandler_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createTransactionToken", "(Lcom/alverix/idtech/android/token/services/TransactionTokenCreatorResponseHandler;)V"), __args);
            }
            finally
            {
                // Keeps the handler wrapper alive until the Java call returns, so its reference in
                // __args stays valid.
                GC.KeepAlive(transactionTokenCreatorResponseHandler);
            }
        }
    }
}
