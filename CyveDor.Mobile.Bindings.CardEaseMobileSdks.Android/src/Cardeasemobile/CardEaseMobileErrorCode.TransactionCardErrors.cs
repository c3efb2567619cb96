/*
 * Exposes the static fields of the nested Java class CardEaseMobileErrorCode$TransactionErrorCode
 * to C# as read-only static properties of a matching nested managed class. Each getter passes an
 * encoded string, made of the Java field name and the JNI descriptor of its type, to the shared
 * _members table. That call returns the field's current value as a JNI local reference, which is
 * handed to Java.Lang.Object.GetObject with TransferLocalRef so the wrapper takes ownership of it.
 * No value is kept on the managed side. Each Register name and field-name string must match the
 * Java declaration exactly, because the field is looked up by name at run time.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	/// <java-name>
	/// com/zaltavex/cardeasemobile/CardEaseMobileErrorCode
	/// </java-name>
	public partial class CardEaseMobileErrorCode : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <java-name>
		/// com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode
		/// </java-name>
		public partial class TransactionErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {

			/// <java-name>
			/// ChipNoAnswerToReset
			/// </java-name>
			[Register ("ChipNoAnswerToReset")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipNoAnswerToReset {
				get {
					// The part before the dot, ChipNoAnswerToReset, is the Java field name. The
					// part after it is the JNI descriptor of the field's declared type, and both
					// must match the Java declaration for the lookup to succeed.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipNoAnswerToReset.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ChipNoSupportedApplications
			/// </java-name>
			[Register ("ChipNoSupportedApplications")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipNoSupportedApplications {
				get {
					// In the descriptor, the leading L and the trailing semicolon mark an object
					// type, and the slashes stand for the dots of the Java package path.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipNoSupportedApplications.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ChipOfflineDataAuthenticationFailure
			/// </java-name>
			[Register ("ChipOfflineDataAuthenticationFailure")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipOfflineDataAuthenticationFailure {
				get {
					// The dollar sign in the descriptor marks TransactionErrorCode as a class
					// nested inside CardEaseMobileErrorCode, which mirrors how the managed classes
					// here are nested.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipOfflineDataAuthenticationFailure.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ChipProcessRestrictionsFailure
			/// </java-name>
			[Register ("ChipProcessRestrictionsFailure")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipProcessRestrictionsFailure {
				// The property is static and has no setter, so managed code can read
				// ChipProcessRestrictionsFailure but can never replace the Java field's value.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipProcessRestrictionsFailure.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ChipReadApplicationDataFailure
			/// </java-name>
			[Register ("ChipReadApplicationDataFailure")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipReadApplicationDataFailure {
				get {
					// GetObjectValue returns a JNI local reference to whatever object the static
					// field holds at this moment. Handle takes the raw pointer out of that
					// reference for GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipReadApplicationDataFailure.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ChipReadFailure
			/// </java-name>
			[Register ("ChipReadFailure")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipReadFailure {
				get {
					// TransferLocalRef hands the local reference over to GetObject, which releases
					// it after building the wrapper. The getter must not delete that reference
					// itself afterwards.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipReadFailure.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ChipTerminalActionAnalysisFailure
			/// </java-name>
			[Register ("ChipTerminalActionAnalysisFailure")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipTerminalActionAnalysisFailure {
				get {
					// Without the ownership transfer, each read of
					// ChipTerminalActionAnalysisFailure would leave a local reference behind. Many
					// reads on one thread could then fill the JNI local reference table.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipTerminalActionAnalysisFailure.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ChipTerminalRiskManagementFailure
			/// </java-name>
			[Register ("ChipTerminalRiskManagementFailure")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipTerminalRiskManagementFailure {
				get {
					// If the Java field holds null, the handle is zero and GetObject returns null,
					// so callers should not assume that a TransactionErrorCode always comes back.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipTerminalRiskManagementFailure.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ConfigurationError
			/// </java-name>
			[Register ("ConfigurationError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ConfigurationError {
				// Each read builds its result for that call only. Code that checks
				// ConfigurationError many times in a loop can read it once into a local variable
				// and avoid the repeated JNI round trip.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ConfigurationError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ContactlessHardwareError
			/// </java-name>
			[Register ("ContactlessHardwareError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ContactlessHardwareError {
				get {
					// The generic argument to GetObject is the property's own type, so the wrapper
					// already comes back typed as TransactionErrorCode and the caller needs no
					// cast.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ContactlessHardwareError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EMVAndMagstripeInterfacesNotEnabledContactlessFallForwardNotPossible
			/// </java-name>
			[Register ("EMVAndMagstripeInterfacesNotEnabledContactlessFallForwardNotPossible")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode EMVAndMagstripeInterfacesNotEnabledContactlessFallForwardNotPossible {
				get {
					// This is the longest field name in the class, and the string must repeat it
					// letter for letter. A misspelling shows up only as a lookup failure at run
					// time, when the getter is called.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("EMVAndMagstripeInterfacesNotEnabledContactlessFallForwardNotPossible.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EMVInterfaceNotEnabled
			/// </java-name>
			[Register ("EMVInterfaceNotEnabled")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode EMVInterfaceNotEnabled {
				// The Register name and the field name inside the encoded string are two separate
				// copies of the Java name EMVInterfaceNotEnabled, so keep them identical when
				// editing either one.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("EMVInterfaceNotEnabled.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EMVInterfaceNotEnabledContactlessFallForwardNotPossible
			/// </java-name>
			[Register ("EMVInterfaceNotEnabledContactlessFallForwardNotPossible")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode EMVInterfaceNotEnabledContactlessFallForwardNotPossible {
				get {
					// EMVInterfaceNotEnabled and this value differ only by the
					// ContactlessFallForwardNotPossible suffix. Each is its own Java field, so
					// neither encoded string may be cut down to the shared prefix.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("EMVInterfaceNotEnabledContactlessFallForwardNotPossible.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Empty
			/// </java-name>
			[Register ("Empty")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode Empty {
				get {
					// Empty is an ordinary static field that is read like the others. It comes
					// back as a TransactionErrorCode object, not as null, unless the Java field
					// itself holds null.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("Empty.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EposTransactionTerminated
			/// </java-name>
			[Register ("EposTransactionTerminated")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode EposTransactionTerminated {
				get {
					// There is no exception handling here, so a failure in the JNI field lookup or
					// read reaches whoever reads EposTransactionTerminated.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("EposTransactionTerminated.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ExpiredCard
			/// </java-name>
			[Register ("ExpiredCard")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ExpiredCard {
				// Because TransactionErrorCode derives from CardEaseMobileErrorCode, ExpiredCard
				// can be passed wherever the base error-code type is expected.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ExpiredCard.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ExpiryDateInvalid
			/// </java-name>
			[Register ("ExpiryDateInvalid")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ExpiryDateInvalid {
				get {
					// ExpiryDateInvalid and ExpiryDateMissing read two separate Java fields. Only
					// the name before the dot differs, and the descriptor after it is the same in
					// every getter of this class.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ExpiryDateInvalid.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ExpiryDateMissing
			/// </java-name>
			[Register ("ExpiryDateMissing")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ExpiryDateMissing {
				get {
					// The descriptor names the field's declared type, not the runtime class of its
					// value. It therefore stays TransactionErrorCode even if the Java side stores
					// a subclass instance in ExpiryDateMissing.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ExpiryDateMissing.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// FailedToTransmitPinpadMessage
			/// </java-name>
			[Register ("FailedToTransmitPinpadMessage")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode FailedToTransmitPinpadMessage {
				// These values come from Java at run time and are not C# constants, so
				// FailedToTransmitPinpadMessage cannot be used as a constant case label in a
				// switch.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("FailedToTransmitPinpadMessage.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// GeneralEMVError
			/// </java-name>
			[Register ("GeneralEMVError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode GeneralEMVError {
				get {
					// The global:: prefix makes every qualified type name here resolve from the
					// root namespace rather than relative to the enclosing namespace or the nested
					// classes.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("GeneralEMVError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// InvalidApplicationError
			/// </java-name>
			[Register ("InvalidApplicationError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode InvalidApplicationError {
				get {
					// GetObject wraps the Java object in a managed peer of the requested type. The
					// Java object itself stays in the Java runtime, where the static field keeps
					// it reachable whatever happens to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("InvalidApplicationError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// InvalidCardResponseError
			/// </java-name>
			[Register ("InvalidCardResponseError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode InvalidCardResponseError {
				get {
					// The JNI local reference lives only for the length of this expression.
					// GetObject uses it up before the property returns, so the caller sees nothing
					// but the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("InvalidCardResponseError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// InvalidData
			/// </java-name>
			[Register ("InvalidData")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode InvalidData {
				get {
					// InvalidData is read exactly like its neighbours, and only the field name
					// inside the string changes. Adding another error code means copying this
					// pattern with a new Register name and a new field name.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("InvalidData.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// InvalidDataInCommandError
			/// </java-name>
			[Register ("InvalidDataInCommandError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode InvalidDataInCommandError {
				get {
					// InvalidDataInCommandError and MissingDataInCommandError are separate Java
					// fields with parallel names. Each getter reads only the field its own string
					// names.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("InvalidDataInCommandError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// InvalidIssuerPublicKeyError
			/// </java-name>
			[Register ("InvalidIssuerPublicKeyError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode InvalidIssuerPublicKeyError {
				get {
					// The JNI lookup of the field name InvalidIssuerPublicKeyError is
					// case-sensitive, so the casing here must follow the Java declaration exactly.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("InvalidIssuerPublicKeyError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// InvalidIssuerResponse
			/// </java-name>
			[Register ("InvalidIssuerResponse")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode InvalidIssuerResponse {
				get {
					// Reading a static field needs no instance of TransactionErrorCode or
					// CardEaseMobileErrorCode. The value comes from the Java class itself, through
					// _members.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("InvalidIssuerResponse.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// InvalidMessageType
			/// </java-name>
			[Register ("InvalidMessageType")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode InvalidMessageType {
				get {
					// InvalidMessageType here and MessageTypeInvalid further down are two separate
					// Java fields with the same words in swapped order. Picking the wrong name
					// reads a different field.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("InvalidMessageType.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// InvalidPinpadRefundResult
			/// </java-name>
			[Register ("InvalidPinpadRefundResult")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode InvalidPinpadRefundResult {
				get {
					// Reading InvalidPinpadRefundResult only fetches the value. It does not raise
					// or report an error by itself.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("InvalidPinpadRefundResult.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// InvalidXMLRequest
			/// </java-name>
			[Register ("InvalidXMLRequest")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode InvalidXMLRequest {
				get {
					// The capitals X, M and L in InvalidXMLRequest belong to the Java field name
					// and must stay upper case in both the Register attribute and the encoded
					// string.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("InvalidXMLRequest.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// IssueNoInvalid
			/// </java-name>
			[Register ("IssueNoInvalid")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode IssueNoInvalid {
				get {
					// IssueNoInvalid and IssueNoMissing form a pair like the ExpiryDate and PAN
					// groups. Each getter maps to exactly one Java field and shares only _members
					// with the others.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("IssueNoInvalid.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// IssueNoMissing
			/// </java-name>
			[Register ("IssueNoMissing")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode IssueNoMissing {
				get {
					// If the Java field is renamed or removed, this getter fails only when it is
					// read, because the field is looked up through this string at call time.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("IssueNoMissing.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// MagstripeInterfaceNotEnabled
			/// </java-name>
			[Register ("MagstripeInterfaceNotEnabled")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode MagstripeInterfaceNotEnabled {
				// MagstripeInterfaceNotEnabled and
				// MagstripeInterfaceNotEnabledEMVFallbackNotPossible are separate fields. The
				// shorter name never matches the longer one by prefix.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("MagstripeInterfaceNotEnabled.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// MagstripeInterfaceNotEnabledEMVFallbackNotPossible
			/// </java-name>
			[Register ("MagstripeInterfaceNotEnabledEMVFallbackNotPossible")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode MagstripeInterfaceNotEnabledEMVFallbackNotPossible {
				get {
					// The suffix EMVFallbackNotPossible is part of the field name, while its
					// counterpart EMVInterfaceNotEnabledContactlessFallForwardNotPossible spells
					// FallForward. Copy each name as written rather than deriving one from the
					// other.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("MagstripeInterfaceNotEnabledEMVFallbackNotPossible.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// MerchantTerminatedTransaction
			/// </java-name>
			[Register ("MerchantTerminatedTransaction")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode MerchantTerminatedTransaction {
				get {
					// The result derives from Java.Lang.Object, which is IDisposable. The Java
					// static field keeps its own reference to the MerchantTerminatedTransaction
					// object regardless of what happens to the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("MerchantTerminatedTransaction.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// MessageTypeInvalid
			/// </java-name>
			[Register ("MessageTypeInvalid")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode MessageTypeInvalid {
				get {
					// This is the counterpart of InvalidMessageType above, with the words in the
					// opposite order. The encoded string here names MessageTypeInvalid and so
					// reads that field alone.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("MessageTypeInvalid.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// MessageTypeMissing
			/// </java-name>
			[Register ("MessageTypeMissing")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode MessageTypeMissing {
				get {
					// MessageTypeMissing follows the same Missing and Invalid pairing as the
					// ExpiryDate, IssueNo and PAN groups. Each half reads its own Java field
					// through the same descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("MessageTypeMissing.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// MissingDataInCommandError
			/// </java-name>
			[Register ("MissingDataInCommandError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode MissingDataInCommandError {
				get {
					// JNI local references are valid only on the thread that created them. This
					// getter creates and uses up its reference within one call, so no local
					// reference escapes to other code.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("MissingDataInCommandError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// MissingFileError
			/// </java-name>
			[Register ("MissingFileError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode MissingFileError {
				get {
					// The whole string is the lookup key, so a stray space or a missing semicolon
					// at the end of the descriptor makes the field impossible to resolve.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("MissingFileError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NoInterfacesEnabled
			/// </java-name>
			[Register ("NoInterfacesEnabled")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode NoInterfacesEnabled {
				// NoInterfacesEnabled is its own Java field alongside EMVInterfaceNotEnabled and
				// MagstripeInterfaceNotEnabled. Nothing in this class builds it from the other two
				// values.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("NoInterfacesEnabled.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NoResponseFromServer
			/// </java-name>
			[Register ("NoResponseFromServer")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode NoResponseFromServer {
				get {
					// The getter only reads a field and contacts nothing else, so reading
					// NoResponseFromServer has no side effect beyond the JNI calls.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("NoResponseFromServer.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NoSmartcardInSlotError
			/// </java-name>
			[Register ("NoSmartcardInSlotError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode NoSmartcardInSlotError {
				get {
					// Smartcard is written with a lower-case c, unlike the capitalised words
					// around it. The Java field name is matched case by case, so keep that
					// spelling.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("NoSmartcardInSlotError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NotAllowed
			/// </java-name>
			[Register ("NotAllowed")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode NotAllowed {
				get {
					// Like every property here, NotAllowed is declared inside the nested class.
					// Code outside the class reaches it as
					// CardEaseMobileErrorCode.TransactionErrorCode.NotAllowed.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("NotAllowed.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// OfflineIccAuthorisationError
			/// </java-name>
			[Register ("OfflineIccAuthorisationError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode OfflineIccAuthorisationError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("OfflineIccAuthorisationError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// OfflineRequestTooOld
			/// </java-name>
			[Register ("OfflineRequestTooOld")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode OfflineRequestTooOld {
				get {
					// The value is read from Java afresh on every access. If Java code reassigned
					// the static field, the next read would return the new value, since no copy is
					// held here.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("OfflineRequestTooOld.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// OnlinePINInternalError1
			/// </java-name>
			[Register ("OnlinePINInternalError1")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode OnlinePINInternalError1 {
				get {
					// OnlinePINInternalError1, 2 and 3 are three separate Java fields, told apart
					// only by the trailing digit in the name before the dot.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("OnlinePINInternalError1.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// OnlinePINInternalError2
			/// </java-name>
			[Register ("OnlinePINInternalError2")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode OnlinePINInternalError2 {
				get {
					// The digit is part of the name, not an index. There is no array or lookup by
					// number, and each of the three values has its own property.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("OnlinePINInternalError2.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// OnlinePINInternalError3
			/// </java-name>
			[Register ("OnlinePINInternalError3")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode OnlinePINInternalError3 {
				get {
					// This is the third of the numbered group, and its body is otherwise identical
					// to the two before it. After editing one of the three encoded strings, check
					// it against the other two.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("OnlinePINInternalError3.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// OnlinePINKeyMissingForMagstripeDebit
			/// </java-name>
			[Register ("OnlinePINKeyMissingForMagstripeDebit")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode OnlinePINKeyMissingForMagstripeDebit {
				get {
					// PIN stays upper case while Magstripe keeps only its initial capital,
					// matching the spelling of the other Magstripe values in this class.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("OnlinePINKeyMissingForMagstripeDebit.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// OperatorPinIncorrect
			/// </java-name>
			[Register ("OperatorPinIncorrect")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode OperatorPinIncorrect {
				// Pin is written here with a lower-case in, unlike PIN in PINError and the
				// OnlinePIN values. Each spelling names a different Java field and must not be
				// made uniform.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("OperatorPinIncorrect.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PANFailsLuhnCheck
			/// </java-name>
			[Register ("PANFailsLuhnCheck")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode PANFailsLuhnCheck {
				get {
					// Reading PANFailsLuhnCheck only returns the error value. No card number is
					// checked in this getter.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("PANFailsLuhnCheck.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PANInvalid
			/// </java-name>
			[Register ("PANInvalid")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode PANInvalid {
				get {
					// PANInvalid, PANMissing, PANTooLong and PANTooShort are four separate fields.
					// The shared PAN prefix does nothing for the lookup, which needs the whole
					// name.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("PANInvalid.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PANMissing
			/// </java-name>
			[Register ("PANMissing")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode PANMissing {
				get {
					// The object behind the result belongs to the Java runtime. Two reads give
					// wrappers for the same Java object, as long as the field has not been
					// reassigned between them.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("PANMissing.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PANTooLong
			/// </java-name>
			[Register ("PANTooLong")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode PANTooLong {
				get {
					// PANTooLong and PANTooShort come back as independent objects. Nothing in
					// these getters expresses a length limit or any other number.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("PANTooLong.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PANTooShort
			/// </java-name>
			[Register ("PANTooShort")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode PANTooShort {
				get {
					// Like every getter in this class, this one takes no arguments and holds no
					// state of its own. The only shared piece is _members, used here through its
					// StaticFields member.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("PANTooShort.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PINError
			/// </java-name>
			[Register ("PINError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode PINError {
				get {
					// PINError is a broad PIN field, while OnlinePINInternalError1 to 3 and
					// OnlinePINKeyMissingForMagstripeDebit are separate, narrower fields. Reading
					// one never returns another.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("PINError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PinPadTransactionTerminated
			/// </java-name>
			[Register ("PinPadTransactionTerminated")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode PinPadTransactionTerminated {
				get {
					// PinPad here has a capital second P, whereas PinpadConnectionClosed and
					// FailedToTransmitPinpadMessage use a lower-case p. Copy each spelling
					// exactly.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("PinPadTransactionTerminated.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PinPadUserCancelled
			/// </java-name>
			[Register ("PinPadUserCancelled")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode PinPadUserCancelled {
				get {
					// This uses the same capital-P PinPad spelling as the value above and reads
					// only the PinPadUserCancelled field. A cancellation is represented by the
					// returned object, not by an exception.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("PinPadUserCancelled.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PinpadConnectionClosed
			/// </java-name>
			[Register ("PinpadConnectionClosed")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode PinpadConnectionClosed {
				get {
					// This is the last getter of the class. A new value goes after it by repeating
					// the Register attribute, the property type and the encoded string with the
					// new Java field name.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("PinpadConnectionClosed.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
