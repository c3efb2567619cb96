/*
 * Exposes a Java enum of error codes to C# through JNI, so managed callers can read each constant,
 * its integer code and the enum's lookup helpers. Every static property reads the matching static
 * field of the Java class by name and type descriptor and wraps the returned reference in a
 * managed ErrorCode. All field and method lookups go through the shared _members table. Code,
 * Parse, ValueOf and Values forward to Java methods through that same table, turning strings into
 * Java strings on the way in and Java references into managed objects on the way out. The class
 * keeps no managed state beyond that table, so every constant and code is fetched from the Java
 * runtime on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']"
	[global::Android.Runtime.RegisterAttribute ("com/zaltavex/ErrorCode", DoNotGenerateAcw=true)]
	public sealed class ErrorCode : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='AmountInvalid']"
		[Register ("AmountInvalid")]
		public static global::Com.Zaltavex.ErrorCode AmountInvalid {
			get {
				// The static field is read through JNI on every access, with no managed cache, so
				// each read crosses into the Java runtime. The key is the field name, a dot, then
				// the field's JNI type descriptor. Both halves must match the Java class exactly,
				// or the lookup fails at run time rather than at build time. TransferLocalRef
				// hands the local reference from the field read to the new wrapper, which takes it
				// over, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("AmountInvalid.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='AmountMissing']"
		[Register ("AmountMissing")]
		public static global::Com.Zaltavex.ErrorCode AmountMissing {
			get {
				// Same lookup pattern as AmountInvalid. The Register attribute above and the
				// string here must both name the same Java field, because renaming only the C#
				// property leaves this lookup string, and so the constant it returns, unchanged.
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("AmountMissing.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='AmountTooLarge']"
		[Register ("AmountTooLarge")]
		public static global::Com.Zaltavex.ErrorCode AmountTooLarge {
			get {
				// These properties are listed alphabetically, and that order says nothing about
				// the order of the constants in the Java enum. Values follows the Java order
				// instead.
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("AmountTooLarge.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='AmountTooSmall']"
		[Register ("AmountTooSmall")]
		public static global::Com.Zaltavex.ErrorCode AmountTooSmall {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("AmountTooSmall.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='CardBanned']"
		[Register ("CardBanned")]
		public static global::Com.Zaltavex.ErrorCode CardBanned {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("CardBanned.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='CardDetailsNotFound']"
		[Register ("CardDetailsNotFound")]
		public static global::Com.Zaltavex.ErrorCode CardDetailsNotFound {
			get {
				// Because every read goes to the Java runtime, a caller that compares against the
				// same constant many times can read it once into a local variable and reuse it,
				// avoiding one JNI field read per comparison.
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("CardDetailsNotFound.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='CardDetailsUnavailable']"
		[Register ("CardDetailsUnavailable")]
		public static global::Com.Zaltavex.ErrorCode CardDetailsUnavailable {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("CardDetailsUnavailable.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='CardEaseReferenceInvalid']"
		[Register ("CardEaseReferenceInvalid")]
		public static global::Com.Zaltavex.ErrorCode CardEaseReferenceInvalid {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("CardEaseReferenceInvalid.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='CardEaseReferenceMissing']"
		[Register ("CardEaseReferenceMissing")]
		public static global::Com.Zaltavex.ErrorCode CardEaseReferenceMissing {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("CardEaseReferenceMissing.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='CardHashInvalid']"
		[Register ("CardHashInvalid")]
		public static global::Com.Zaltavex.ErrorCode CardHashInvalid {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("CardHashInvalid.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='CardReferenceInvalid']"
		[Register ("CardReferenceInvalid")]
		public static global::Com.Zaltavex.ErrorCode CardReferenceInvalid {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("CardReferenceInvalid.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='CardSchemeNotSupported']"
		[Register ("CardSchemeNotSupported")]
		public static global::Com.Zaltavex.ErrorCode CardSchemeNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("CardSchemeNotSupported.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='CardUsageExceeded']"
		[Register ("CardUsageExceeded")]
		public static global::Com.Zaltavex.ErrorCode CardUsageExceeded {
			get {
				// No integer is stored with any of these constants on the managed side. The number
				// behind CardUsageExceeded, or any other constant, is only available by reading
				// its Code property, which asks Java.
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("CardUsageExceeded.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='Empty']"
		[Register ("Empty")]
		public static global::Com.Zaltavex.ErrorCode Empty {
			get {
				// Empty is an ordinary constant of the Java enum, fetched like the others. It is a
				// real, non-null object, so a null check never detects it. Code that wants to
				// treat it as "no error" has to compare against this property explicitly.
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("Empty.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='ExpiredCard']"
		[Register ("ExpiredCard")]
		public static global::Com.Zaltavex.ErrorCode ExpiredCard {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("ExpiredCard.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='ExpiryDateInvalid']"
		[Register ("ExpiryDateInvalid")]
		public static global::Com.Zaltavex.ErrorCode ExpiryDateInvalid {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("ExpiryDateInvalid.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='ExpiryDateMissing']"
		[Register ("ExpiryDateMissing")]
		public static global::Com.Zaltavex.ErrorCode ExpiryDateMissing {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("ExpiryDateMissing.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='InvalidData']"
		[Register ("InvalidData")]
		public static global::Com.Zaltavex.ErrorCode InvalidData {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("InvalidData.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='InvalidMessageType']"
		[Register ("InvalidMessageType")]
		public static global::Com.Zaltavex.ErrorCode InvalidMessageType {
			get {
				// Reads the Java field InvalidMessageType. MessageTypeInvalid further down reads a
				// different field, so the two are separate constants even though their names look
				// alike.
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("InvalidMessageType.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='InvalidXMLRequest']"
		[Register ("InvalidXMLRequest")]
		public static global::Com.Zaltavex.ErrorCode InvalidXMLRequest {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("InvalidXMLRequest.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='IssueNoInvalid']"
		[Register ("IssueNoInvalid")]
		public static global::Com.Zaltavex.ErrorCode IssueNoInvalid {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("IssueNoInvalid.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='IssueNoMissing']"
		[Register ("IssueNoMissing")]
		public static global::Com.Zaltavex.ErrorCode IssueNoMissing {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("IssueNoMissing.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='MessageTypeInvalid']"
		[Register ("MessageTypeInvalid")]
		public static global::Com.Zaltavex.ErrorCode MessageTypeInvalid {
			get {
				// Distinct from InvalidMessageType above. The lookup strings name two different
				// Java fields, so a caller matching on one will not catch the other.
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("MessageTypeInvalid.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='MessageTypeMissing']"
		[Register ("MessageTypeMissing")]
		public static global::Com.Zaltavex.ErrorCode MessageTypeMissing {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("MessageTypeMissing.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='NotAllowed']"
		[Register ("NotAllowed")]
		public static global::Com.Zaltavex.ErrorCode NotAllowed {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("NotAllowed.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='PANFailsLuhnCheck']"
		[Register ("PANFailsLuhnCheck")]
		public static global::Com.Zaltavex.ErrorCode PANFailsLuhnCheck {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("PANFailsLuhnCheck.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='PANInvalid']"
		[Register ("PANInvalid")]
		public static global::Com.Zaltavex.ErrorCode PANInvalid {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("PANInvalid.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='PANMissing']"
		[Register ("PANMissing")]
		public static global::Com.Zaltavex.ErrorCode PANMissing {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("PANMissing.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='PANTooLong']"
		[Register ("PANTooLong")]
		public static global::Com.Zaltavex.ErrorCode PANTooLong {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("PANTooLong.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='PANTooShort']"
		[Register ("PANTooShort")]
		public static global::Com.Zaltavex.ErrorCode PANTooShort {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("PANTooShort.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='PreValidCard']"
		[Register ("PreValidCard")]
		public static global::Com.Zaltavex.ErrorCode PreValidCard {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("PreValidCard.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='StartDateInvalid']"
		[Register ("StartDateInvalid")]
		public static global::Com.Zaltavex.ErrorCode StartDateInvalid {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("StartDateInvalid.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='StartDateMissing']"
		[Register ("StartDateMissing")]
		public static global::Com.Zaltavex.ErrorCode StartDateMissing {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("StartDateMissing.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='TemporarilyUnavailable']"
		[Register ("TemporarilyUnavailable")]
		public static global::Com.Zaltavex.ErrorCode TemporarilyUnavailable {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("TemporarilyUnavailable.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='TerminalIDDisabled']"
		[Register ("TerminalIDDisabled")]
		public static global::Com.Zaltavex.ErrorCode TerminalIDDisabled {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("TerminalIDDisabled.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='TerminalIDInvalid']"
		[Register ("TerminalIDInvalid")]
		public static global::Com.Zaltavex.ErrorCode TerminalIDInvalid {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("TerminalIDInvalid.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='TerminalIDMissing']"
		[Register ("TerminalIDMissing")]
		public static global::Com.Zaltavex.ErrorCode TerminalIDMissing {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("TerminalIDMissing.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='TerminalIDUnknown']"
		[Register ("TerminalIDUnknown")]
		public static global::Com.Zaltavex.ErrorCode TerminalIDUnknown {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("TerminalIDUnknown.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='TerminalUsageExceeded']"
		[Register ("TerminalUsageExceeded")]
		public static global::Com.Zaltavex.ErrorCode TerminalUsageExceeded {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("TerminalUsageExceeded.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='TransactionAlreadyRefunded']"
		[Register ("TransactionAlreadyRefunded")]
		public static global::Com.Zaltavex.ErrorCode TransactionAlreadyRefunded {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("TransactionAlreadyRefunded.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='TransactionAlreadySettled']"
		[Register ("TransactionAlreadySettled")]
		public static global::Com.Zaltavex.ErrorCode TransactionAlreadySettled {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("TransactionAlreadySettled.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='TransactionAlreadyVoided']"
		[Register ("TransactionAlreadyVoided")]
		public static global::Com.Zaltavex.ErrorCode TransactionAlreadyVoided {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("TransactionAlreadyVoided.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='TransactionKeyIncorrect']"
		[Register ("TransactionKeyIncorrect")]
		public static global::Com.Zaltavex.ErrorCode TransactionKeyIncorrect {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("TransactionKeyIncorrect.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='TransactionKeyInvalid']"
		[Register ("TransactionKeyInvalid")]
		public static global::Com.Zaltavex.ErrorCode TransactionKeyInvalid {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("TransactionKeyInvalid.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='TransactionKeyMissing']"
		[Register ("TransactionKeyMissing")]
		public static global::Com.Zaltavex.ErrorCode TransactionKeyMissing {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("TransactionKeyMissing.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='TransactionNotFound']"
		[Register ("TransactionNotFound")]
		public static global::Com.Zaltavex.ErrorCode TransactionNotFound {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("TransactionNotFound.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='TransactionOriginallyDeclined']"
		[Register ("TransactionOriginallyDeclined")]
		public static global::Com.Zaltavex.ErrorCode TransactionOriginallyDeclined {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("TransactionOriginallyDeclined.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='XMLDecryptionError']"
		[Register ("XMLDecryptionError")]
		public static global::Com.Zaltavex.ErrorCode XMLDecryptionError {
			get {
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("XMLDecryptionError.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/field[@name='XMLElementMissing']"
		[Register ("XMLElementMissing")]
		public static global::Com.Zaltavex.ErrorCode XMLElementMissing {
			get {
				// Last of the constant properties. A constant added on the Java side needs a
				// matching property here, with the same name in both the Register attribute and
				// the lookup key. Until then it is reachable only through ValueOf or Values.
				return global::Java.Lang.Object.GetObject<Com.Zaltavex.ErrorCode> (_members.StaticFields.GetObjectValue ("XMLElementMissing.Lcom/zaltavex/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object as resolved by _members. The new modifier hides the
		/// inherited member of the same name, so code in this type gets this class rather than the
		/// base enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle is owned by the peer type inside _members. Callers must not delete
				// it, and it stays valid as long as that table does.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared JNI member table, built once when the type is first initialised, from the Java
		/// class path and the managed type. Every static field read, instance call and static call
		/// in this class resolves its IDs through it. A typo in the class path here would make
		/// every one of those lookups fail at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/ErrorCode", typeof (ErrorCode));

		/// <summary>
		/// Returning the shared table lets base-class code resolve members against this Java class
		/// rather than against the base enum class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class this
		/// binding stands for. Calls made through the base then resolve against
		/// com/zaltavex/ErrorCode.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The managed type comes from the typeof passed when _members was built. Both
			// threshold properties therefore read from one source and stay in step if that
			// declaration changes.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The runtime uses this constructor when GetObject must
		/// build a managed ErrorCode around a Java one, and the transfer value says whether the
		/// wrapper takes over, copies or leaves the reference. Because it is internal, outside code
		/// gets instances only through the static properties and lookup methods.
		/// </summary>
		internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			// Ties the getter to the Java method getCode with signature ()I, meaning no arguments
			// and an int result.
			[Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				// Method key in the same name-plus-signature form the field lookups use. It must
				// match getCode's Java signature exactly, or the call fails when the ID is
				// resolved.
				const string __id = "getCode.()I";
				try {
					// Calls getCode virtually on the Java object behind this wrapper, with no
					// arguments. The Java runtime chooses the implementation for the instance's
					// actual class, and the int comes back as a plain value with no wrapper object
					// to release.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/zaltavex/ErrorCode;", "")]
		protected static unsafe global::Com.Zaltavex.ErrorCode Parse (string p0)
		{
			// Turns the managed string into a new Java string local reference. That reference
			// belongs to this method and must be released after the call, which is why the rest of
			// the body sits inside a try.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack. Stackalloc avoids a heap allocation, and the
				// slot disappears when the method returns, which is why the method is marked
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the static Java method parse with the string. What text it accepts, and
				// what it does with text it does not recognise, is decided on the Java side;
				// nothing here checks the input first.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/zaltavex/ErrorCode;", __args);
				// Wraps the returned reference and takes over its local reference, just as the
				// constant getters do.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether parse returns or throws, so a failed call does not leak the Java
				// string created above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/ErrorCode;", "")]
		public static unsafe global::Com.Zaltavex.ErrorCode ValueOf (string p0)
		{
			// Same string marshalling as Parse. On a Java enum, valueOf matches the exact,
			// case-sensitive constant name. For example, ValueOf("AmountInvalid") gives the same
			// constant as the AmountInvalid property, while "amountinvalid" makes the Java side
			// throw, and that exception surfaces from this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java string handle is the only argument, placed in the single stack slot
				// allocated just above.
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the enum's static valueOf by its name and JNI signature, which takes a
				// Java string and returns one constant of this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/ErrorCode;", __args);
				// The returned local reference passes to the new wrapper, so the caller has
				// nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string even when valueOf throws for an unknown name. Without
				// this, each failed lookup would leave a local reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='ErrorCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zaltavex/ErrorCode;", "")]
		public static unsafe global::Com.Zaltavex.ErrorCode[] Values ()
		{
			try {
				// On a Java enum, values returns the constants in their Java declaration order.
				// This can differ from the alphabetical order of the properties above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/ErrorCode;", null);
				// Copies the Java array into a new managed ErrorCode[], wrapping each element.
				// TransferLocalRef then releases the local reference to the Java array. The
				// result's Length equals the number of constants the Java enum declares, including
				// any that have no property here, and changing the managed array does not affect
				// the Java side or later calls.
				return (global::Com.Zaltavex.ErrorCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zaltavex.ErrorCode));
			} finally {
			}
		}
	}
}
