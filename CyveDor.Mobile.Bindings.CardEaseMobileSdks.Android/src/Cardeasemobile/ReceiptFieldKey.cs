using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Zaltavex.Cardeasemobile
{
	/// <summary>
	/// <para>Contains key values for the various various objects passed into the <c> receiptFields</c>         map in <c> TransactionService#sendReceipts(LogLevel,ReceiptSource,ReceiptSourceEnum,LogDetails[],Map,ReceiptListener)</c>.</para>
	/// </summary>
	/// <java-name>
	/// com/zaltavex/cardeasemobile/ReceiptFieldKey
	/// </java-name>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/ReceiptFieldKey", DoNotGenerateAcw=true)]
	public partial class ReceiptFieldKey : global::Java.Lang.Object {
		/// <java-name>
		/// ACQUIRER_TRANSACTION_REF
		/// </java-name>
		[Register("ACQUIRER_TRANSACTION_REF")]
		public const string AcquirerTransactionRef = (string) "cem.receipt.ac.transaction.ref";

		/// <java-name>
		/// AGREEMENT
		/// </java-name>
		[Register("AGREEMENT")]
		public const string Agreement = (string) "cem.receipt.agreement";

		/// <java-name>
		/// APPLICATION_CRYPTOGRAM
		/// </java-name>
		[Register("APPLICATION_CRYPTOGRAM")]
		public const string ApplicationCryptogram = (string) "cem.receipt.ac";

		/// <java-name>
		/// APPLICATION_ID
		/// </java-name>
		[Register("APPLICATION_ID")]
		public const string ApplicationId = (string) "cem.receipt.applicationid";

		/// <java-name>
		/// APPLICATION_PREFERRED_NAME
		/// </java-name>
		[Register("APPLICATION_PREFERRED_NAME")]
		public const string ApplicationPreferredName = (string) "cem.receipt.app.preferred.name";

		/// <java-name>
		/// APPLICATION_TRANSACTION_COUNTER
		/// </java-name>
		[Register("APPLICATION_TRANSACTION_COUNTER")]
		public const string ApplicationTransactionCounter = (string) "cem.receipt.atc";

		/// <java-name>
		/// AUTHORISATION_RESPONSE_CODE
		/// </java-name>
		[Register("AUTHORISATION_RESPONSE_CODE")]
		public const string AuthorisationResponseCode = (string) "cem.receipt.arc";

		/// <java-name>
		/// AUTH_CODE
		/// </java-name>
		[Register("AUTH_CODE")]
		public const string AuthCode = (string) "cem.receipt.authcode";

		/// <java-name>
		/// AUTH_MODE
		/// </java-name>
		[Register("AUTH_MODE")]
		public const string AuthMode = (string) "cem.receipt.authmode";

		/// <java-name>
		/// BATCH_NUMBER
		/// </java-name>
		[Register("BATCH_NUMBER")]
		public const string BatchNumber = (string) "cem.receipt.ac.batchnum";

		/// <java-name>
		/// CARD_EASE_REFERENCE
		/// </java-name>
		[Register("CARD_EASE_REFERENCE")]
		public const string CardEaseReference = (string) "cem.receipt.cereference";

		/// <java-name>
		/// CARD_SCHEME
		/// </java-name>
		[Register("CARD_SCHEME")]
		public const string CardScheme = (string) "cem.receipt.card.scheme";

		/// <java-name>
		/// CVM
		/// </java-name>
		[Register("CVM")]
		public const string Cvm = (string) "cem.receipt.cvm";

		/// <java-name>
		/// DATE_TIME
		/// </java-name>
		[Register("DATE_TIME")]
		public const string DateTime = (string) "cem.receipt.datetime";

		/// <java-name>
		/// DESCRIPTION
		/// </java-name>
		[Register("DESCRIPTION")]
		public const string Description = (string) "cem.receipt.description";

		/// <java-name>
		/// EMV_TAG_50
		/// </java-name>
		[Register("EMV_TAG_50")]
		public const string EmvTag50 = (string) "50";

		/// <java-name>
		/// EMV_TAG_5A
		/// </java-name>
		[Register("EMV_TAG_5A")]
		public const string EmvTag5a = (string) "5A";

		/// <java-name>
		/// EMV_TAG_5F2A
		/// </java-name>
		[Register("EMV_TAG_5F2A")]
		public const string EmvTag5f2a = (string) "5F2A";

		/// <java-name>
		/// EMV_TAG_5F34
		/// </java-name>
		[Register("EMV_TAG_5F34")]
		public const string EmvTag5f34 = (string) "5F34";

		/// <java-name>
		/// EMV_TAG_82
		/// </java-name>
		[Register("EMV_TAG_82")]
		public const string EmvTag82 = (string) "82";

		/// <java-name>
		/// EMV_TAG_84
		/// </java-name>
		[Register("EMV_TAG_84")]
		public const string EmvTag84 = (string) "84";

		/// <java-name>
		/// EMV_TAG_95
		/// </java-name>
		[Register("EMV_TAG_95")]
		public const string EmvTag95 = (string) "95";

		/// <java-name>
		/// EMV_TAG_9A
		/// </java-name>
		[Register("EMV_TAG_9A")]
		public const string EmvTag9a = (string) "9A";

		/// <java-name>
		/// EMV_TAG_9C
		/// </java-name>
		[Register("EMV_TAG_9C")]
		public const string EmvTag9c = (string) "9C";

		/// <java-name>
		/// EMV_TAG_9F02
		/// </java-name>
		[Register("EMV_TAG_9F02")]
		public const string EmvTag9f02 = (string) "9F02";

		/// <java-name>
		/// EMV_TAG_9F03
		/// </java-name>
		[Register("EMV_TAG_9F03")]
		public const string EmvTag9f03 = (string) "9F03";

		/// <java-name>
		/// EMV_TAG_9F07
		/// </java-name>
		[Register("EMV_TAG_9F07")]
		public const string EmvTag9f07 = (string) "9F07";

		/// <java-name>
		/// EMV_TAG_9F09
		/// </java-name>
		[Register("EMV_TAG_9F09")]
		public const string EmvTag9f09 = (string) "9F09";

		/// <java-name>
		/// EMV_TAG_9F0D
		/// </java-name>
		[Register("EMV_TAG_9F0D")]
		public const string EmvTag9f0d = (string) "9F0D";

		/// <java-name>
		/// EMV_TAG_9F0E
		/// </java-name>
		[Register("EMV_TAG_9F0E")]
		public const string EmvTag9f0e = (string) "9F0E";

		/// <java-name>
		/// EMV_TAG_9F0F
		/// </java-name>
		[Register("EMV_TAG_9F0F")]
		public const string EmvTag9f0f = (string) "9F0F";

		/// <java-name>
		/// EMV_TAG_9F10
		/// </java-name>
		[Register("EMV_TAG_9F10")]
		public const string EmvTag9f10 = (string) "9F10";

		/// <java-name>
		/// EMV_TAG_9F12
		/// </java-name>
		[Register("EMV_TAG_9F12")]
		public const string EmvTag9f12 = (string) "9F12";

		/// <java-name>
		/// EMV_TAG_9F1A
		/// </java-name>
		[Register("EMV_TAG_9F1A")]
		public const string EmvTag9f1a = (string) "9F1A";

		/// <java-name>
		/// EMV_TAG_9F1E
		/// </java-name>
		[Register("EMV_TAG_9F1E")]
		public const string EmvTag9f1e = (string) "9F1E";

		/// <java-name>
		/// EMV_TAG_9F21
		/// </java-name>
		[Register("EMV_TAG_9F21")]
		public const string EmvTag9f21 = (string) "9F21";

		/// <java-name>
		/// EMV_TAG_9F26
		/// </java-name>
		[Register("EMV_TAG_9F26")]
		public const string EmvTag9f26 = (string) "9F26";

		/// <java-name>
		/// EMV_TAG_9F27
		/// </java-name>
		[Register("EMV_TAG_9F27")]
		public const string EmvTag9f27 = (string) "9F27";

		/// <java-name>
		/// EMV_TAG_9F33
		/// </java-name>
		[Register("EMV_TAG_9F33")]
		public const string EmvTag9f33 = (string) "9F33";

		/// <java-name>
		/// EMV_TAG_9F34
		/// </java-name>
		[Register("EMV_TAG_9F34")]
		public const string EmvTag9f34 = (string) "9F34";

		/// <java-name>
		/// EMV_TAG_9F35
		/// </java-name>
		[Register("EMV_TAG_9F35")]
		public const string EmvTag9f35 = (string) "9F35";

		/// <java-name>
		/// EMV_TAG_9F36
		/// </java-name>
		[Register("EMV_TAG_9F36")]
		public const string EmvTag9f36 = (string) "9F36";

		/// <java-name>
		/// EMV_TAG_9F37
		/// </java-name>
		[Register("EMV_TAG_9F37")]
		public const string EmvTag9f37 = (string) "9F37";

		/// <java-name>
		/// EXPIRY_DATE
		/// </java-name>
		[Register("EXPIRY_DATE")]
		public const string ExpiryDate = (string) "cem.receipt.expiry.date";

		/// <java-name>
		/// FOOTER
		/// </java-name>
		[Register("FOOTER")]
		public const string Footer = (string) "cem.receipt.footer";

		/// <java-name>
		/// GRATUITY_AMOUNT
		/// </java-name>
		[Register("GRATUITY_AMOUNT")]
		public const string GratuityAmount = (string) "cem.receipt.gratuity";

		/// <java-name>
		/// HEADER
		/// </java-name>
		[Register("HEADER")]
		public const string Header = (string) "cem.receipt.header";

		/// <java-name>
		/// ISSUER_APPLICATION_DATA
		/// </java-name>
		[Register("ISSUER_APPLICATION_DATA")]
		public const string IssuerApplicationData = (string) "cem.receipt.iad";

		/// <java-name>
		/// ITEM_NUMBER
		/// </java-name>
		[Register("ITEM_NUMBER")]
		public const string ItemNumber = (string) "cem.receipt.ac.itemnum";

		/// <java-name>
		/// MASKED_CARD_NUMBER
		/// </java-name>
		[Register("MASKED_CARD_NUMBER")]
		public const string MaskedCardNumber = (string) "cem.receipt.maskedcardnumber";

		/// <java-name>
		/// MERCHANT_NAME_AND_ADDRESS
		/// </java-name>
		[Register("MERCHANT_NAME_AND_ADDRESS")]
		public const string MerchantNameAndAddress = (string) "cem.receipt.nameandaddress";

		/// <java-name>
		/// MERCHANT_NUMBER
		/// </java-name>
		[Register("MERCHANT_NUMBER")]
		public const string MerchantNumber = (string) "cem.receipt.merchantnumber";

		/// <java-name>
		/// PAN_SEQUENCE_NUMBER
		/// </java-name>
		[Register("PAN_SEQUENCE_NUMBER")]
		public const string PanSequenceNumber = (string) "cem.receipt.pansequencenumber";

		/// <java-name>
		/// PARTIAL_AMOUNT_AUTHORISED
		/// </java-name>
		[Register("PARTIAL_AMOUNT_AUTHORISED")]
		public const string PartialAmountAuthorised = (string) "cem.receipt.partialamountauthorised";

		/// <java-name>
		/// PAYMENT_TYPE
		/// </java-name>
		[Register("PAYMENT_TYPE")]
		public const string PaymentType = (string) "cem.receipt.transaction.type";

		/// <java-name>
		/// RETENTION_REMINDER
		/// </java-name>
		[Register("RETENTION_REMINDER")]
		public const string RetentionReminder = (string) "cem.receipt.retention";

		/// <java-name>
		/// TERMINAL_ACTION_CODE_DEFAULT
		/// </java-name>
		[Register("TERMINAL_ACTION_CODE_DEFAULT")]
		public const string TerminalActionCodeDefault = (string) "cem.receipt.tac.default";

		/// <java-name>
		/// TERMINAL_ACTION_CODE_DENIAL
		/// </java-name>
		[Register("TERMINAL_ACTION_CODE_DENIAL")]
		public const string TerminalActionCodeDenial = (string) "cem.receipt.tac.denial";

		/// <java-name>
		/// TERMINAL_ACTION_CODE_ONLINE
		/// </java-name>
		[Register("TERMINAL_ACTION_CODE_ONLINE")]
		public const string TerminalActionCodeOnline = (string) "cem.receipt.tac.online";

		/// <java-name>
		/// TERMINAL_ID
		/// </java-name>
		[Register("TERMINAL_ID")]
		public const string TerminalId = (string) "cem.receipt.terminalid";

		/// <java-name>
		/// TERMINAL_VERIFICATION_RESULT
		/// </java-name>
		[Register("TERMINAL_VERIFICATION_RESULT")]
		public const string TerminalVerificationResult = (string) "cem.receipt.tvr";

		/// <java-name>
		/// TRANSACTION_AVAILABLE_OFFLINE_SPENDING_AMOUNT
		/// </java-name>
		[Register("TRANSACTION_AVAILABLE_OFFLINE_SPENDING_AMOUNT")]
		public const string TransactionAvailableOfflineSpendingAmount = (string) "cem.receipt.transcationavailableofflinespendingamount";

		/// <java-name>
		/// TRANSACTION_CURRENCY
		/// </java-name>
		[Register("TRANSACTION_CURRENCY")]
		public const string TransactionCurrency = (string) "cem.receipt.transactioncurrency";

		/// <java-name>
		/// TRANSACTION_RESULT
		/// </java-name>
		[Register("TRANSACTION_RESULT")]
		public const string TransactionResult = (string) "cem.receipt.result";

		/// <java-name>
		/// TRANSACTION_SEQUENCE_COUNTER
		/// </java-name>
		[Register("TRANSACTION_SEQUENCE_COUNTER")]
		public const string TransactionSequenceCounter = (string) "cem.receipt.tsc";

		/// <java-name>
		/// TRANSACTION_SOURCE
		/// </java-name>
		[Register("TRANSACTION_SOURCE")]
		public const string TransactionSource = (string) "cem.receipt.transactionsource";

		/// <java-name>
		/// TRANSACTION_STATUS_INFORMATION
		/// </java-name>
		[Register("TRANSACTION_STATUS_INFORMATION")]
		public const string TransactionStatusInformation = (string) "cem.receipt.tsn";

		/// <java-name>
		/// TRANSACTION_TOTAL
		/// </java-name>
		[Register("TRANSACTION_TOTAL")]
		public const string TransactionTotal = (string) "cem.receipt.transcationtotal";

		/// <java-name>
		/// TRANSACTION_TYPE
		/// </java-name>
		[Register("TRANSACTION_TYPE")]
		public const string TransactionType = (string) "cem.receipt.transactiontype";

		/// <java-name>
		/// VALIDATION_CODE
		/// </java-name>
		[Register("VALIDATION_CODE")]
		public const string ValidationCode = (string) "cem.receipt.validation.code";

		/// <java-name>
		/// VOICE_REFERRAL
		/// </java-name>
		[Register("VOICE_REFERRAL")]
		public const string VoiceReferral = (string) "cem.receipt.voice.referral";

		/// <summary>
		/// The keys above are C# constants, so their values are compiled into every caller. A
		/// change here reaches an already-built caller only after that caller is rebuilt. Each
		/// value is used as a key in the receiptFields map, so it must equal the Java side's string
		/// character for character: "cem.receipt.authcode" and "cem.receipt.AuthCode" are different
		/// keys. The EMV tag keys are bare upper-case hex strings with no "cem.receipt." prefix, so
		/// "9F02" and "9f02" differ as well. Two keys with the same value would collide in that
		/// map.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Names the Java class this binding covers; it must stay the ReceiptFieldKey class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass so the runtime can tell this type from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a ReceiptFieldKey that already exists in Java.
		/// </summary>
		protected ReceiptFieldKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='ReceiptFieldKey']/constructor[@name='ReceiptFieldKey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReceiptFieldKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this wrapper for an existing
			// Java object. Returning here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the fixed class lets a managed subclass get a Java
				// instance matching its own type.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle has to be set between the two creation steps, because
				// FinishCreateInstance works on this wrapper's handle.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);

				// Completes the Java no-argument constructor for the object started above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This class path must equal the one in the Register attribute on the type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/ReceiptFieldKey", typeof (ReceiptFieldKey));
	}
}
