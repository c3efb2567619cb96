/*
 * Wraps a Java object that implements the listener interface so managed code can call its three
 * methods. Each call runs in two directions. An n_ static method receives raw JNI handles from
 * Java, turns them into managed objects and dispatches to whatever managed ISOAPListener owns the
 * handle. Each public method does the opposite: it looks up and caches the Java method ID on this
 * object's runtime class, packs the arguments into JValues and calls the method through
 * JNIEnv.CallVoidMethod. The global class reference taken in the constructor is shared by all
 * three lookups and is released in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	/// <summary>
	/// DoNotGenerateAcw stops a Java wrapper class from being produced for this type, because it
	/// only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/ISOAPListener", DoNotGenerateAcw = true)]
	internal class ISOAPListenerInvoker : global::Java.Lang.Object, global::Com.Zaltavex.Cardeasemobile.ISOAPListener
	{
		/// <summary>
		/// Caches the JNI class lookup for the listener interface; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/zaltavex/cardeasemobile/ISOAPListener", typeof (ISOAPListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface, so
		/// method IDs resolve against the concrete class. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static and shared by all instances: one marshalling delegate for each Java method, built
		/// on first request.
		/// </summary>
		static Delegate cb_retrievedTransaction_Lcom_zaltavex_cardeasemobile_SOAPExtendedTransaction_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_;

		/// <summary>
		/// Per-instance method ID, because it is resolved against this instance's class_ref;
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_retrievedTransaction_Lcom_zaltavex_cardeasemobile_SOAPExtendedTransaction_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_;
		static Delegate cb_retrievedTransactionStatistics_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_;

		IntPtr id_retrievedTransactionStatistics_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_;
		static Delegate cb_retrievedTransactions_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_;

		IntPtr id_retrievedTransactions_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_;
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

        public static global::Com.Zaltavex.Cardeasemobile.ISOAPListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ISOAPListener>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle. A handle whose object is not an
        /// instance of the listener interface is rejected with an InvalidCastException that names
        /// its actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.zaltavex.cardeasemobile.ISOAPListener"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference before base disposal. Zeroing it means a second Dispose
        /// skips the delete, and later method-ID lookups see no class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
        /// is promoted to a global reference so it outlives the call, and the local copy is then
        /// deleted so it does not occupy a slot in the local reference table.
        /// </summary>
        public ISOAPListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

		
		/// <summary>
		/// Creates the wrapper around the n_ method on the first call and returns the cached
		/// delegate on every later call. JNINativeWrapper.CreateDelegate wraps it so the call can
		/// cross the Java-to-managed boundary.
		/// </summary>
		static Delegate GetRetrievedTransaction_Lcom_zaltavex_cardeasemobile_SOAPExtendedTransaction_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_Handler ()
		{
			if (cb_retrievedTransaction_Lcom_zaltavex_cardeasemobile_SOAPExtendedTransaction_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ == null)
				cb_retrievedTransaction_Lcom_zaltavex_cardeasemobile_SOAPExtendedTransaction_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievedTransaction_Lcom_zaltavex_cardeasemobile_SOAPExtendedTransaction_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_);
			return cb_retrievedTransaction_Lcom_zaltavex_cardeasemobile_SOAPExtendedTransaction_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves ownership of every incoming handle with the
		/// caller, so the managed wrappers do not delete them. __this may be this invoker or any
		/// managed implementation, such as the implementor class.
		/// </summary>
		static void n_RetrievedTransaction_Lcom_zaltavex_cardeasemobile_SOAPExtendedTransaction_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zaltavex.Cardeasemobile.ISOAPListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ISOAPListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode p1 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RetrievedTransaction (p0, p1);
		}
		
		/// <summary>
		/// The method ID is looked up on the first call only, using the JNI signature of two object
		/// parameters and a void return. Null arguments are passed as IntPtr.Zero, which Java
		/// receives as null. The two-element array lives on the stack and only has to last for the
		/// synchronous CallVoidMethod.
		/// </summary>
		public unsafe void RetrievedTransaction (global::Com.Zaltavex.Cardeasemobile.SOAPExtendedTransaction p0, global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode p1)
		{
			if (id_retrievedTransaction_Lcom_zaltavex_cardeasemobile_SOAPExtendedTransaction_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ == IntPtr.Zero)
				id_retrievedTransaction_Lcom_zaltavex_cardeasemobile_SOAPExtendedTransaction_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ = JNIEnv.GetMethodID (class_ref, "retrievedTransaction", "(Lcom/zaltavex/cardeasemobile/SOAPExtendedTransaction;Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_retrievedTransaction_Lcom_zaltavex_cardeasemobile_SOAPExtendedTransaction_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_, __args);
		}

		static Delegate GetRetrievedTransactionStatistics_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_Handler ()
		{
			if (cb_retrievedTransactionStatistics_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ == null)
				cb_retrievedTransactionStatistics_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievedTransactionStatistics_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_);
			return cb_retrievedTransactionStatistics_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_;
		}

		static void n_RetrievedTransactionStatistics_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zaltavex.Cardeasemobile.ISOAPListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ISOAPListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list handle is exposed as a managed IList through JavaList, again without
			// taking ownership of the handle.
			global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.SOAPTransactionStatistics> p0 = global::Android.Runtime.JavaList<global::Com.Zaltavex.Cardeasemobile.SOAPTransactionStatistics>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode p1 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RetrievedTransactionStatistics (p0, p1);
		}
		
		public unsafe void RetrievedTransactionStatistics (global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.SOAPTransactionStatistics> p0, global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode p1)
		{
			if (id_retrievedTransactionStatistics_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ == IntPtr.Zero)
				id_retrievedTransactionStatistics_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ = JNIEnv.GetMethodID (class_ref, "retrievedTransactionStatistics", "(Ljava/util/List;Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode;)V");
			// ToLocalJniHandle produces a local reference for the managed list. After the call it
			// is deleted, because unlike the handle of an existing Java object, this reference
			// belongs to this method.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zaltavex.Cardeasemobile.SOAPTransactionStatistics>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_retrievedTransactionStatistics_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_, __args);
			// Without this delete, every call would leave one more entry in the JNI local
			// reference table until the native frame returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetRetrievedTransactions_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_Handler ()
		{
			if (cb_retrievedTransactions_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ == null)
				cb_retrievedTransactions_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievedTransactions_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_);
			return cb_retrievedTransactions_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_;
		}

		static void n_RetrievedTransactions_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zaltavex.Cardeasemobile.ISOAPListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ISOAPListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.SOAPTransaction> p0 = global::Android.Runtime.JavaList<global::Com.Zaltavex.Cardeasemobile.SOAPTransaction>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode p1 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RetrievedTransactions (p0, p1);
		}
		
		/// <summary>
		/// Follows the same steps as RetrievedTransactionStatistics, with a list of transactions in
		/// place of statistics.
		/// </summary>
		public unsafe void RetrievedTransactions (global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.SOAPTransaction> p0, global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode p1)
		{
			if (id_retrievedTransactions_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ == IntPtr.Zero)
				id_retrievedTransactions_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_ = JNIEnv.GetMethodID (class_ref, "retrievedTransactions", "(Ljava/util/List;Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zaltavex.Cardeasemobile.SOAPTransaction>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_retrievedTransactions_Ljava_util_List_Lcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
	}
}
