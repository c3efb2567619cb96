/*
 * Lets managed code call a Java object that implements the bound Java listener interface, and lets
 * Java call back into a managed implementation of that interface. For managed-to-Java calls, each
 * interface method looks up its JNI method ID on class_ref once per instance. It then packs its
 * arguments into a stack array of JValue, invokes the Java method, and deletes the local
 * references it created. For Java-to-managed calls, a static getter named in each Register
 * attribute returns a cached delegate over an n_ method, which converts raw JNI handles back into
 * managed objects and forwards the call. The constructor must pass Validate and set class_ref
 * before any method runs, and Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile {
	/// <summary>
	/// Maps this type to the Java interface's JNI name. DoNotGenerateAcw=true means no Java-side
	/// wrapper class is produced for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/ICardEaseMobileListener", DoNotGenerateAcw=true)]
	internal class ICardEaseMobileListenerInvoker : global::Java.Lang.Object, ICardEaseMobileListener {
		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle whose object does not
		/// implement the interface is rejected with InvalidCastException before the base class
		/// adopts it.
		/// </summary>
		public ICardEaseMobileListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
		:base (Validate (handle), transfer)
		{
			// Uses the object's own runtime class rather than the interface, so every method ID
			// below resolves against the concrete Java implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference because class_ref must outlive this constructor's
			// native frame. It is used by every lazy method lookup until Dispose frees it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Freeing it keeps
			// the local reference table from growing on each construction.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method ID for cardDetails, cached per instance. It starts as IntPtr.Zero and is filled
		/// on the first call, so each new invoker repeats the lookup once.
		/// </summary>
		IntPtr id_cardDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='ICardEaseMobileListener']/method[@name='cardDetails' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='java.util.List&lt;com.zaltavex.cardeasemobile.CardEaseMobileErrorCode&gt;']]"
		[Register ("cardDetails", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/util/List;)V", "GetCardDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_Handler")]
		public unsafe void CardDetails (global::System.String p0, global::System.String p1, global::System.String p2, bool p3, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p4)
		{
			// Lazy lookup with the JNI descriptor, where L...; marks an object, Z a boolean and V
			// a void return. This one reads three Strings, a boolean and a List, and returns
			// nothing. The descriptor must match the Java method exactly or the lookup fails.
			if (id_cardDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_ == IntPtr.Zero)
				id_cardDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "cardDetails", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/util/List;)V");
			// Each managed string becomes a new local Java string reference. These three, plus the
			// list reference below, are the four local references freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Gives a local reference to a Java list built for p4. The JNI descriptor only says
			// java.util.List, so the element type is decided by the managed IList type alone.
			IntPtr native_p4 = JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode>.ToLocalJniHandle (p4);
			// Slots follow the Java parameter order: strings in 0 to 2, the bool directly in 3,
			// the list in 4. stackalloc keeps the array off the heap, and it is gone when the
			// method returns.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			// Calls through this object's own handle with the cached ID. The Java method runs
			// synchronously, so the references in __args stay live while it executes.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cardDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_, __args);
			// Frees the local references only after the call returns, since Java may read them
			// until then. Without these deletes, repeated calls on one native thread would
			// accumulate local references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Delegate for the Java-to-managed cardDetails path. It is static, so one instance is
		/// shared by every invoker and built on first request.
		/// </summary>
		static Delegate cb_cardDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third Register argument on CardDetails. The Action type lists the
		/// JNI environment, the Java this, three string handles, the boolean as bool, and the list
		/// handle, matching the descriptor's order.
		/// </summary>
		static Delegate GetCardDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_Handler ()
		{
			if (cb_cardDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_ == null)
				cb_cardDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CardDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_);
			return cb_cardDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves every incoming handle owned by the Java
		/// caller, so nothing here deletes them, and the managed wrappers do not take them over.
		/// </summary>
		static void n_CardDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4)
		{
			// The ! only silences nullable warnings and adds no runtime check. __this is whatever
			// managed peer GetObject returns for native__this.
			global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list handle as an IList of error codes before forwarding all five
			// values in their original order.
			global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p4 = JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.CardDetails (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for cashTransactionCompleted, filled on the first call from this
		/// invoker.
		/// </summary>
		IntPtr id_cashTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='ICardEaseMobileListener']/method[@name='cashTransactionCompleted' and count(parameter)=2 and parameter[1][@type='com.zaltavex.cardeasemobile.TransactionResult'] and parameter[2][@type='java.util.List&lt;com.zaltavex.cardeasemobile.CardEaseMobileErrorCode&gt;']]"
		[Register ("cashTransactionCompleted", "(Lcom/zaltavex/cardeasemobile/TransactionResult;Ljava/util/List;)V", "GetCashTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_Handler")]
		public unsafe void CashTransactionCompleted (global::Com.Zaltavex.Cardeasemobile.TransactionResult p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p1)
		{
			// Descriptor reads a TransactionResult object and a List, returning void.
			if (id_cashTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ == IntPtr.Zero)
				id_cashTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "cashTransactionCompleted", "(Lcom/zaltavex/cardeasemobile/TransactionResult;Ljava/util/List;)V");
			// Only the list needs a new local reference. The result object is passed by its
			// existing handle, so just one delete follows the call.
			IntPtr native_p1 = JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// A null result maps to IntPtr.Zero, which Java receives as null. Otherwise the handle
			// of the existing Java peer is passed directly, without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cashTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_, __args);
			// Frees only the list reference made above. p0's handle belongs to its managed peer
			// and must not be deleted here.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for the cashTransactionCompleted callback path.
		/// </summary>
		static Delegate cb_cashTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The Action type has four IntPtr slots: environment, this, the result handle and the list
		/// handle.
		/// </summary>
		static Delegate GetCashTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_Handler ()
		{
			if (cb_cashTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ == null)
				cb_cashTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CashTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_);
			return cb_cashTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the Java result and error list into managed objects, then forwards them to the
		/// managed listener.
		/// </summary>
		static void n_CashTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the managed TransactionResult peer for the handle without taking
			// ownership of it.
			global::Com.Zaltavex.Cardeasemobile.TransactionResult p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.TransactionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p1 = JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.CashTransactionCompleted (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for chequeTransactionCompleted. It is separate from the cash ID even
		/// though both descriptors are identical, because the lookup is by method name as well.
		/// </summary>
		IntPtr id_chequeTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='ICardEaseMobileListener']/method[@name='chequeTransactionCompleted' and count(parameter)=2 and parameter[1][@type='com.zaltavex.cardeasemobile.TransactionResult'] and parameter[2][@type='java.util.List&lt;com.zaltavex.cardeasemobile.CardEaseMobileErrorCode&gt;']]"
		[Register ("chequeTransactionCompleted", "(Lcom/zaltavex/cardeasemobile/TransactionResult;Ljava/util/List;)V", "GetChequeTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_Handler")]
		public unsafe void ChequeTransactionCompleted (global::Com.Zaltavex.Cardeasemobile.TransactionResult p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p1)
		{
			// Same descriptor as cashTransactionCompleted; only the Java method name differs.
			if (id_chequeTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ == IntPtr.Zero)
				id_chequeTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "chequeTransactionCompleted", "(Lcom/zaltavex/cardeasemobile/TransactionResult;Ljava/util/List;)V");
			// Local list reference for p1, freed after the call.
			IntPtr native_p1 = JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// A null result object is sent as Java null through IntPtr.Zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_chequeTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for the chequeTransactionCompleted callback.
		/// </summary>
		static Delegate cb_chequeTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Built once from n_ChequeTransactionCompleted and returned on every later request.
		/// </summary>
		static Delegate GetChequeTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_Handler ()
		{
			if (cb_chequeTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ == null)
				cb_chequeTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChequeTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_);
			return cb_chequeTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_;
		}

		/// <summary>
		/// Mirrors the cash callback. It resolves this, the result and the list, and calls
		/// ChequeTransactionCompleted.
		/// </summary>
		static void n_ChequeTransactionCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.Cardeasemobile.TransactionResult p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.TransactionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p1 = JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ChequeTransactionCompleted (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for closeTransactionCompleted.
		/// </summary>
		IntPtr id_closeTransactionCompleted_ZLjava_lang_String_Ljava_util_List_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='ICardEaseMobileListener']/method[@name='closeTransactionCompleted' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;com.zaltavex.cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode&gt;']]"
		[Register ("closeTransactionCompleted", "(ZLjava/lang/String;Ljava/util/List;)V", "GetCloseTransactionCompleted_ZLjava_lang_String_Ljava_util_List_Handler")]
		public unsafe void CloseTransactionCompleted (bool p0, global::System.String p1, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> p2)
		{
			// Descriptor reads a boolean, a String and a List. Its list carries
			// TransactionErrorCode elements, not CardEaseMobileErrorCode, though the descriptor
			// cannot show the difference.
			if (id_closeTransactionCompleted_ZLjava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_closeTransactionCompleted_ZLjava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "closeTransactionCompleted", "(ZLjava/lang/String;Ljava/util/List;)V");
			// Two local references are made here: the string and the list. Both are deleted after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode>.ToLocalJniHandle (p2);
			// Slot 0 holds the bool directly; slots 1 and 2 hold the new string and list
			// references.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeTransactionCompleted_ZLjava_lang_String_Ljava_util_List_, __args);
			// Deletes the string and list references in the order they were made. The bool slot
			// needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Static delegate cache for the closeTransactionCompleted callback.
		/// </summary>
		static Delegate cb_closeTransactionCompleted_ZLjava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The Action type places bool third, right after environment and this, because the boolean
		/// is the Java method's first parameter.
		/// </summary>
		static Delegate GetCloseTransactionCompleted_ZLjava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_closeTransactionCompleted_ZLjava_lang_String_Ljava_util_List_ == null)
				cb_closeTransactionCompleted_ZLjava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_CloseTransactionCompleted_ZLjava_lang_String_Ljava_util_List_);
			return cb_closeTransactionCompleted_ZLjava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Turns the string handle into a .NET string and the list handle into an IList of
		/// TransactionErrorCode, then forwards all three values.
		/// </summary>
		static void n_CloseTransactionCompleted_ZLjava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> p2 = JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseTransactionCompleted (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for confirmPartialApproval.
		/// </summary>
		IntPtr id_confirmPartialApproval_Ljava_lang_String_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='ICardEaseMobileListener']/method[@name='confirmPartialApproval' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("confirmPartialApproval", "(Ljava/lang/String;Z)V", "GetConfirmPartialApproval_Ljava_lang_String_ZHandler")]
		public unsafe void ConfirmPartialApproval (global::System.String p0, bool p1)
		{
			// Descriptor reads a String then a boolean, returning void.
			if (id_confirmPartialApproval_Ljava_lang_String_Z == IntPtr.Zero)
				id_confirmPartialApproval_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "confirmPartialApproval", "(Ljava/lang/String;Z)V");
			// The one local reference in this method, deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots: the string reference, then the bool by value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_confirmPartialApproval_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for the confirmPartialApproval callback.
		/// </summary>
		static Delegate cb_confirmPartialApproval_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action type is environment, this, the string handle and bool.
		/// </summary>
		static Delegate GetConfirmPartialApproval_Ljava_lang_String_ZHandler ()
		{
			if (cb_confirmPartialApproval_Ljava_lang_String_Z == null)
				cb_confirmPartialApproval_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ConfirmPartialApproval_Ljava_lang_String_Z);
			return cb_confirmPartialApproval_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the string handle with DoNotTransfer, so the Java caller keeps its reference,
		/// then forwards the string and flag.
		/// </summary>
		static void n_ConfirmPartialApproval_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConfirmPartialApproval (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for deferredAuthorization.
		/// </summary>
		IntPtr id_deferredAuthorization_ZZLcom_zaltavex_cardeasemobile_DeferredAuthorizationReason_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='ICardEaseMobileListener']/method[@name='deferredAuthorization' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.zaltavex.cardeasemobile.DeferredAuthorizationReason']]"
		[Register ("deferredAuthorization", "(ZZLcom/zaltavex/cardeasemobile/DeferredAuthorizationReason;)V", "GetDeferredAuthorization_ZZLcom_zaltavex_cardeasemobile_DeferredAuthorizationReason_Handler")]
		public unsafe void DeferredAuthorization (bool p0, bool p1, global::Com.Zaltavex.Cardeasemobile.DeferredAuthorizationReason p2)
		{
			// Descriptor reads two booleans and a DeferredAuthorizationReason object.
			if (id_deferredAuthorization_ZZLcom_zaltavex_cardeasemobile_DeferredAuthorizationReason_ == IntPtr.Zero)
				id_deferredAuthorization_ZZLcom_zaltavex_cardeasemobile_DeferredAuthorizationReason_ = JNIEnv.GetMethodID (class_ref, "deferredAuthorization", "(ZZLcom/zaltavex/cardeasemobile/DeferredAuthorizationReason;)V");
			// This method creates no local references: two bools go by value and the reason object
			// by its existing handle. No deletes follow the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A null reason is sent as Java null; otherwise the peer's own handle is passed.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deferredAuthorization_ZZLcom_zaltavex_cardeasemobile_DeferredAuthorizationReason_, __args);
		}

		/// <summary>
		/// Static delegate cache for the deferredAuthorization callback.
		/// </summary>
		static Delegate cb_deferredAuthorization_ZZLcom_zaltavex_cardeasemobile_DeferredAuthorizationReason_;
#pragma warning disable 0169
		/// <summary>
		/// The Action type has environment, this, two bools and one IntPtr for the reason.
		/// </summary>
		static Delegate GetDeferredAuthorization_ZZLcom_zaltavex_cardeasemobile_DeferredAuthorizationReason_Handler ()
		{
			if (cb_deferredAuthorization_ZZLcom_zaltavex_cardeasemobile_DeferredAuthorizationReason_ == null)
				cb_deferredAuthorization_ZZLcom_zaltavex_cardeasemobile_DeferredAuthorizationReason_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, IntPtr>) n_DeferredAuthorization_ZZLcom_zaltavex_cardeasemobile_DeferredAuthorizationReason_);
			return cb_deferredAuthorization_ZZLcom_zaltavex_cardeasemobile_DeferredAuthorizationReason_;
		}

		/// <summary>
		/// Resolves the reason handle to its managed peer and forwards both flags unchanged.
		/// </summary>
		static void n_DeferredAuthorization_ZZLcom_zaltavex_cardeasemobile_DeferredAuthorizationReason_ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2)
		{
			global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.Cardeasemobile.DeferredAuthorizationReason p2 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.DeferredAuthorizationReason> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.DeferredAuthorization (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for forceAcceptance, the smallest signature here: a single boolean and
		/// a void return.
		/// </summary>
		IntPtr id_forceAcceptance_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='ICardEaseMobileListener']/method[@name='forceAcceptance' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("forceAcceptance", "(Z)V", "GetForceAcceptance_ZHandler")]
		public unsafe void ForceAcceptance (bool p0)
		{
			// Descriptor "(Z)V" means one boolean argument and no result.
			if (id_forceAcceptance_Z == IntPtr.Zero)
				id_forceAcceptance_Z = JNIEnv.GetMethodID (class_ref, "forceAcceptance", "(Z)V");
			// A single bool slot. No reference is created, so nothing is freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forceAcceptance_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for the forceAcceptance callback.
		/// </summary>
		static Delegate cb_forceAcceptance_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action type is environment, this and the bool flag.
		/// </summary>
		static Delegate GetForceAcceptance_ZHandler ()
		{
			if (cb_forceAcceptance_Z == null)
				cb_forceAcceptance_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ForceAcceptance_Z);
			return cb_forceAcceptance_Z;
		}

		/// <summary>
		/// Only this needs converting; the flag arrives as a plain bool.
		/// </summary>
		static void n_ForceAcceptance_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceAcceptance (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for progressUpdated.
		/// </summary>
		IntPtr id_progressUpdated_Lcom_zaltavex_cardeasemobile_ProcessUpdate_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='ICardEaseMobileListener']/method[@name='progressUpdated' and count(parameter)=1 and parameter[1][@type='com.zaltavex.cardeasemobile.ProcessUpdate']]"
		[Register ("progressUpdated", "(Lcom/zaltavex/cardeasemobile/ProcessUpdate;)V", "GetProgressUpdated_Lcom_zaltavex_cardeasemobile_ProcessUpdate_Handler")]
		public unsafe void ProgressUpdated (global::Com.Zaltavex.Cardeasemobile.ProcessUpdate p0)
		{
			// Descriptor reads one ProcessUpdate object.
			if (id_progressUpdated_Lcom_zaltavex_cardeasemobile_ProcessUpdate_ == IntPtr.Zero)
				id_progressUpdated_Lcom_zaltavex_cardeasemobile_ProcessUpdate_ = JNIEnv.GetMethodID (class_ref, "progressUpdated", "(Lcom/zaltavex/cardeasemobile/ProcessUpdate;)V");
			// One slot holding the update's existing handle, or IntPtr.Zero for null. No local
			// reference is created.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_progressUpdated_Lcom_zaltavex_cardeasemobile_ProcessUpdate_, __args);
		}

		/// <summary>
		/// Static delegate cache for the progressUpdated callback.
		/// </summary>
		static Delegate cb_progressUpdated_Lcom_zaltavex_cardeasemobile_ProcessUpdate_;
#pragma warning disable 0169
		/// <summary>
		/// The Action type has three IntPtr slots: environment, this and the update handle.
		/// </summary>
		static Delegate GetProgressUpdated_Lcom_zaltavex_cardeasemobile_ProcessUpdate_Handler ()
		{
			if (cb_progressUpdated_Lcom_zaltavex_cardeasemobile_ProcessUpdate_ == null)
				cb_progressUpdated_Lcom_zaltavex_cardeasemobile_ProcessUpdate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProgressUpdated_Lcom_zaltavex_cardeasemobile_ProcessUpdate_);
			return cb_progressUpdated_Lcom_zaltavex_cardeasemobile_ProcessUpdate_;
		}

		/// <summary>
		/// Resolves the update handle to its managed peer and passes it to ProgressUpdated.
		/// </summary>
		static void n_ProgressUpdated_Lcom_zaltavex_cardeasemobile_ProcessUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.Cardeasemobile.ProcessUpdate p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ProgressUpdated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for refundCompleted.
		/// </summary>
		IntPtr id_refundCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='ICardEaseMobileListener']/method[@name='refundCompleted' and count(parameter)=2 and parameter[1][@type='com.zaltavex.cardeasemobile.TransactionResult'] and parameter[2][@type='java.util.List&lt;com.zaltavex.cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode&gt;']]"
		[Register ("refundCompleted", "(Lcom/zaltavex/cardeasemobile/TransactionResult;Ljava/util/List;)V", "GetRefundCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_Handler")]
		public unsafe void RefundCompleted (global::Com.Zaltavex.Cardeasemobile.TransactionResult p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> p1)
		{
			// Same descriptor as the cash and cheque completions. Here the managed list holds
			// TransactionErrorCode, and nothing in the JNI descriptor checks that.
			if (id_refundCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ == IntPtr.Zero)
				id_refundCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "refundCompleted", "(Lcom/zaltavex/cardeasemobile/TransactionResult;Ljava/util/List;)V");
			// Local list reference for p1; the refund result itself is passed by handle.
			IntPtr native_p1 = JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// A null refund result becomes Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_refundCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_, __args);
			// Releases the single local reference this method created.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for the refundCompleted callback.
		/// </summary>
		static Delegate cb_refundCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The Action type has four IntPtr slots: environment, this, the result handle and the list
		/// handle.
		/// </summary>
		static Delegate GetRefundCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_Handler ()
		{
			if (cb_refundCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ == null)
				cb_refundCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RefundCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_);
			return cb_refundCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming list as an IList of TransactionErrorCode, matching the managed
		/// RefundCompleted signature.
		/// </summary>
		static void n_RefundCompleted_Lcom_zaltavex_cardeasemobile_TransactionResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.Cardeasemobile.TransactionResult p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.TransactionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> p1 = JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RefundCompleted (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for standaloneTransactionCompleted.
		/// </summary>
		IntPtr id_standaloneTransactionCompleted_Lcom_zaltavex_cardeasemobile_StandaloneTransactionResult_Ljava_util_List_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='ICardEaseMobileListener']/method[@name='standaloneTransactionCompleted' and count(parameter)=2 and parameter[1][@type='com.zaltavex.cardeasemobile.StandaloneTransactionResult'] and parameter[2][@type='java.util.List&lt;com.zaltavex.cardeasemobile.CardEaseMobileErrorCode&gt;']]"
		[Register ("standaloneTransactionCompleted", "(Lcom/zaltavex/cardeasemobile/StandaloneTransactionResult;Ljava/util/List;)V", "GetStandaloneTransactionCompleted_Lcom_zaltavex_cardeasemobile_StandaloneTransactionResult_Ljava_util_List_Handler")]
		public unsafe void StandaloneTransactionCompleted (global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p1)
		{
			// Descriptor reads a StandaloneTransactionResult object, not a TransactionResult, and
			// a List.
			if (id_standaloneTransactionCompleted_Lcom_zaltavex_cardeasemobile_StandaloneTransactionResult_Ljava_util_List_ == IntPtr.Zero)
				id_standaloneTransactionCompleted_Lcom_zaltavex_cardeasemobile_StandaloneTransactionResult_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "standaloneTransactionCompleted", "(Lcom/zaltavex/cardeasemobile/StandaloneTransactionResult;Ljava/util/List;)V");
			// Local list reference, deleted once the call returns.
			IntPtr native_p1 = JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// Passes the standalone result's existing handle, or Java null when p0 is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_standaloneTransactionCompleted_Lcom_zaltavex_cardeasemobile_StandaloneTransactionResult_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for the standaloneTransactionCompleted callback.
		/// </summary>
		static Delegate cb_standaloneTransactionCompleted_Lcom_zaltavex_cardeasemobile_StandaloneTransactionResult_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Built once from n_StandaloneTransactionCompleted; it uses the same four-IntPtr shape as
		/// the other result-plus-list callbacks.
		/// </summary>
		static Delegate GetStandaloneTransactionCompleted_Lcom_zaltavex_cardeasemobile_StandaloneTransactionResult_Ljava_util_List_Handler ()
		{
			if (cb_standaloneTransactionCompleted_Lcom_zaltavex_cardeasemobile_StandaloneTransactionResult_Ljava_util_List_ == null)
				cb_standaloneTransactionCompleted_Lcom_zaltavex_cardeasemobile_StandaloneTransactionResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StandaloneTransactionCompleted_Lcom_zaltavex_cardeasemobile_StandaloneTransactionResult_Ljava_util_List_);
			return cb_standaloneTransactionCompleted_Lcom_zaltavex_cardeasemobile_StandaloneTransactionResult_Ljava_util_List_;
		}

		/// <summary>
		/// Resolves the standalone result peer and the error list, then forwards both.
		/// </summary>
		static void n_StandaloneTransactionCompleted_Lcom_zaltavex_cardeasemobile_StandaloneTransactionResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p1 = JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StandaloneTransactionCompleted (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for testCheckComplete.
		/// </summary>
		IntPtr id_testCheckComplete_ZLjava_util_List_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='ICardEaseMobileListener']/method[@name='testCheckComplete' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.List&lt;com.zaltavex.cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode&gt;']]"
		[Register ("testCheckComplete", "(ZLjava/util/List;)V", "GetTestCheckComplete_ZLjava_util_List_Handler")]
		public unsafe void TestCheckComplete (bool p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> p1)
		{
			// Descriptor reads a boolean then a List, returning void.
			if (id_testCheckComplete_ZLjava_util_List_ == IntPtr.Zero)
				id_testCheckComplete_ZLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "testCheckComplete", "(ZLjava/util/List;)V");
			// Local list reference of TransactionErrorCode values; the only reference freed after
			// the call.
			IntPtr native_p1 = JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode>.ToLocalJniHandle (p1);
			// The bool goes in slot 0 by value and the list reference in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_testCheckComplete_ZLjava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for the testCheckComplete callback.
		/// </summary>
		static Delegate cb_testCheckComplete_ZLjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The Action type is environment, this, bool and the list handle.
		/// </summary>
		static Delegate GetTestCheckComplete_ZLjava_util_List_Handler ()
		{
			if (cb_testCheckComplete_ZLjava_util_List_ == null)
				cb_testCheckComplete_ZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_TestCheckComplete_ZLjava_util_List_);
			return cb_testCheckComplete_ZLjava_util_List_;
		}

		/// <summary>
		/// Converts only the list handle; the boolean arrives ready to use.
		/// </summary>
		static void n_TestCheckComplete_ZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> p1 = JavaList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.TestCheckComplete (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for verifyID.
		/// </summary>
		IntPtr id_verifyID_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='ICardEaseMobileListener']/method[@name='verifyID' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("verifyID", "(Z)V", "GetVerifyID_ZHandler")]
		public unsafe void VerifyID (bool p0)
		{
			// Descriptor "(Z)V", the same shape as forceAcceptance.
			if (id_verifyID_Z == IntPtr.Zero)
				id_verifyID_Z = JNIEnv.GetMethodID (class_ref, "verifyID", "(Z)V");
			// One bool slot. No references are made, so no cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_verifyID_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for the verifyID callback.
		/// </summary>
		static Delegate cb_verifyID_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action type is environment, this and the flag.
		/// </summary>
		static Delegate GetVerifyID_ZHandler ()
		{
			if (cb_verifyID_Z == null)
				cb_verifyID_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_VerifyID_Z);
			return cb_verifyID_Z;
		}

		/// <summary>
		/// Resolves this and forwards the flag to VerifyID.
		/// </summary>
		static void n_VerifyID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VerifyID (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for verifySignature.
		/// </summary>
		IntPtr id_verifySignature_ZZZLcom_zaltavex_cardeasemobile_ReceiptData_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='ICardEaseMobileListener']/method[@name='verifySignature' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='com.zaltavex.cardeasemobile.ReceiptData']]"
		[Register ("verifySignature", "(ZZZLcom/zaltavex/cardeasemobile/ReceiptData;)V", "GetVerifySignature_ZZZLcom_zaltavex_cardeasemobile_ReceiptData_Handler")]
		public unsafe void VerifySignature (bool p0, bool p1, bool p2, global::Com.Zaltavex.Cardeasemobile.ReceiptData p3)
		{
			// Descriptor "ZZZL...;" means three booleans followed by one ReceiptData object.
			if (id_verifySignature_ZZZLcom_zaltavex_cardeasemobile_ReceiptData_ == IntPtr.Zero)
				id_verifySignature_ZZZLcom_zaltavex_cardeasemobile_ReceiptData_ = JNIEnv.GetMethodID (class_ref, "verifySignature", "(ZZZLcom/zaltavex/cardeasemobile/ReceiptData;)V");
			// Four slots: bools in 0 to 2, and the receipt handle, or IntPtr.Zero for null, in 3.
			// Nothing is allocated that needs deleting.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_verifySignature_ZZZLcom_zaltavex_cardeasemobile_ReceiptData_, __args);
		}

		/// <summary>
		/// Static delegate cache for the verifySignature callback.
		/// </summary>
		static Delegate cb_verifySignature_ZZZLcom_zaltavex_cardeasemobile_ReceiptData_;
#pragma warning disable 0169
		/// <summary>
		/// The Action type is environment, this, three bools and one IntPtr for the receipt.
		/// </summary>
		static Delegate GetVerifySignature_ZZZLcom_zaltavex_cardeasemobile_ReceiptData_Handler ()
		{
			if (cb_verifySignature_ZZZLcom_zaltavex_cardeasemobile_ReceiptData_ == null)
				cb_verifySignature_ZZZLcom_zaltavex_cardeasemobile_ReceiptData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool, IntPtr>) n_VerifySignature_ZZZLcom_zaltavex_cardeasemobile_ReceiptData_);
			return cb_verifySignature_ZZZLcom_zaltavex_cardeasemobile_ReceiptData_;
		}

		/// <summary>
		/// Resolves the receipt handle to its managed peer and forwards all four values in order.
		/// </summary>
		static void n_VerifySignature_ZZZLcom_zaltavex_cardeasemobile_ReceiptData_ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, IntPtr native_p3)
		{
			global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.Cardeasemobile.ReceiptData p3 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptData> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.VerifySignature (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for voiceReferral.
		/// </summary>
		IntPtr id_voiceReferral_ZLjava_lang_String_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='ICardEaseMobileListener']/method[@name='voiceReferral' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("voiceReferral", "(ZLjava/lang/String;Z)V", "GetVoiceReferral_ZLjava_lang_String_ZHandler")]
		public unsafe void VoiceReferral (bool p0, global::System.String p1, bool p2)
		{
			// Descriptor reads a boolean, a String and another boolean.
			if (id_voiceReferral_ZLjava_lang_String_Z == IntPtr.Zero)
				id_voiceReferral_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "voiceReferral", "(ZLjava/lang/String;Z)V");
			// The one local reference here is the string, so its slot sits between the two
			// by-value bools.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// For example, VoiceReferral(true, s, false) fills slot 0 with true, slot 1 with the
			// string reference and slot 2 with false.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_voiceReferral_ZLjava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for the voiceReferral callback.
		/// </summary>
		static Delegate cb_voiceReferral_ZLjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action type is environment, this, bool, string handle and bool, matching the
		/// descriptor's parameter order.
		/// </summary>
		static Delegate GetVoiceReferral_ZLjava_lang_String_ZHandler ()
		{
			if (cb_voiceReferral_ZLjava_lang_String_Z == null)
				cb_voiceReferral_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_VoiceReferral_ZLjava_lang_String_Z);
			return cb_voiceReferral_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Converts the middle string handle and forwards both flags unchanged.
		/// </summary>
		static void n_VoiceReferral_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.VoiceReferral (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Global reference to this object's runtime Java class. It is set in the constructor, read
		/// by every method-ID lookup, and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject and returns the managed ICardEaseMobileListener for a handle.
		/// transfer decides whether the returned peer takes ownership of that handle.
		/// </summary>
		public static new ICardEaseMobileListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICardEaseMobileListener> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the interface class from java_class_ref, not the runtime
		/// class, because class_ref does not exist yet during the base-constructor call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String fails this check, and the message names
			// java.lang.String as the type that could not be converted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zaltavex.cardeasemobile.ICardEaseMobileListener"));
			// Returns the handle unchanged so it can be passed straight on to the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base class disposes the peer handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes a second Dispose skip
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after the class reference owned by this invoker has been
			// released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Returns the static member table shared by every instance of this invoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Built from the Java interface name, so its peer type refers to the interface rather than
		/// to any implementing class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/zaltavex/cardeasemobile/ICardEaseMobileListener", typeof (ICardEaseMobileListenerInvoker));

		/// <summary>
		/// Handle of the interface class taken from _members. Validate uses it for the instance-of
		/// test before any instance state exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {return _members.JniPeerType.PeerReference.Handle;}
		}

		/// <summary>
		/// Returns class_ref, the object's runtime class, to the base class. After Dispose it is
		/// IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
