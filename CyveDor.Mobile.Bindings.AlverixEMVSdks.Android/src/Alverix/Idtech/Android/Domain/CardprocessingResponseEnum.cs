/*
 * Gives the card-processing result codes of a Java Android library a C# enum, so managed code
 * handles them as named values instead of bare ints. Each code member has an explicit value and an
 * IntDefinition attribute from Android.Runtime whose JniField string names the Java constant it
 * mirrors. Values 0 through 62 run without gaps, one member per value. The last four members add
 * no new values; they are second names for four of the card status codes.
 */
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Domain {
	/// <summary>
	/// Values mirror the Java CardProcessingResponse constants named in each JniField. The numbers
	/// must stay equal to the Java side, because ints received from Java are converted to these
	/// names by value. Renumbering or reordering members here would map codes to the wrong names.
	/// </summary>
	public enum CardprocessingResponseEnum {

		/// <summary>
		/// Zero is a named code, so default(CardprocessingResponseEnum) reads as DeclinedOffline
		/// rather than "no value".
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.DeclinedOffline")]
		DeclinedOffline = 0,

		/// <summary>
		/// Members without their own summary follow one pattern: JniField is the Java class path, a
		/// dot, and the constant name, and the C# member takes that constant name unchanged. A new
		/// code needs both the member name and the JniField string, plus the same int as on the
		/// Java side.
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.DataFormatIncorrect")]
		DataFormatIncorrect = 1,

		/// <summary>
		/// Unknown is the code 2, not a catch-all. An int with no matching member still converts
		/// without error and simply has no name.
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.Unknown")]
		Unknown = 2,

		/// <summary>
		/// The first IntDefinition argument is null in every member, so JniField is the only text
		/// that ties a member to its Java constant; since it is a plain string, the C# compiler
		/// does not catch a typo in it.
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.FailedToReadCard")]
		FailedToReadCard = 3,

		/// <summary>
		/// Because the fallback codes sit next to each other, a test such as (int)code &gt;= 4
		/// &amp;&amp; (int)code &lt;= 7 selects them: FallbackSituation at 4 and
		/// FallbackToSwipeFailed at 7 pass, and HashIncorrect at 8 fails. Renumbering any of them
		/// would break such a test as well as the mapping to Java.
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.FallbackSituation")]
		FallbackSituation = 4,

		/// <summary>
		/// Codes 4 through 7 are the fallback group; 14 and 16 are further codes that also concern
		/// swiping.
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.FallbackToContact")]
		FallbackToContact = 5,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.FallbackToOther")]
		FallbackToOther = 6,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.FallbackToSwipeFailed")]
		FallbackToSwipeFailed = 7,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.HashIncorrect")]
		HashIncorrect = 8,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.IssCodTblOutOfRange")]
		IssCodTblOutOfRange = 9,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.LangNotSelect")]
		LangNotSelect = 10,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.LenIncorrect")]
		LenIncorrect = 11,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.MemoryNotEnough")]
		MemoryNotEnough = 12,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CvmTypeUnknown")]
		CvmTypeUnknown = 13,

		/// <summary>
		/// At 14 this code lies outside the 4 to 7 range, so a range test for fallback misses it;
		/// code that reacts to every request to swipe has to name it, and RemoveCardAndTrySwipe at
		/// 16, separately.
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.NontechnicalFallbackSwipeCard")]
		NontechnicalFallbackSwipeCard = 14,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.PseByCardNotSupported")]
		PseByCardNotSupported = 15,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.RemoveCardAndTrySwipe")]
		RemoveCardAndTrySwipe = 16,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.RequestSignature")]
		RequestSignature = 17,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.SfiOutOfRange")]
		SfiOutOfRange = 18,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.SmartcardAbsent")]
		SmartcardAbsent = 19,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.SmartcardFail")]
		SmartcardFail = 20,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.SmartcardInitFailed")]
		SmartcardInitFailed = 21,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.SmartcardTimeout")]
		SmartcardTimeout = 22,

		/// <summary>
		/// Terminate (23), CtlsTerminate (51) and CtlsTerminateTryAnother (52) are three distinct
		/// values; comparing against one of them does not match the others.
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.Terminate")]
		Terminate = 23,

		/// <summary>
		/// The member name keeps the spelling of its Java constant in JniField, so it must not be
		/// corrected independently of the Java side.
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.TermDataNotPresenced")]
		TermDataNotPresenced = 24,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.TokenizationFailed")]
		TokenizationFailed = 25,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.TransactionCanceled")]
		TransactionCanceled = 26,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.ParsingTagsFailed")]
		ParsingTagsFailed = 27,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.TranTypeIncorrect")]
		TranTypeIncorrect = 28,

		/// <summary>
		/// The Cvm codes are scattered (13, 29, 30, 43, 54, 55, 56), so no single range covers
		/// them; grouping them needs an explicit list of members.
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CvmTag8eMissing")]
		CvmTag8eMissing = 29,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CvmNoMore")]
		CvmNoMore = 30,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.UseMagstripe")]
		UseMagstripe = 31,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.UseChipReader")]
		UseChipReader = 32,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.AflIncorrect")]
		AflIncorrect = 33,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.AflLenOutOfRange")]
		AflLenOutOfRange = 34,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.AflNotReceived")]
		AflNotReceived = 35,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.AipNotReceived")]
		AipNotReceived = 36,

		/// <summary>
		/// Named after the Java field exactly as spelled; it must match JniField.
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.AmandatoryObjectMissing")]
		AmandatoryObjectMissing = 37,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.AppNotSelect")]
		AppNotSelect = 38,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.AppNoSupport")]
		AppNoSupport = 39,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.AppNoTerm")]
		AppNoTerm = 40,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.AppSelectionRetry")]
		AppSelectionRetry = 41,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.ArcInvalid")]
		ArcInvalid = 42,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CvmTag8eFormatError")]
		CvmTag8eFormatError = 43,

		/// <summary>
		/// Like TermDataNotPresenced, this name copies the spelling of the Java constant in
		/// JniField, so the member name and the JniField string have to change together or not at
		/// all.
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.ArcNotPresenced")]
		ArcNotPresenced = 44,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CardComError")]
		CardComError = 45,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CardDataElementDuplicate")]
		CardDataElementDuplicate = 46,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CardRejected")]
		CardRejected = 47,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CommNoOnline")]
		CommNoOnline = 48,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.ContactlessNotSupported")]
		ContactlessNotSupported = 49,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CryptogramTypeIncorrect")]
		CryptogramTypeIncorrect = 50,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CtlsTerminate")]
		CtlsTerminate = 51,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CtlsTerminateTryAnother")]
		CtlsTerminateTryAnother = 52,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CtlsTwoCards")]
		CtlsTwoCards = 53,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CvmAipNotSupported")]
		CvmAipNotSupported = 54,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CvmCodeIsNotSupported")]
		CvmCodeIsNotSupported = 55,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CvmCondCodeIsNotSupported")]
		CvmCondCodeIsNotSupported = 56,

		/// <summary>
		/// BadSwipe at 57 is far from the other swipe-related codes (14, 16, 31), so a check for
		/// swipe problems has to list it by name as well.
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.BadSwipe")]
		BadSwipe = 57,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.TscNotIncreased")]
		TscNotIncreased = 58,

		/// <summary>
		/// Card status reports: a chip card was detected, inserted or removed, or could not be
		/// read and another card or a swipe is asked for. The reader keeps waiting for a card after
		/// each of them.
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.ChipCardDetected")]
		ChipCardDetected = 59,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CardInserted")]
		CardInserted = 60,

		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CardRemoved")]
		CardRemoved = 61,

		/// <summary>
		/// At 62 this is the highest value. A new Java code would take 63 and go after this member;
		/// the alias lines below refer to members by name, so they stay correct whatever is added.
		/// </summary>
		[IntDefinition (null, JniField = "com/alverix/idtech/android/domain/CardProcessingResponse.CardProcessingResponse.CardReadErrorRemoveAndSwipeOrScanOtherCard")]
		CardReadErrorRemoveAndSwipeOrScanOtherCard = 62,

		/// <summary>
		/// The same four under the Java constant names (CHIP_CARD_DETECTED ...), as the reader code
		/// of the app names them.
		/// </summary>
		CHIP_CARD_DETECTED = ChipCardDetected,
		/// <summary>
		/// An alias holds the same value, not a second code: CARD_INSERTED == CardInserted is true,
		/// since both are 60. A single switch therefore cannot list both as case labels, because
		/// that is a compile error for a duplicate case.
		/// </summary>
		CARD_INSERTED = CardInserted,
		/// <summary>
		/// For 59, 60, 61 and 62, Enum.ToString and Enum.GetName return one of the two names that
		/// share the value, and .NET does not promise which one, so logs or string compares may see
		/// either spelling.
		/// </summary>
		CARD_REMOVED = CardRemoved,
		/// <summary>
		/// The aliases carry no IntDefinition, so reading that attribute by reflection finds it
		/// only on the PascalCase member, while Enum.GetNames lists both names and Enum.Parse
		/// accepts both spellings.
		/// </summary>
		CARD_READ_ERROR_REMOVE_AND_SWIPE_OR_SCAN_OTHER_CARD = CardReadErrorRemoveAndSwipeOrScanOtherCard,
	}
}
