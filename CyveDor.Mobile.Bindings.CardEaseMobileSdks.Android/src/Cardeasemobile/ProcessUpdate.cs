/*
 * Exposes a Java class to C# as a sealed managed type whose values come only from the Java side.
 * Each static property reads one named static field of that class through JNI and wraps the
 * reference it gets back. The Code property asks a wrapped value for its int through the Java
 * method getCode. All of these lookups go through the single shared _members table, which ties the
 * JNI class name to this managed type and is also handed to the Java.Lang.Object base through
 * JniPeerMembers, ThresholdClass and ThresholdType. The type has no public constructor, and
 * nothing is stored in managed fields besides _members, so every property read is a fresh call
 * into the Java VM.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	/// <java-name>
	/// com/zaltavex/cardeasemobile/ProcessUpdate
	/// </java-name>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/ProcessUpdate", DoNotGenerateAcw=true)]
	public sealed class ProcessUpdate : global::Java.Lang.Object {
		/// <java-name>
		/// SmartcardRemoved
		/// </java-name>
		[Register ("SmartcardRemoved")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate SmartcardRemoved {
			get {
				// The key passed to GetObjectValue is the Java field name, a dot, then the field's
				// JNI type descriptor; here that is SmartcardRemoved followed by L, the class path
				// and a semicolon, which marks an object of this same class. GetObjectValue
				// returns a JNI local reference. TransferLocalRef tells GetObject to take over
				// that local reference while building the managed wrapper, so this getter does not
				// release it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("SmartcardRemoved.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ProcessGetCardDetailsCompleted
		/// </java-name>
		[Register ("ProcessGetCardDetailsCompleted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate ProcessGetCardDetailsCompleted {
			get {
				// The descriptor after the dot must match the declared Java type of the field
				// exactly. If either the name or the descriptor does not match a static field of
				// the class, the JNI field lookup fails, and the getter ends in an exception
				// instead of returning a value.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("ProcessGetCardDetailsCompleted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AmountConfirmationStarted
		/// </java-name>
		[Register ("AmountConfirmationStarted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate AmountConfirmationStarted {
			get {
				// Nothing is cached in this class: each read of the property goes back through JNI
				// to fetch the field and then wraps the result. Code that reads the same value
				// many times, for example inside a loop, can hold it in a local variable instead
				// of repeating the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("AmountConfirmationStarted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LastPinEntry
		/// </java-name>
		[Register ("LastPinEntry")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate LastPinEntry {
			get {
				// If the Java field holds null, the returned reference has a zero handle. In that
				// case GetObject returns null rather than a wrapper, so callers comparing against
				// this property would get null.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("LastPinEntry.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PinEntryStarted
		/// </java-name>
		[Register ("PinEntryStarted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate PinEntryStarted {
			get {
				// The string passed to GetObjectValue selects which Java field is read, not the C#
				// property name or the Register attribute. The attribute only records the Java
				// name for the binding, so renaming this property leaves the lookup unchanged,
				// while editing the string changes which field is fetched.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("PinEntryStarted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SmartcardRemovePrompted
		/// </java-name>
		[Register ("SmartcardRemovePrompted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate SmartcardRemovePrompted {
			get {
				// These getters are static and use no ProcessUpdate instance. They go through
				// _members.StaticFields, which resolves field names against the class named in
				// _members rather than against any object.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("SmartcardRemovePrompted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ProcessGetCardDetailsStarted
		/// </java-name>
		[Register ("ProcessGetCardDetailsStarted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate ProcessGetCardDetailsStarted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("ProcessGetCardDetailsStarted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AmountConfirmationCompleted
		/// </java-name>
		[Register ("AmountConfirmationCompleted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate AmountConfirmationCompleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("AmountConfirmationCompleted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PartialApprovalConfirmationCompleted
		/// </java-name>
		[Register ("PartialApprovalConfirmationCompleted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate PartialApprovalConfirmationCompleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("PartialApprovalConfirmationCompleted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// OnlineAuthorisation
		/// </java-name>
		[Register ("OnlineAuthorisation")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate OnlineAuthorisation {
			get {
				// Every static getter repeats this same pattern and differs only in the field name
				// inside the key. To add a value, copy a getter and set both the Register name and
				// the key to the new Java field name, keeping the descriptor part as it is.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("OnlineAuthorisation.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// VoiceReferralStarted
		/// </java-name>
		[Register ("VoiceReferralStarted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate VoiceReferralStarted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("VoiceReferralStarted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CardSwiped
		/// </java-name>
		[Register ("CardSwiped")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate CardSwiped {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("CardSwiped.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PinEntryBypassed
		/// </java-name>
		[Register ("PinEntryBypassed")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate PinEntryBypassed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("PinEntryBypassed.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// VoiceReferralCompleted
		/// </java-name>
		[Register ("VoiceReferralCompleted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate VoiceReferralCompleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("VoiceReferralCompleted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AmountConfirmationAborted
		/// </java-name>
		[Register ("AmountConfirmationAborted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate AmountConfirmationAborted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("AmountConfirmationAborted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AmountConfirmationBypassed
		/// </java-name>
		[Register ("AmountConfirmationBypassed")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate AmountConfirmationBypassed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("AmountConfirmationBypassed.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PinEntryAborted
		/// </java-name>
		[Register ("PinEntryAborted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate PinEntryAborted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("PinEntryAborted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CardEntryPrompted
		/// </java-name>
		[Register ("CardEntryPrompted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate CardEntryPrompted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("CardEntryPrompted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SmartcardInserted
		/// </java-name>
		[Register ("SmartcardInserted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate SmartcardInserted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("SmartcardInserted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GratuityStarted
		/// </java-name>
		[Register ("GratuityStarted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate GratuityStarted {
			get {
				// The returned object is a wrapper over the Java field's value. Its Code property
				// still calls into Java for every read; no number is stored in the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("GratuityStarted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PinEntryIncorrect
		/// </java-name>
		[Register ("PinEntryIncorrect")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate PinEntryIncorrect {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("PinEntryIncorrect.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PinEntryCompleted
		/// </java-name>
		[Register ("PinEntryCompleted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate PinEntryCompleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("PinEntryCompleted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ApplicationSelectionStarted
		/// </java-name>
		[Register ("ApplicationSelectionStarted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate ApplicationSelectionStarted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("ApplicationSelectionStarted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CardSwipeError
		/// </java-name>
		[Register ("CardSwipeError")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate CardSwipeError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("CardSwipeError.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ForcedAcceptanceCompleted
		/// </java-name>
		[Register ("ForcedAcceptanceCompleted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate ForcedAcceptanceCompleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("ForcedAcceptanceCompleted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SignatureVerificationCompleted
		/// </java-name>
		[Register ("SignatureVerificationCompleted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate SignatureVerificationCompleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("SignatureVerificationCompleted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PinEntryTimedOut
		/// </java-name>
		[Register ("PinEntryTimedOut")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate PinEntryTimedOut {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("PinEntryTimedOut.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ProcessUpdateDeferredAuthorizationCompleted
		/// </java-name>
		[Register ("ProcessUpdateDeferredAuthorizationCompleted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate ProcessUpdateDeferredAuthorizationCompleted {
			get {
				// The Java field name here carries a ProcessUpdate prefix that most other fields
				// lack. The key must spell it exactly as declared, or the lookup described above
				// fails.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("ProcessUpdateDeferredAuthorizationCompleted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AmountConfirmationTimedOut
		/// </java-name>
		[Register ("AmountConfirmationTimedOut")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate AmountConfirmationTimedOut {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("AmountConfirmationTimedOut.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ProcessUpdateDeferredAuthorizationStarted
		/// </java-name>
		[Register ("ProcessUpdateDeferredAuthorizationStarted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate ProcessUpdateDeferredAuthorizationStarted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("ProcessUpdateDeferredAuthorizationStarted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CardEntryTimedOut
		/// </java-name>
		[Register ("CardEntryTimedOut")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate CardEntryTimedOut {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("CardEntryTimedOut.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// IdVerificationCompleted
		/// </java-name>
		[Register ("IdVerificationCompleted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate IdVerificationCompleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("IdVerificationCompleted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CardEntryAborted
		/// </java-name>
		[Register ("CardEntryAborted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate CardEntryAborted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("CardEntryAborted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CardEntryBypassed
		/// </java-name>
		[Register ("CardEntryBypassed")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate CardEntryBypassed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("CardEntryBypassed.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// IdVerificationStarted
		/// </java-name>
		[Register ("IdVerificationStarted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate IdVerificationStarted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("IdVerificationStarted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// StartingTransaction
		/// </java-name>
		[Register ("StartingTransaction")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate StartingTransaction {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("StartingTransaction.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GratuityCompleted
		/// </java-name>
		[Register ("GratuityCompleted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate GratuityCompleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("GratuityCompleted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PartialApprovalConfirmationStarted
		/// </java-name>
		[Register ("PartialApprovalConfirmationStarted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate PartialApprovalConfirmationStarted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("PartialApprovalConfirmationStarted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ForcedAcceptanceStarted
		/// </java-name>
		[Register ("ForcedAcceptanceStarted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate ForcedAcceptanceStarted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("ForcedAcceptanceStarted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ApplicationSelectionCompleted
		/// </java-name>
		[Register ("ApplicationSelectionCompleted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate ApplicationSelectionCompleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("ApplicationSelectionCompleted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SignatureVerificationStarted
		/// </java-name>
		[Register ("SignatureVerificationStarted")]
		public static global::Com.Zaltavex.Cardeasemobile.ProcessUpdate SignatureVerificationStarted {
			get {
				// This is the last static field getter. The members below it are the per-type
				// plumbing that every getter and the Code property rely on.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ProcessUpdate> (_members.StaticFields.GetObjectValue ("SignatureVerificationStarted.Lcom/zaltavex/cardeasemobile/ProcessUpdate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the raw JNI handle of the Java class that _members resolved from the class name.
		/// It is static and internal, so it is for use by other binding code in this assembly
		/// rather than by callers of the type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, so instance calls made
		/// through this object, such as getCode in Code, are resolved against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the single per-type table that ties the JNI class path to the managed
		/// ProcessUpdate type; every static field read and the getCode call go through it. Because
		/// it is static readonly, it is created once, during type initialisation, before any
		/// property body runs.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/ProcessUpdate", typeof (ProcessUpdate));

		/// <summary>
		/// Reports the Java class from _members to the Java.Lang.Object base as this binding's
		/// threshold class. It comes from the same table as JniPeerMembers, so the two stay
		/// consistent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is typeof(ProcessUpdate) as passed
		/// when the table was created.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; GetObject in the getters above reaches this constructor
		/// when it builds a wrapper. The transfer argument says whether the wrapper takes over the
		/// given reference or leaves it with the caller. Because the constructor is internal, code
		/// outside this assembly gets values only from the static properties.
		/// </summary>
		internal ProcessUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// getCode
		/// </java-name>
		public unsafe int Code {
			[Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				try {
					// Calls getCode on the Java object this wrapper refers to, dispatching through
					// JNI to whatever implementation that object has, with no arguments (null).
					// The int it returns is passed back unchanged, so the value comes entirely
					// from the Java side.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
