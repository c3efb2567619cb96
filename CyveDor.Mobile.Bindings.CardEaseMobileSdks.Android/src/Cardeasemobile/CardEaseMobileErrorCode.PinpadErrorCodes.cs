/*
 * Gives managed code access to the error-code constants of several Java classes nested inside
 * CardEaseMobileErrorCode, with one managed subclass for each nested Java class. Each nested class
 * holds a static JniPeerMembers table keyed by its JNI binary name. Its class_ref, JniPeerMembers,
 * ThresholdClass and ThresholdType members all answer from that table, so the base binding
 * machinery resolves calls against the nested Java class rather than the outer one. Each static
 * property reads one Java static field by name and JNI type signature, then wraps the returned
 * reference as a managed peer. Nothing is cached in this code, so every property access performs a
 * fresh JNI field read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile
{
	public partial class CardEaseMobileErrorCode : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <java-name>
		/// com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode
		/// </java-name>
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode", DoNotGenerateAcw=true)]
		public class P2PEErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {
			/// <summary>
			/// Hides the outer class's member table with one bound to the nested Java class and to
			/// this managed type. The string must match the Java binary name exactly, including the
			/// dollar sign that separates a nested class from its outer class, or class lookup
			/// fails the first time the table is used. Every static field read in this class goes
			/// through this table.
			/// </summary>
			new internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode", typeof (P2PEErrorCode));

			/// <summary>
			/// JNI class handle for the nested Java class, taken from the peer type held by
			/// _members. It is internal so other binding code in the assembly can pass it to raw
			/// JNI calls. It is declared new because the outer class exposes a member with the same
			/// name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's own table instead of the inherited one. Instance-level lookups
			/// made by the Java.Interop base types therefore target the nested Java class rather
			/// than CardEaseMobileErrorCode.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base binding code which Java class and
			/// which managed type this binding stands for. Both come from the same _members table,
			/// so the pair always describes one class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type recorded in _members when it was built, which is typeof(P2PEErrorCode).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java instance. javaReference is the JNI
			/// handle, and transfer says whether the wrapper takes ownership of that reference or
			/// only borrows it. Because the constructor is protected, application code gets
			/// instances from the static properties below rather than by constructing them.
			/// </summary>
			protected P2PEErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Register name is the Java static field this property mirrors. It must match the
			/// field name embedded in the lookup string in the getter.
			/// </summary>
			[global::Android.Runtime.Register ("P2PEFailedToGetHSMFiles")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEFailedToGetHSMFiles {
				get {
					// The lookup string joins the field name, a dot, and the JNI type signature of
					// the field. GetObjectValue returns a local reference. Its Handle goes to
					// GetObject with TransferLocalRef, so the managed wrapper takes over that
					// reference and releases it. If the Java field holds null, the handle is zero
					// and the property returns null.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEFailedToGetHSMFiles.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Renaming the managed property does not change which Java field is read, because the
			/// JNI read uses the string literal in the getter, not the property name.
			/// </summary>
			[global::Android.Runtime.Register ("P2PEFailedToReadRKIFiles")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEFailedToReadRKIFiles {
				get {
					// The field ID is resolved when the getter first runs. A name or signature
					// that does not match the Java class therefore surfaces on that first access,
					// not when the assembly loads.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEFailedToReadRKIFiles.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEImport")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEImport {
				get {
					// Each access creates a new local reference. Handing it over with
					// TransferLocalRef keeps repeated reads, for example inside a loop, from
					// piling up local references on the current thread.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEImport.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEImportFailedToInstallDUKPTInitialKSN")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEImportFailedToInstallDUKPTInitialKSN {
				get {
					// The type in the signature is the nested class P2PEErrorCode, not the outer
					// CardEaseMobileErrorCode. The Java field must be declared with exactly that
					// type for the lookup to match.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEImportFailedToInstallDUKPTInitialKSN.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEImportFailedToInstallDUKPTKey")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEImportFailedToInstallDUKPTKey {
				get {
					// Same read as the getters above; only the field name differs, and it appears
					// twice: once in the Register attribute and once in the lookup string.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEImportFailedToInstallDUKPTKey.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEImportFailedToLoadRSAKey")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEImportFailedToLoadRSAKey {
				get {
					// The returned object is a Java instance, so comparisons with another code go
					// through the wrapped Java objects and not through a managed enum value.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEImportFailedToLoadRSAKey.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEImportFailedToValidateHSMcrt")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEImportFailedToValidateHSMcrt {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEImportFailedToValidateHSMcrt.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEImportFailedToValidateTransportKey")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEImportFailedToValidateTransportKey {
				get {
					// Reads the field anew on every access, so callers that check a code
					// repeatedly can read it once and hold the result.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEImportFailedToValidateTransportKey.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEImportHSMFileMissing")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEImportHSMFileMissing {
				get {
					// When adding a constant to this class, copy this pattern: a Register
					// attribute, a static property of the nested type, and a getter whose lookup
					// string repeats the Java field name followed by this class's signature.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEImportHSMFileMissing.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEImportInternalError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEImportInternalError {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEImportInternalError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEInitialise")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEInitialise {
				get {
					// Field reads are static, so no instance of P2PEErrorCode is needed before
					// this property can be used.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEInitialise.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEInitialiseFailedToCreateRSACertificate")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEInitialiseFailedToCreateRSACertificate {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEInitialiseFailedToCreateRSACertificate.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEInitialiseFailedToGenerateRSAKey")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEInitialiseFailedToGenerateRSAKey {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEInitialiseFailedToGenerateRSAKey.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEInitialiseFailedToLoadRSAKey")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEInitialiseFailedToLoadRSAKey {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEInitialiseFailedToLoadRSAKey.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEInitialiseFailedToPrepareOutputFiles")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEInitialiseFailedToPrepareOutputFiles {
				get {
					// The generic argument of GetObject fixes the managed type of the result. It
					// must be the class whose signature appears in the lookup string, or the
					// wrapper is created with the wrong type.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEInitialiseFailedToPrepareOutputFiles.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEInitialiseInternalError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEInitialiseInternalError {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEInitialiseInternalError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEInitialiseSystemFileOrCertificateMissing")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEInitialiseSystemFileOrCertificateMissing {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEInitialiseSystemFileOrCertificateMissing.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEStatus")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEStatus {
				get {
					// Same pattern as the other P2PEErrorCode getters, reading the Java field
					// named in the Register attribute above.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEStatus.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEStatusInternalError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEStatusInternalError {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEStatusInternalError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEStatusKeySigningKey")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEStatusKeySigningKey {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEStatusKeySigningKey.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEStatusProductCertificate")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEStatusProductCertificate {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEStatusProductCertificate.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEStatusRootCertificate")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEStatusRootCertificate {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEStatusRootCertificate.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("P2PEStatusTerminalCertificate")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode P2PEStatusTerminalCertificate {
				get {
					// Last constant of P2PEErrorCode. Its lookup string ends with a semicolon,
					// which is part of the JNI object-type signature and must be kept.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.P2PEErrorCode> (_members.StaticFields.GetObjectValue ("P2PEStatusTerminalCertificate.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$P2PEErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <java-name>
		/// com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadCommandErrorCode
		/// </java-name>
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadCommandErrorCode", DoNotGenerateAcw=true)]
		public class PinpadCommandErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {
			/// <summary>
			/// Member table for the nested PinpadCommandErrorCode Java class. It plays the same
			/// role as the table in P2PEErrorCode but is keyed by a different binary name, so the
			/// two never share field lookups.
			/// </summary>
			new internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadCommandErrorCode", typeof (PinpadCommandErrorCode));

			/// <summary>
			/// Same handle pattern as in P2PEErrorCode, resolved against this class's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base binding lookups at this nested class's table rather than the outer
			/// class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class and threshold type both come from _members, as in the other nested
			/// classes in this file.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime wrapping constructor. It receives an existing JNI reference and an ownership
			/// mode and has no body of its own, so the base class records both values.
			/// </summary>
			protected PinpadCommandErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("DisplayTextTooLong")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadCommandErrorCode DisplayTextTooLong {
				get {
					// Signature names PinpadCommandErrorCode. A value obtained here is of a
					// different Java class from any P2PEErrorCode value, even though both derive
					// from CardEaseMobileErrorCode.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadCommandErrorCode> (_members.StaticFields.GetObjectValue ("DisplayTextTooLong.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadCommandErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("InvalidState")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadCommandErrorCode InvalidState {
				get {
					// Field read through this class's table; a null Java field gives a null result
					// here as well.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadCommandErrorCode> (_members.StaticFields.GetObjectValue ("InvalidState.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadCommandErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NullDisplayText")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadCommandErrorCode NullDisplayText {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadCommandErrorCode> (_members.StaticFields.GetObjectValue ("NullDisplayText.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadCommandErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UnableToStartGetCardDetails")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadCommandErrorCode UnableToStartGetCardDetails {
				get {
					// The same GetObject and TransferLocalRef handover as above, applied to this
					// field.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadCommandErrorCode> (_members.StaticFields.GetObjectValue ("UnableToStartGetCardDetails.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadCommandErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UnsupportedCommand")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadCommandErrorCode UnsupportedCommand {
				get {
					// Final constant of PinpadCommandErrorCode, read with the same signature as
					// the other four fields of this class.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadCommandErrorCode> (_members.StaticFields.GetObjectValue ("UnsupportedCommand.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadCommandErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <java-name>
		/// com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadConfigurationErrorCode
		/// </java-name>
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadConfigurationErrorCode", DoNotGenerateAcw=true)]
		public class PinpadConfigurationErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {
			/// <summary>
			/// Member table for the nested PinpadConfigurationErrorCode Java class. All seven
			/// getters in this class depend on it for their static field lookups.
			/// </summary>
			new internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadConfigurationErrorCode", typeof (PinpadConfigurationErrorCode));

			/// <summary>
			/// JNI class handle for this nested class, drawn from the same peer type as the table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Keeps the base binding lookups on this nested class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold pair drawn from _members, matching the other nested classes in this file.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wrapping constructor used when the runtime meets an existing Java instance of this
			/// class.
			/// </summary>
			protected PinpadConfigurationErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("CheckNotComplete")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadConfigurationErrorCode CheckNotComplete {
				get {
					// Lookup string pairs the field name with the PinpadConfigurationErrorCode
					// signature. If either part is changed here, the matching Java field is no
					// longer found.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("CheckNotComplete.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CommunicationsFailed")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadConfigurationErrorCode CommunicationsFailed {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("CommunicationsFailed.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ConnectionClosed")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadConfigurationErrorCode ConnectionClosed {
				get {
					// Same static read pattern as the other getters of this class.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ConnectionClosed.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FailedLoadingIncompatiblePinPadSoftware")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadConfigurationErrorCode FailedLoadingIncompatiblePinPadSoftware {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("FailedLoadingIncompatiblePinPadSoftware.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("IncompatibleDeviceConfiguration")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadConfigurationErrorCode IncompatibleDeviceConfiguration {
				get {
					// Reads the Java field named in the Register attribute, with ownership of the
					// local reference passing to the wrapper.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("IncompatibleDeviceConfiguration.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("IncompatibleOSWithAppMode")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadConfigurationErrorCode IncompatibleOSWithAppMode {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("IncompatibleOSWithAppMode.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("KeysNotLoaded")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadConfigurationErrorCode KeysNotLoaded {
				get {
					// Last constant of PinpadConfigurationErrorCode, read the same way as its
					// other six constants.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("KeysNotLoaded.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <java-name>
		/// com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PortCommsConnectionErrorCode
		/// </java-name>
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PortCommsConnectionErrorCode", DoNotGenerateAcw=true)]
		public class PortCommsConnectionErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {
			/// <summary>
			/// Member table for the nested PortCommsConnectionErrorCode Java class. Its two
			/// constants are read through it.
			/// </summary>
			new internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PortCommsConnectionErrorCode", typeof (PortCommsConnectionErrorCode));

			/// <summary>
			/// Handle getter declared new to hide the outer class's member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Sends base binding lookups to this class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class and threshold type come from the same table, so they stay consistent
			/// with each other.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Constructor the runtime uses to wrap an existing Java object of this class.
			/// </summary>
			protected PortCommsConnectionErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("ConnectionFailed")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode ConnectionFailed {
				get {
					// Lookup string and generic argument both name PortCommsConnectionErrorCode.
					// Keeping them in step gives a wrapper of the matching managed type.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode> (_members.StaticFields.GetObjectValue ("ConnectionFailed.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PortCommsConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NoDeviceSelected")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode NoDeviceSelected {
				get {
					// Second and last constant of this class, read with the same signature.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PortCommsConnectionErrorCode> (_members.StaticFields.GetObjectValue ("NoDeviceSelected.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PortCommsConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <java-name>
		/// com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode
		/// </java-name>
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode", DoNotGenerateAcw=true)]
		public partial class PropertyFormatErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {

			/// <summary>
			/// This partial class's getters read through the _members name in scope for it. Their
			/// field signatures name the PropertyFormatErrorCode nested class.
			/// </summary>
			[global::Android.Runtime.Register ("LiveCardEaseTerminalId")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode LiveCardEaseTerminalId {
				get {
					// Same static field read and local-reference handover as in the other nested
					// classes.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode> (_members.StaticFields.GetObjectValue ("LiveCardEaseTerminalId.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LiveTransactionKey")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode LiveTransactionKey {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode> (_members.StaticFields.GetObjectValue ("LiveTransactionKey.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LiveWebMISPassword")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode LiveWebMISPassword {
				get {
					// Each access wraps a fresh local reference, so callers that need the value
					// more than once can keep the result.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode> (_members.StaticFields.GetObjectValue ("LiveWebMISPassword.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LiveWebMISUsername")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode LiveWebMISUsername {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode> (_members.StaticFields.GetObjectValue ("LiveWebMISUsername.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PinPadNotConnected")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode PinPadNotConnected {
				get {
					// The Register name and the field name in the lookup string match here, as
					// every getter in this file requires.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode> (_members.StaticFields.GetObjectValue ("PinPadNotConnected.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PinpadNotPaired")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode PinpadNotPaired {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode> (_members.StaticFields.GetObjectValue ("PinpadNotPaired.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PrinterNotPaired")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode PrinterNotPaired {
				get {
					// Signature uses the PropertyFormatErrorCode nested type, so the Java field
					// must be declared with that type.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode> (_members.StaticFields.GetObjectValue ("PrinterNotPaired.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TestCardEaseTerminalId")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode TestCardEaseTerminalId {
				get {
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode> (_members.StaticFields.GetObjectValue ("TestCardEaseTerminalId.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TestTransactionKey")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode TestTransactionKey {
				get {
					// Reads the field each time the property is accessed; nothing is stored
					// between calls.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode> (_members.StaticFields.GetObjectValue ("TestTransactionKey.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TestWebMISPassword")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode TestWebMISPassword {
				get {
					// Last constant of PropertyFormatErrorCode, read with the same signature as
					// its other nine constants.
					return GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode> (_members.StaticFields.GetObjectValue ("TestWebMISPassword.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
