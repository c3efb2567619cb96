/*
 * Exposes the constant instances of a nested Java error-code class to .NET as read-only static
 * properties. Each property passes an encoded member id to GetStaticCode: the Java field name, a
 * dot, then the field's JNI type signature. GetStaticCode reads that static field through the
 * shared _members table and wraps the returned reference in a managed peer. _members is built once
 * from the Java class name and the managed type, and it also backs the class_ref, JniPeerMembers,
 * ThresholdClass and ThresholdType overrides that the binding runtime consults. Nothing is cached
 * in this class, so every property read performs a new JNI static field read.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {

	public partial class CardEaseMobileErrorCode {

		public partial class TransactionErrorCode {

			/// <summary>
			/// Shared getter for every constant below. The id string is resolved only at run time,
			/// so the compiler cannot catch a mismatch between a property's id and the real Java
			/// field name or signature.
			/// </summary>
			static TransactionErrorCode GetStaticCode (string __id)
			{
				// GetObjectValue splits the id at the dot into field name and signature, reads the
				// static field on the nested Java class, and returns a JNI local reference to its
				// value.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of that local reference to GetObject, which
				// releases it once the peer is resolved, so __v must not be deleted here as well.
				// A zero handle, as from a field holding Java null, yields null rather than an
				// exception.
				return global::Java.Lang.Object.GetObject<TransactionErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The Register name ties the property to the Java field. Reading PinpadDukptKeyFailure
			/// passes "PinpadDukptKeyFailure" plus the class signature to GetStaticCode, which
			/// looks up exactly that field. A property added in this pattern needs the same name in
			/// the attribute and in the id.
			/// </summary>
			[Register ("PinpadDukptKeyFailure")]
			public static TransactionErrorCode PinpadDukptKeyFailure {
				get { return GetStaticCode ("PinpadDukptKeyFailure.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("PreValidCard")]
			public static TransactionErrorCode PreValidCard {
				get { return GetStaticCode ("PreValidCard.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("ServerCommunicationError")]
			public static TransactionErrorCode ServerCommunicationError {
				get { return GetStaticCode ("ServerCommunicationError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("ServerRequestError")]
			public static TransactionErrorCode ServerRequestError {
				get { return GetStaticCode ("ServerRequestError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("ServerResponseError")]
			public static TransactionErrorCode ServerResponseError {
				get { return GetStaticCode ("ServerResponseError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("StartDateInvalid")]
			public static TransactionErrorCode StartDateInvalid {
				get { return GetStaticCode ("StartDateInvalid.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("StartDateMissing")]
			public static TransactionErrorCode StartDateMissing {
				get { return GetStaticCode ("StartDateMissing.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("SwipeReadFailure")]
			public static TransactionErrorCode SwipeReadFailure {
				get { return GetStaticCode ("SwipeReadFailure.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			/// <summary>
			/// All of these ids share one signature suffix, because each field is typed as the
			/// nested class itself. Only the part before the dot changes from one property to the
			/// next.
			/// </summary>
			[Register ("TemporarilyUnavailable")]
			public static TransactionErrorCode TemporarilyUnavailable {
				get { return GetStaticCode ("TemporarilyUnavailable.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TerminalConfigurationError")]
			public static TransactionErrorCode TerminalConfigurationError {
				get { return GetStaticCode ("TerminalConfigurationError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TerminalIDDisabled")]
			public static TransactionErrorCode TerminalIDDisabled {
				get { return GetStaticCode ("TerminalIDDisabled.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TerminalIDInvalid")]
			public static TransactionErrorCode TerminalIDInvalid {
				get { return GetStaticCode ("TerminalIDInvalid.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TerminalIDMissing")]
			public static TransactionErrorCode TerminalIDMissing {
				get { return GetStaticCode ("TerminalIDMissing.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TerminalIDUnknown")]
			public static TransactionErrorCode TerminalIDUnknown {
				get { return GetStaticCode ("TerminalIDUnknown.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TerminalNotReadyError")]
			public static TransactionErrorCode TerminalNotReadyError {
				get { return GetStaticCode ("TerminalNotReadyError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TerminalUsageExceeded")]
			public static TransactionErrorCode TerminalUsageExceeded {
				get { return GetStaticCode ("TerminalUsageExceeded.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TestCheckError")]
			public static TransactionErrorCode TestCheckError {
				get { return GetStaticCode ("TestCheckError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TimeOutError")]
			public static TransactionErrorCode TimeOutError {
				get { return GetStaticCode ("TimeOutError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			/// <summary>
			/// This is a separate Java field from TimeOutError. The longer name makes its id
			/// distinct, so the two properties return different constants.
			/// </summary>
			[Register ("TimeOutErrorContactless")]
			public static TransactionErrorCode TimeOutErrorContactless {
				get { return GetStaticCode ("TimeOutErrorContactless.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TransactionAbortedError")]
			public static TransactionErrorCode TransactionAbortedError {
				get { return GetStaticCode ("TransactionAbortedError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TransactionAlreadyInProgressError")]
			public static TransactionErrorCode TransactionAlreadyInProgressError {
				get { return GetStaticCode ("TransactionAlreadyInProgressError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TransactionAlreadyRefunded")]
			public static TransactionErrorCode TransactionAlreadyRefunded {
				get { return GetStaticCode ("TransactionAlreadyRefunded.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TransactionAlreadySettled")]
			public static TransactionErrorCode TransactionAlreadySettled {
				get { return GetStaticCode ("TransactionAlreadySettled.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TransactionAlreadyVoided")]
			public static TransactionErrorCode TransactionAlreadyVoided {
				get { return GetStaticCode ("TransactionAlreadyVoided.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TransactionKeyIncorrect")]
			public static TransactionErrorCode TransactionKeyIncorrect {
				get { return GetStaticCode ("TransactionKeyIncorrect.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TransactionKeyInvalid")]
			public static TransactionErrorCode TransactionKeyInvalid {
				get { return GetStaticCode ("TransactionKeyInvalid.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TransactionKeyMissing")]
			public static TransactionErrorCode TransactionKeyMissing {
				get { return GetStaticCode ("TransactionKeyMissing.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			/// <summary>
			/// The getters run in no required order and share no state besides _members, so any
			/// constant can be read first.
			/// </summary>
			[Register ("TransactionNotCommitted")]
			public static TransactionErrorCode TransactionNotCommitted {
				get { return GetStaticCode ("TransactionNotCommitted.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TransactionNotFound")]
			public static TransactionErrorCode TransactionNotFound {
				get { return GetStaticCode ("TransactionNotFound.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("TransactionOriginallyDeclined")]
			public static TransactionErrorCode TransactionOriginallyDeclined {
				get { return GetStaticCode ("TransactionOriginallyDeclined.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("UnableToInitialisePinpad")]
			public static TransactionErrorCode UnableToInitialisePinpad {
				get { return GetStaticCode ("UnableToInitialisePinpad.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("UnableToStartPinpadProcess")]
			public static TransactionErrorCode UnableToStartPinpadProcess {
				get { return GetStaticCode ("UnableToStartPinpadProcess.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("UnableToStartPinpadTransaction")]
			public static TransactionErrorCode UnableToStartPinpadTransaction {
				get { return GetStaticCode ("UnableToStartPinpadTransaction.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("UnexpectedRequestFromPinpad")]
			public static TransactionErrorCode UnexpectedRequestFromPinpad {
				get { return GetStaticCode ("UnexpectedRequestFromPinpad.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("UnknownRequestFromPinpad")]
			public static TransactionErrorCode UnknownRequestFromPinpad {
				get { return GetStaticCode ("UnknownRequestFromPinpad.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("VoiceReferralNotificationError")]
			public static TransactionErrorCode VoiceReferralNotificationError {
				get { return GetStaticCode ("VoiceReferralNotificationError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			/// <summary>
			/// An id whose name part differs from the Java field by even one letter fails only when
			/// this getter runs, not when the type loads.
			/// </summary>
			[Register ("XMLDecryptionError")]
			public static TransactionErrorCode XMLDecryptionError {
				get { return GetStaticCode ("XMLDecryptionError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			[Register ("XMLElementMissing")]
			public static TransactionErrorCode XMLElementMissing {
				get { return GetStaticCode ("XMLElementMissing.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;"); }
			}

			/// <summary>
			/// "new" hides the outer class's class_ref, so code written in this nested type
			/// resolves to the nested Java class's handle. The handle is owned by _members and must
			/// not be deleted by callers.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own _members makes base-class member lookups use the nested
			/// Java class rather than any parent class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime compares against this class handle when invoking instance methods, to
			/// tell an exact instance of the bound type apart from a managed subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType pairs with ThresholdClass. It is the managed type that counts as
			/// "exactly this binding" for that comparison.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by GetObject to wrap an existing Java object. The transfer value decides
			/// whether the new peer takes over the reference or leaves it with the caller.
			/// </summary>
			protected TransactionErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// _members is static and readonly and is initialized before any property can be read.
			/// The "$" in the JNI name marks TransactionErrorCode as nested inside the outer Java
			/// class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode", typeof (TransactionErrorCode));
		}
	}
}
