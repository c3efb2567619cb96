/*
 * Connects Java listener interfaces to .NET events and calls. Implementor classes are Java-visible
 * objects. When Java calls one of their callback methods, the arguments are packed into the
 * matching EventArgs class and passed, with the stored sender, to the delegate field for that
 * callback if one is set. Invoker classes go the other way: they wrap a Java object that
 * implements an interface so managed code can call it through JNI, while their static n_ methods
 * route calls arriving from Java to a managed implementation. Each invoker caches its class
 * reference and method IDs on first use and frees the class reference on Dispose.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Zaltavex.Cardeasemobile
{
	/// <summary>
	/// Carries the five CardDetails callback arguments unchanged. Nothing is validated, so the
	/// strings may be null, and the list is the same reference the caller passed, not a copy.
	/// </summary>
	public class CardDetailsEventArgs : EventArgs
	{
		public CardDetailsEventArgs (string p0, string p1, string p2, bool p3, IList<CardEaseMobileErrorCode> p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		/// <summary>
		/// The fields are set only in the constructor, and P0 through P4 return the constructor
		/// arguments in the same order, so each instance is read-only after construction.
		/// </summary>
		string p0;
		public string P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}

		bool p3;
		public bool P3 {
			get { return p3; }
		}

		IList<CardEaseMobileErrorCode> p4;
		public IList<CardEaseMobileErrorCode> P4 {
			get { return p4; }
		}
	}

	/// <summary>
	/// Pairs a TransactionResult with the outer error-code list. The cheque class below has the
	/// same shape but is a separate type, so each event keeps its own handler signature.
	/// </summary>
	public class CashTransactionCompletedEventArgs : EventArgs
	{
		public CashTransactionCompletedEventArgs (TransactionResult p0, IList<CardEaseMobileErrorCode> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		TransactionResult p0;
		public TransactionResult P0 {
			get { return p0; }
		}

		IList<CardEaseMobileErrorCode> p1;
		public IList<CardEaseMobileErrorCode> P1 {
			get { return p1; }
		}
	}

	public class ChequeTransactionCompletedEventArgs : EventArgs
	{
		public ChequeTransactionCompletedEventArgs (TransactionResult p0, IList<CardEaseMobileErrorCode> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		TransactionResult p0;
		public TransactionResult P0 {
			get { return p0; }
		}

		IList<CardEaseMobileErrorCode> p1;
		public IList<CardEaseMobileErrorCode> P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Unlike the cash and cheque results, the error list here uses the nested TransactionErrorCode
	/// type, matching the CloseTransactionCompleted callback parameters.
	/// </summary>
	public class CloseTransactionCompletedEventArgs : EventArgs
	{
		public CloseTransactionCompletedEventArgs (bool p0, string p1, IList<CardEaseMobileErrorCode.TransactionErrorCode> p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		IList<CardEaseMobileErrorCode.TransactionErrorCode> p2;
		public IList<CardEaseMobileErrorCode.TransactionErrorCode> P2 {
			get { return p2; }
		}
	}

	public class ConfirmPartialApprovalEventArgs : EventArgs
	{
		public ConfirmPartialApprovalEventArgs (string p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds two flags and a DeferredAuthorizationReason, stored in the order the
	/// DeferredAuthorization callback receives them.
	/// </summary>
	public class DeferredAuthorizationEventArgs : EventArgs
	{
		public DeferredAuthorizationEventArgs (bool p0, bool p1, DeferredAuthorizationReason p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}

		DeferredAuthorizationReason p2;
		public DeferredAuthorizationReason P2 {
			get { return p2; }
		}
	}

	public class ForceAcceptanceEventArgs : EventArgs
	{
		public ForceAcceptanceEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	public class ProgressUpdatedEventArgs : EventArgs
	{
		public ProgressUpdatedEventArgs (ProcessUpdate p0)
		{
			this.p0 = p0;
		}

		ProcessUpdate p0;
		public ProcessUpdate P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Refund results pair a TransactionResult with the nested TransactionErrorCode list, not the
	/// outer error-code list used by the cash, cheque and standalone results.
	/// </summary>
	public class RefundCompletedEventArgs : EventArgs
	{
		public RefundCompletedEventArgs (TransactionResult p0, IList<CardEaseMobileErrorCode.TransactionErrorCode> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		TransactionResult p0;
		public TransactionResult P0 {
			get { return p0; }
		}

		IList<CardEaseMobileErrorCode.TransactionErrorCode> p1;
		public IList<CardEaseMobileErrorCode.TransactionErrorCode> P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Same shape as the cash result, except it holds a StandaloneTransactionResult.
	/// </summary>
	public class StandaloneTransactionCompletedEventArgs : EventArgs
	{
		public StandaloneTransactionCompletedEventArgs (StandaloneTransactionResult p0, IList<CardEaseMobileErrorCode> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		StandaloneTransactionResult p0;
		public StandaloneTransactionResult P0 {
			get { return p0; }
		}

		IList<CardEaseMobileErrorCode> p1;
		public IList<CardEaseMobileErrorCode> P1 {
			get { return p1; }
		}
	}

	public class TestCheckCompleteEventArgs : EventArgs
	{
		public TestCheckCompleteEventArgs (bool p0, IList<CardEaseMobileErrorCode.TransactionErrorCode> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		IList<CardEaseMobileErrorCode.TransactionErrorCode> p1;
		public IList<CardEaseMobileErrorCode.TransactionErrorCode> P1 {
			get { return p1; }
		}
	}

	public class VerifyIDEventArgs : EventArgs
	{
		public VerifyIDEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Three flags plus a ReceiptData, kept by reference exactly as the VerifySignature callback
	/// supplies them.
	/// </summary>
	public class VerifySignatureEventArgs : EventArgs
	{
		public VerifySignatureEventArgs (bool p0, bool p1, bool p2, ReceiptData p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}

		ReceiptData p3;
		public ReceiptData P3 {
			get { return p3; }
		}
	}

	public class VoiceReferralEventArgs : EventArgs
	{
		public VoiceReferralEventArgs (bool p0, string p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// The Register name is the Java class that the constructor instantiates by the same string, so
	/// the two names must stay identical.
	/// </summary>
	[Register ("mono/com/zaltavex/cardeasemobile/ICardEaseMobileListenerImplementor")]
	internal sealed class ICardEaseMobileListenerImplementor : Java.Lang.Object, ICardEaseMobileListener
	{
		/// <summary>
		/// Passed as the sender of every raised event. It is set once in the constructor and not
		/// changed afterwards.
		/// </summary>
		object sender;

		/// <summary>
		/// These are public delegate fields, not events, so the owner combines or removes handlers
		/// with += and -= directly. A null field means that callback is silently ignored.
		/// </summary>
		public EventHandler<CardDetailsEventArgs> CardDetailsHandler;
		public EventHandler<CashTransactionCompletedEventArgs> CashTransactionCompletedHandler;
		public EventHandler<ChequeTransactionCompletedEventArgs> ChequeTransactionCompletedHandler;
		public EventHandler<CloseTransactionCompletedEventArgs> CloseTransactionCompletedHandler;
		public EventHandler<ConfirmPartialApprovalEventArgs> ConfirmPartialApprovalHandler;
		public EventHandler<DeferredAuthorizationEventArgs> DeferredAuthorizationHandler;
		public EventHandler<ForceAcceptanceEventArgs> ForceAcceptanceHandler;
		public EventHandler<ProgressUpdatedEventArgs> ProgressUpdatedHandler;
		public EventHandler<RefundCompletedEventArgs> RefundCompletedHandler;
		public EventHandler<StandaloneTransactionCompletedEventArgs> StandaloneTransactionCompletedHandler;
		public EventHandler<TestCheckCompleteEventArgs> TestCheckCompleteHandler;
		public EventHandler<VerifyIDEventArgs> VerifyIDHandler;
		public EventHandler<VerifySignatureEventArgs> VerifySignatureHandler;
		public EventHandler<VoiceReferralEventArgs> VoiceReferralHandler;

		public ICardEaseMobileListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/zaltavex/cardeasemobile/ICardEaseMobileListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance runs the Java no-argument constructor, signature ()V, and the
			// base takes over the returned local reference. FinishCreateInstance then completes
			// construction on that handle, and only after that is the sender recorded.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void CardDetails (string p0, string p1, string p2, bool p3, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p4)
		{
			// Copying the field to a local before the null test means a handler removed on another
			// thread between the test and the call cannot cause a NullReferenceException. Every
			// callback below uses the same pattern.
			var __h = CardDetailsHandler;
			if (__h != null)
				__h (sender, new CardDetailsEventArgs (p0, p1, p2, p3, p4));
		}

		public void CashTransactionCompleted (global::Com.Zaltavex.Cardeasemobile.TransactionResult p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p1)
		{
			var __h = CashTransactionCompletedHandler;
			if (__h != null)
				__h (sender, new CashTransactionCompletedEventArgs (p0, p1));
		}

		public void ChequeTransactionCompleted (global::Com.Zaltavex.Cardeasemobile.TransactionResult p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p1)
		{
			var __h = ChequeTransactionCompletedHandler;
			if (__h != null)
				__h (sender, new ChequeTransactionCompletedEventArgs (p0, p1));
		}

		/// <summary>
		/// Passes its three arguments through in order. With no handler set, it returns without
		/// allocating an EventArgs.
		/// </summary>
		public void CloseTransactionCompleted (bool p0, string p1, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> p2)
		{
			var __h = CloseTransactionCompletedHandler;
			if (__h != null)
				__h (sender, new CloseTransactionCompletedEventArgs (p0, p1, p2));
		}

		public void ConfirmPartialApproval (string p0, bool p1)
		{
			var __h = ConfirmPartialApprovalHandler;
			if (__h != null)
				__h (sender, new ConfirmPartialApprovalEventArgs (p0, p1));
		}

		public void DeferredAuthorization (bool p0, bool p1, global::Com.Zaltavex.Cardeasemobile.DeferredAuthorizationReason p2)
		{
			var __h = DeferredAuthorizationHandler;
			if (__h != null)
				__h (sender, new DeferredAuthorizationEventArgs (p0, p1, p2));
		}

		public void ForceAcceptance (bool p0)
		{
			var __h = ForceAcceptanceHandler;
			if (__h != null)
				__h (sender, new ForceAcceptanceEventArgs (p0));
		}

		/// <summary>
		/// Progress reports go through the same path as results: one ProcessUpdate argument is
		/// wrapped and raised with the stored sender.
		/// </summary>
		public void ProgressUpdated (global::Com.Zaltavex.Cardeasemobile.ProcessUpdate p0)
		{
			var __h = ProgressUpdatedHandler;
			if (__h != null)
				__h (sender, new ProgressUpdatedEventArgs (p0));
		}

		public void RefundCompleted (global::Com.Zaltavex.Cardeasemobile.TransactionResult p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> p1)
		{
			var __h = RefundCompletedHandler;
			if (__h != null)
				__h (sender, new RefundCompletedEventArgs (p0, p1));
		}

		public void StandaloneTransactionCompleted (global::Com.Zaltavex.Cardeasemobile.StandaloneTransactionResult p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode> p1)
		{
			var __h = StandaloneTransactionCompletedHandler;
			if (__h != null)
				__h (sender, new StandaloneTransactionCompletedEventArgs (p0, p1));
		}

		public void TestCheckComplete (bool p0, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> p1)
		{
			var __h = TestCheckCompleteHandler;
			if (__h != null)
				__h (sender, new TestCheckCompleteEventArgs (p0, p1));
		}

		public void VerifyID (bool p0)
		{
			var __h = VerifyIDHandler;
			if (__h != null)
				__h (sender, new VerifyIDEventArgs (p0));
		}

		public void VerifySignature (bool p0, bool p1, bool p2, global::Com.Zaltavex.Cardeasemobile.ReceiptData p3)
		{
			var __h = VerifySignatureHandler;
			if (__h != null)
				__h (sender, new VerifySignatureEventArgs (p0, p1, p2, p3));
		}

		/// <summary>
		/// The last callback. Like the others, it forwards the arguments untouched and does nothing
		/// when the field is null.
		/// </summary>
		public void VoiceReferral (bool p0, string p1, bool p2)
		{
			var __h = VoiceReferralHandler;
			if (__h != null)
				__h (sender, new VoiceReferralEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (ICardEaseMobileListenerImplementor value)
		{
			// True only when all fourteen handler fields are null; for example, a single
			// subscription to ProgressUpdatedHandler makes it false. value must not be null, since
			// its fields are read directly.
			return value.CardDetailsHandler == null && value.CashTransactionCompletedHandler == null && value.ChequeTransactionCompletedHandler == null && value.CloseTransactionCompletedHandler == null && value.ConfirmPartialApprovalHandler == null && value.DeferredAuthorizationHandler == null && value.ForceAcceptanceHandler == null && value.ProgressUpdatedHandler == null && value.RefundCompletedHandler == null && value.StandaloneTransactionCompletedHandler == null && value.TestCheckCompleteHandler == null && value.VerifyIDHandler == null && value.VerifySignatureHandler == null && value.VoiceReferralHandler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='IDataOutputListener']"
	[Register ("com/zaltavex/cardeasemobile/IDataOutputListener", "", "Com.Zaltavex.Cardeasemobile.IDataOutputListenerInvoker")]
	public partial interface IDataOutputListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='IDataOutputListener']/method[@name='emailDataCompleted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emailDataCompleted", "(Z)V", "GetEmailDataCompleted_ZHandler:Com.Zaltavex.Cardeasemobile.IDataOutputListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void EmailDataCompleted (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='IDataOutputListener']/method[@name='printDataCompleted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("printDataCompleted", "(Z)V", "GetPrintDataCompleted_ZHandler:Com.Zaltavex.Cardeasemobile.IDataOutputListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void PrintDataCompleted (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='IDataOutputListener']/method[@name='smsDataCompleted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("smsDataCompleted", "(Z)V", "GetSmsDataCompleted_ZHandler:Com.Zaltavex.Cardeasemobile.IDataOutputListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void SmsDataCompleted (bool p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='IDataOutputListener']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/IDataOutputListener", DoNotGenerateAcw=true)]
	internal class IDataOutputListenerInvoker : global::Java.Lang.Object, global::Com.Zaltavex.Cardeasemobile.IDataOutputListener {

		/// <summary>
		/// Handle of the interface class itself, taken from _members and used by Validate. It
		/// differs from class_ref, which is the runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Member lookups for this wrapper are resolved against the wrapped object's actual class,
		/// not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. It is created in the constructor and released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, applying whatever ownership rule the caller
		/// passes in transfer.
		/// </summary>
		public static Com.Zaltavex.Cardeasemobile.IDataOutputListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.IDataOutputListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor argument, so an incompatible handle throws
			// InvalidCastException, naming the handle's class, before any wrapper or global
			// reference exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zaltavex.cardeasemobile.IDataOutputListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and then zeroes it, so a repeated Dispose
			// skips the delete. base.Dispose runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataOutputListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame.
			// Promoting it to a global reference keeps it usable in later calls, and the local one
			// is deleted right away so local references do not accumulate.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by every instance. The Register attribute on the interface method
		/// names GetEmailDataCompleted_ZHandler, which builds this delegate on the first request
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate cb_emailDataCompleted_Z;
#pragma warning disable 0169
		static Delegate GetEmailDataCompleted_ZHandler ()
		{
			if (cb_emailDataCompleted_Z == null)
				cb_emailDataCompleted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EmailDataCompleted_Z);
			return cb_emailDataCompleted_Z;
		}

		static void n_EmailDataCompleted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Entry point for a call arriving from Java. It finds the managed object behind
			// native__this without taking ownership of that reference, then dispatches through the
			// interface to whichever implementation that object is.
			global::Com.Zaltavex.Cardeasemobile.IDataOutputListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EmailDataCompleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_emailDataCompleted_Z;
		public unsafe void EmailDataCompleted (bool p0)
		{
			// On the first call, emailDataCompleted is resolved against class_ref with signature
			// (Z)V, meaning one boolean argument and a void return. Later calls reuse the cached
			// ID.
			if (id_emailDataCompleted_Z == IntPtr.Zero)
				id_emailDataCompleted_Z = JNIEnv.GetMethodID (class_ref, "emailDataCompleted", "(Z)V");
			// A single stack-allocated JValue carries the one boolean argument for CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_emailDataCompleted_Z, __args);
		}

		static Delegate cb_printDataCompleted_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the email handler, for printDataCompleted.
		/// </summary>
		static Delegate GetPrintDataCompleted_ZHandler ()
		{
			if (cb_printDataCompleted_Z == null)
				cb_printDataCompleted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_PrintDataCompleted_Z);
			return cb_printDataCompleted_Z;
		}

		static void n_PrintDataCompleted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zaltavex.Cardeasemobile.IDataOutputListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintDataCompleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_printDataCompleted_Z;
		public unsafe void PrintDataCompleted (bool p0)
		{
			if (id_printDataCompleted_Z == IntPtr.Zero)
				id_printDataCompleted_Z = JNIEnv.GetMethodID (class_ref, "printDataCompleted", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printDataCompleted_Z, __args);
		}

		static Delegate cb_smsDataCompleted_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other two handlers, for smsDataCompleted.
		/// </summary>
		static Delegate GetSmsDataCompleted_ZHandler ()
		{
			if (cb_smsDataCompleted_Z == null)
				cb_smsDataCompleted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SmsDataCompleted_Z);
			return cb_smsDataCompleted_Z;
		}

		static void n_SmsDataCompleted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zaltavex.Cardeasemobile.IDataOutputListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmsDataCompleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_smsDataCompleted_Z;
		public unsafe void SmsDataCompleted (bool p0)
		{
			// Resolved on first use like the other two calls; the three method IDs are independent
			// and can be cached in any order.
			if (id_smsDataCompleted_Z == IntPtr.Zero)
				id_smsDataCompleted_Z = JNIEnv.GetMethodID (class_ref, "smsDataCompleted", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_smsDataCompleted_Z, __args);
		}

		/// <summary>
		/// Static peer description of the interface type. java_class_ref and ThresholdType both
		/// read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new JniPeerMembers ("com/zaltavex/cardeasemobile/IDataOutputListener", typeof (IDataOutputListenerInvoker));
	}

	/// <summary>
	/// The three data-output EventArgs classes each hold one flag, the boolean that the matching
	/// callback receives.
	/// </summary>
	public class EmailDataCompletedEventArgs : EventArgs
	{
		public EmailDataCompletedEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	public class PrintDataCompletedEventArgs : EventArgs
	{
		public PrintDataCompletedEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	public class SmsDataCompletedEventArgs : EventArgs
	{
		public SmsDataCompletedEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	[Register ("mono/com/zaltavex/cardeasemobile/IDataOutputListenerImplementor")]
	internal sealed class IDataOutputListenerImplementor : Java.Lang.Object, IDataOutputListener
	{
		/// <summary>
		/// Used as the sender for all three events; assigned only after FinishCreateInstance.
		/// </summary>
		object sender;

		/// <summary>
		/// A null field means the matching Java callback is dropped without effect.
		/// </summary>
		public EventHandler<EmailDataCompletedEventArgs> EmailDataCompletedHandler;
		public EventHandler<PrintDataCompletedEventArgs> PrintDataCompletedHandler;
		public EventHandler<SmsDataCompletedEventArgs> SmsDataCompletedHandler;

		public IDataOutputListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/zaltavex/cardeasemobile/IDataOutputListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Construction follows the same two steps as the card listener implementor: Java
			// object creation, then finish, then the sender.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void EmailDataCompleted (bool p0)
		{
			// The local copy guards against a concurrent unsubscribe, as in the other implementor.
			var __h = EmailDataCompletedHandler;
			if (__h != null)
				__h (sender, new EmailDataCompletedEventArgs (p0));
		}

		public void PrintDataCompleted (bool p0)
		{
			var __h = PrintDataCompletedHandler;
			if (__h != null)
				__h (sender, new PrintDataCompletedEventArgs (p0));
		}

		public void SmsDataCompleted (bool p0)
		{
			var __h = SmsDataCompletedHandler;
			if (__h != null)
				__h (sender, new SmsDataCompletedEventArgs (p0));
		}

		internal static bool __IsEmpty (IDataOutputListenerImplementor value)
		{
			// True only when all three handler fields are null; value must not be null.
			return value.EmailDataCompletedHandler == null && value.PrintDataCompletedHandler == null && value.SmsDataCompletedHandler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='IDevicePairingListener']"
	[Register ("com/zaltavex/cardeasemobile/IDevicePairingListener", "", "Com.Zaltavex.Cardeasemobile.IDevicePairingListenerInvoker")]
	public partial interface IDevicePairingListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='IDevicePairingListener']/method[@name='pairingCompleted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("pairingCompleted", "(Z)V", "GetPairingCompleted_ZHandler:Com.Zaltavex.Cardeasemobile.IDevicePairingListenerInvoker, CyveDor.Mobile.Bindings.CardEaseMobileSdks.Android")]
		void PairingCompleted (bool p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/interface[@name='IDevicePairingListener']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/IDevicePairingListener", DoNotGenerateAcw=true)]
	internal class IDevicePairingListenerInvoker : global::Java.Lang.Object, global::Com.Zaltavex.Cardeasemobile.IDevicePairingListener {

		/// <summary>
		/// Interface class handle used by Validate below. It is separate from the per-instance
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static Com.Zaltavex.Cardeasemobile.IDevicePairingListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.IDevicePairingListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor wraps a handle that is not an
		/// instance of the pairing interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zaltavex.cardeasemobile.IDevicePairingListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once, then disposes the base object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDevicePairingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed immediately, as
			// in the data-output invoker.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_pairingCompleted_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request, for the method name given in the
		/// interface Register attribute.
		/// </summary>
		static Delegate GetPairingCompleted_ZHandler ()
		{
			if (cb_pairingCompleted_Z == null)
				cb_pairingCompleted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_PairingCompleted_Z);
			return cb_pairingCompleted_Z;
		}

		static void n_PairingCompleted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the managed object behind the Java reference without taking ownership, then
			// calls its PairingCompleted.
			global::Com.Zaltavex.Cardeasemobile.IDevicePairingListener __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDevicePairingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PairingCompleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_pairingCompleted_Z;
		public unsafe void PairingCompleted (bool p0)
		{
			// The method ID is looked up on the first call and reused afterwards; IntPtr.Zero
			// marks it as not yet resolved.
			if (id_pairingCompleted_Z == IntPtr.Zero)
				id_pairingCompleted_Z = JNIEnv.GetMethodID (class_ref, "pairingCompleted", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_pairingCompleted_Z, __args);
		}

		internal static readonly JniPeerMembers _members =  new JniPeerMembers ("com/zaltavex/cardeasemobile/IDevicePairingListener", typeof (IDevicePairingListenerInvoker));
	}

	/// <summary>
	/// Holds the single boolean passed to PairingCompleted.
	/// </summary>
	public class DevicePairingEventArgs : EventArgs
	{
		public DevicePairingEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	[Register ("mono/com/zaltavex/cardeasemobile/IDevicePairingListenerImplementor")]
	internal sealed class IDevicePairingListenerImplementor : Java.Lang.Object, IDevicePairingListener
	{
		object sender;

		/// <summary>
		/// The only handler field, since pairingCompleted is the interface's only callback. A null
		/// value means the callback does nothing.
		/// </summary>
		public EventHandler<DevicePairingEventArgs> Handler;

		public IDevicePairingListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/zaltavex/cardeasemobile/IDevicePairingListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java object created in the base call before storing the sender.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void PairingCompleted (bool p0)
		{
			// Reads the field once into a local so a concurrent removal cannot null it between the
			// test and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new DevicePairingEventArgs (p0));
		}

		internal static bool __IsEmpty (IDevicePairingListenerImplementor value)
		{
			// True only when Handler is null; value must not be null.
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='InvalidInstanceException']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/InvalidInstanceException", DoNotGenerateAcw=true)]
	public class InvalidInstanceException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// The new modifier hides the inherited class_ref, so code reading
		/// InvalidInstanceException.class_ref gets this exception's own Java class handle from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same handle as class_ref, so member lookups use this exception's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is protected and wraps an existing Java reference, taking ownership
		/// as transfer specifies. Instances therefore come from references Java already holds, or
		/// from subclasses.
		/// </summary>
		protected InvalidInstanceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer description for the exception class, built with XAPeerMembers. class_ref,
		/// ThresholdClass and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zaltavex/cardeasemobile/InvalidInstanceException", typeof (InvalidInstanceException));
	}

}
