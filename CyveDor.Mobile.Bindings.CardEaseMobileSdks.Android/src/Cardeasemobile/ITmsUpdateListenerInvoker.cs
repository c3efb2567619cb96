/*
 * Wraps an existing Java object that implements the update listener so managed code can call
 * updateFailed and updateFinished on it. Java-to-managed calls come in through the static n_
 * methods. These take no ownership of the handles, resolve the managed target and call its
 * interface method. Managed-to-Java calls resolve and cache a method ID on the object's class,
 * then pass a single object argument through CallVoidMethod. The constructor takes a global class
 * reference that both method lookups depend on, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/ITmsUpdateListener", DoNotGenerateAcw = true)]
	internal class ITmsUpdateListenerInvoker : global::Java.Lang.Object, global::Com.Zaltavex.Cardeasemobile.ITmsUpdateListener
	{
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/zaltavex/cardeasemobile/ITmsUpdateListener", typeof (ITmsUpdateListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class, used for every GetMethodID; it is
		/// zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// One static delegate per Java method, created lazily and shared by every instance.
		/// </summary>
		static Delegate cb_updateFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_;

		/// <summary>
		/// Cached per instance because it belongs to this instance's class_ref; zero until the
		/// first call.
		/// </summary>
		IntPtr id_updateFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_;
		static Delegate cb_updateFinished_Ljava_util_Date_;

		IntPtr id_updateFinished_Ljava_util_Date_;
        private static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static global::Com.Zaltavex.Cardeasemobile.ITmsUpdateListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ITmsUpdateListener>(handle, transfer);
        }

        /// <summary>
        /// Checks, before the base constructor stores the handle, that the object implements the
        /// Java listener interface. Otherwise it throws an InvalidCastException naming the object's
        /// real class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.zaltavex.cardeasemobile.ITmsUpdateListener"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference at most once, since it is zeroed right after, then lets the
        /// base release the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The class reference from GetObjectClass is local to the current frame. It is made global
        /// for the lifetime of the invoker, and the local one is deleted immediately.
        /// </summary>
        public ITmsUpdateListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

		
		/// <summary>
		/// The first request wraps the n_ method in a three-argument native delegate, covering the
		/// environment, this object and the error code. Later requests reuse it.
		/// </summary>
		static Delegate GetUpdateFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_Handler ()
		{
			if (cb_updateFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ == null)
				cb_updateFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_);
			return cb_updateFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_;
		}

		/// <summary>
		/// The handles belong to the Java caller, so DoNotTransfer is used and nothing is deleted
		/// here.
		/// </summary>
		static void n_UpdateFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.ITmsUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ITmsUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFailed (p0);
		}
		
		/// <summary>
		/// A null error code is sent as IntPtr.Zero, so Java receives null.
		/// </summary>
		public unsafe void UpdateFailed (global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode p0)
		{
			if (id_updateFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ == IntPtr.Zero)
				id_updateFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ = JNIEnv.GetMethodID (class_ref, "updateFailed", "(Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_updateFailed_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_, __args);
		}

		static Delegate GetUpdateFinished_Ljava_util_Date_Handler ()
		{
			if (cb_updateFinished_Ljava_util_Date_ == null)
				cb_updateFinished_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFinished_Ljava_util_Date_);
			return cb_updateFinished_Ljava_util_Date_;
		}

		/// <summary>
		/// The Java Date handle is wrapped without taking ownership, then passed to the managed
		/// listener.
		/// </summary>
		static void n_UpdateFinished_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.ITmsUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ITmsUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFinished (p0);
		}
		
		/// <summary>
		/// The signature is one Date parameter with a void return. The one-slot argument array is
		/// only needed for the duration of the synchronous call.
		/// </summary>
		public unsafe void UpdateFinished (global::Java.Util.Date p0)
		{
			if (id_updateFinished_Ljava_util_Date_ == IntPtr.Zero)
				id_updateFinished_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "updateFinished", "(Ljava/util/Date;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_updateFinished_Ljava_util_Date_, __args);
		}
		
	}
}
