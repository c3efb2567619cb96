/*
 * Gives managed code access to the Java static fields of the nested TmsConfigurationErrorCode
 * class, each of which holds an instance of that same class and so acts as one named configuration
 * error code. Every getter reads its field through _members.StaticFields.GetObjectValue, passing a
 * string that joins the Java field name with its JNI type signature. It then turns the returned
 * reference handle into a managed wrapper with Java.Lang.Object.GetObject. The getters keep no
 * state and do not depend on one another, so they can be read in any order and as often as needed.
 * The class derives from its outer error-code class, so every value can go where that outer type
 * is expected.
 */
using System;

using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	public partial class CardEaseMobileErrorCode
	{
		public partial class TmsConfigurationErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {

			/// <summary>
			/// The Register name ties this property to the Java field FloorLimit for the binding
			/// runtime. Keep it identical to the part of the getter's lookup string before the dot:
			/// the fetch uses only that string, so a mismatch would make the attribute and the
			/// fetch refer to different fields.
			/// </summary>
			[global::Android.Runtime.Register ("FloorLimit")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode FloorLimit {
				// There is no backing field or cache, so each read makes a new JNI static-field
				// fetch and a new GetObject call. Code that checks the same code many times can
				// read it once into a local.
				get {
					// The lookup string is the field name, a dot, and the JNI field signature. The
					// signature is L, then the slash-separated package and class path with $
					// separating the nested class from its outer class, then a closing semicolon.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("FloorLimit.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FloorLimits is a separate Java field from FloorLimit, and the names differ only in
			/// the trailing s. When copying one property to make another, change the Register name,
			/// the property name and the lookup string together.
			/// </summary>
			[global::Android.Runtime.Register ("FloorLimits")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode FloorLimits {
				get {
					// TransferLocalRef hands ownership of the local JNI reference returned by
					// GetObjectValue to GetObject, which releases it once the wrapper exists. With
					// DoNotTransfer, a local reference would be left behind on every read of the
					// property.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("FloorLimits.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Properties follow the ordinal order of their Java names. ForceOnline precedes
			/// ForcedAcceptanceSupported because, after the shared Force, uppercase O (0x4F) sorts
			/// before lowercase d (0x64); keeping this order makes a missing or duplicated field
			/// easy to spot.
			/// </summary>
			[global::Android.Runtime.Register ("ForceOnline")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode ForceOnline {
				get {
					// JNI resolves a static field by both its name and its type signature. A
					// signature whose class path does not match the field's declared type
					// therefore fails the lookup, just as a wrong name would.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ForceOnline.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ForcedAcceptanceSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode ForcedAcceptanceSupported {
				get {
					// If the fetched handle is zero, GetObject returns null instead of a wrapper,
					// so callers comparing against this property would see null rather than an
					// exception.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ForcedAcceptanceSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Because TmsConfigurationErrorCode derives from its outer error-code class, this
			/// value and its neighbours can be compared with, or stored as, values of that outer
			/// type without conversion.
			/// </summary>
			[global::Android.Runtime.Register ("FullIccRefundsSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode FullIccRefundsSupported {
				get {
					// GetObjectValue returns a JNI object reference, and its Handle is the raw
					// pointer that GetObject needs. The reference is not used again after this
					// line, which is why ownership is transferred rather than kept.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("FullIccRefundsSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Only a getter is declared, so managed code cannot assign these codes. Every value
			/// comes from the Java side at the moment of the read.
			/// </summary>
			[global::Android.Runtime.Register ("GratuitySupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode GratuitySupported {
				get {
					// The C# compiler does not check the lookup string. A misspelt field name or
					// signature shows up only when the property is first read, as a failure from
					// the JNI field lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("GratuitySupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HomeNetworkIdentity")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode HomeNetworkIdentity {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("HomeNetworkIdentity.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("IccTacSet")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode IccTacSet {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("IccTacSet.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InternationalDiallingCode keeps the double l in the Register name, the property name
			/// and the lookup string. The lookup matches Java field names exactly, so respelling it
			/// in only one of those places breaks the fetch.
			/// </summary>
			[global::Android.Runtime.Register ("InternationalDiallingCode")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode InternationalDiallingCode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("InternationalDiallingCode.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LinkedRefundsSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode LinkedRefundsSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("LinkedRefundsSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MagstripeAccountTypesSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode MagstripeAccountTypesSupported {
				get {
					// Despite the Supported suffix, this returns an error-code wrapper, not a flag
					// value; nothing here reads or tests a setting.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("MagstripeAccountTypesSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// MaxTargetPercentageRandomSelection sits before MaximumAmount in ordinal order
			/// because, after Max, uppercase T (0x54) sorts before lowercase i (0x69).
			/// </summary>
			[global::Android.Runtime.Register ("MaxTargetPercentageRandomSelection")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode MaxTargetPercentageRandomSelection {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("MaxTargetPercentageRandomSelection.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MaximumAmount")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode MaximumAmount {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("MaximumAmount.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MaximumDaysBetweenConfigurationUpdates")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode MaximumDaysBetweenConfigurationUpdates {
				get {
					// Despite Days in the name, the getter returns an error-code object; no number
					// of days is read or converted here.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("MaximumDaysBetweenConfigurationUpdates.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MerchantAccount")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode MerchantAccount {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("MerchantAccount.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Ordinal order puts MerchantAccount before MerchantAccounts because a string that is
			/// a prefix of another sorts first. Each getter names only its own field in its lookup
			/// string.
			/// </summary>
			[global::Android.Runtime.Register ("MerchantAccounts")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode MerchantAccounts {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("MerchantAccounts.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MerchantCategoryCode")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode MerchantCategoryCode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("MerchantCategoryCode.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MerchantIdentifier")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode MerchantIdentifier {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("MerchantIdentifier.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MerchantNameAddress")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode MerchantNameAddress {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("MerchantNameAddress.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MinimumAmount")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode MinimumAmount {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("MinimumAmount.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MinimumMinutesBetweenStatusUpdates")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode MinimumMinutesBetweenStatusUpdates {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("MinimumMinutesBetweenStatusUpdates.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MobilePos")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode MobilePos {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("MobilePos.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NoCvmRefundsSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode NoCvmRefundsSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("NoCvmRefundsSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OfflineAuthsSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode OfflineAuthsSupported {
				get {
					// The Offline group runs OfflineAuthsSupported, the two retry intervals,
					// OfflineSupport, then OfflineTransactionVolumeLimits. After Offline, A sorts
					// before R, R before S, and S before T.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("OfflineAuthsSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OfflineRequestRetryMaximumTimeInterval")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode OfflineRequestRetryMaximumTimeInterval {
				get {
					// The maximum and minimum retry-interval codes are two separate fields. The
					// maximum comes first because, after OfflineRequestRetryM, a sorts before i.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("OfflineRequestRetryMaximumTimeInterval.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OfflineRequestRetryMinimumTimeInterval")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode OfflineRequestRetryMinimumTimeInterval {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("OfflineRequestRetryMinimumTimeInterval.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OfflineSupport")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode OfflineSupport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("OfflineSupport.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OfflineTransactionVolumeLimits")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode OfflineTransactionVolumeLimits {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("OfflineTransactionVolumeLimits.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OperatorPin")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode OperatorPin {
				get {
					// OperatorPin, OperatorPinRequiredForRefunds and
					// OperatorPinRequiredForVerification are three independent fields, and reading
					// one never touches the others. The shortest name sorts first as a prefix of
					// the other two.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("OperatorPin.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OperatorPinRequiredForRefunds")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode OperatorPinRequiredForRefunds {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("OperatorPinRequiredForRefunds.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OperatorPinRequiredForVerification")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode OperatorPinRequiredForVerification {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("OperatorPinRequiredForVerification.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OutputDebugging")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode OutputDebugging {
				get {
					// Reading OutputDebugging changes no logging. Like every getter here, it has
					// no side effect beyond the JNI fetch and the wrapper it creates.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("OutputDebugging.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PartialApprovalsCompletionSupport")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode PartialApprovalsCompletionSupport {
				get {
					// PartialApprovalsCompletionSupport precedes PartialApprovalsSupported because
					// C sorts before S. The first name ends in Support and the second in
					// Supported, and each must match its Java field exactly.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("PartialApprovalsCompletionSupport.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PartialApprovalsSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode PartialApprovalsSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("PartialApprovalsSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PinPadConnectionTimeout")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode PinPadConnectionTimeout {
				get {
					// The Java names mix PinPad and Pinpad, and this field uses an uppercase
					// second P. Ordinal order puts it before PinpadCaKeys because P (0x50) sorts
					// before p (0x70).
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("PinPadConnectionTimeout.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PinpadCaKeys")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode PinpadCaKeys {
				get {
					// PinpadCaKeys, PinpadIccApps and PinpadKernel keep the lowercase second p.
					// Writing PinPad in their lookup strings would name different fields from the
					// ones bound here.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("PinpadCaKeys.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PinpadIccApps")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode PinpadIccApps {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("PinpadIccApps.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PinpadKernel")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode PinpadKernel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("PinpadKernel.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PosModeEntryCode")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode PosModeEntryCode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("PosModeEntryCode.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ProcessType")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode ProcessType {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ProcessType.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ReceiptCopyToSelf")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode ReceiptCopyToSelf {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ReceiptCopyToSelf.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ReceiptSourceEmail")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode ReceiptSourceEmail {
				get {
					// ReceiptSourceEmail and ReceiptSourceSms are separate fields read the same
					// way. Neither getter sends or formats anything; each only returns the code
					// object.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ReceiptSourceEmail.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ReceiptSourceSms")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode ReceiptSourceSms {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ReceiptSourceSms.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RefundAmountConfirmationRequired")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode RefundAmountConfirmationRequired {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("RefundAmountConfirmationRequired.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RefundSignatureCheckRequired")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode RefundSignatureCheckRequired {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("RefundSignatureCheckRequired.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RequestQueueMaximumTimeInterval")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode RequestQueueMaximumTimeInterval {
				get {
					// The three RequestQueue codes appear as Maximum, Minimum, then Random. After
					// RequestQueue, Ma sorts before Mi, and M before R.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("RequestQueueMaximumTimeInterval.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RequestQueueMinimumTimeInterval")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode RequestQueueMinimumTimeInterval {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("RequestQueueMinimumTimeInterval.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RequestQueueRandomTimeInterval")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode RequestQueueRandomTimeInterval {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("RequestQueueRandomTimeInterval.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RkiKeyAvailable")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode RkiKeyAvailable {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("RkiKeyAvailable.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SOAPPassword keeps the uppercase SOAP of the Java name, so it sorts before
			/// SaleAmountConfirmationRequired: after S, uppercase O (0x4F) sorts before lowercase a
			/// (0x61). Java field names are case-sensitive, so SoapPassword would not match this
			/// field.
			/// </summary>
			[global::Android.Runtime.Register ("SOAPPassword")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode SOAPPassword {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("SOAPPassword.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SOAPUsername")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode SOAPUsername {
				get {
					// Like SOAPPassword, this yields only the error-code object; no credential
					// value is read through this property.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("SOAPUsername.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SaleAmountConfirmationRequired")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode SaleAmountConfirmationRequired {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("SaleAmountConfirmationRequired.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ServerTimeout")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode ServerTimeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ServerTimeout.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SignatureCaptureSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode SignatureCaptureSupported {
				get {
					// SignatureCaptureSupported and SignatureCheckRequired, the last two members,
					// are ordered by Ca before Ch. A new code whose name sorts later belongs below
					// them.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("SignatureCaptureSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SignatureCheckRequired")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode SignatureCheckRequired {
				get {
					// The getter has no try or catch, as in every getter here, so a failure in the
					// field lookup reaches the caller of the property unchanged; nothing is caught
					// or replaced with a default.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("SignatureCheckRequired.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
