/*
 * Wraps a Java object of class com/mivoto/device/IDTEMVData so managed code can read and write its
 * instance fields as ordinary C# properties. Each property caches its JNI field ID in a static
 * IntPtr on first use by either accessor, then reads or writes through the instance Handle. Map
 * fields are converted to and from IDictionary through JavaDictionary, the card-data field is
 * wrapped as IDTMSRData, and int and boolean fields pass through directly. The class_ref property
 * resolves and caches the Java class, and the field lookups, ThresholdClass and the no-argument
 * constructor all depend on it. A long list of integer constants is kept under the Java constant
 * names given in their Register attributes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTEMVData']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDTEMVData", DoNotGenerateAcw=true)]
	public class IDTEMVData : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java field unencryptedTags; it stays IntPtr.Zero until the
		/// getter or setter first runs, and because it is static it is shared by every instance.
		/// </summary>
		static IntPtr id_unencryptedTags;

		/// <summary>
		/// Gets or sets the unencrypted tags.
		/// </summary>
		/// <value>The unencrypted tags.</value>
		[Register ("unencryptedTags")]
		public System.Collections.IDictionary UnencryptedTags {
			get {
				// Lazy lookup, repeated in both accessors so that either one can run first; the
				// name and the descriptor "Ljava/util/Map;" must match the Java field exactly for
				// the lookup to find it.
				if (id_unencryptedTags == IntPtr.Zero)
					id_unencryptedTags = JNIEnv.GetFieldID (class_ref, "unencryptedTags", "Ljava/util/Map;");
				// GetObjectField returns a local reference, and TransferLocalRef hands that
				// reference to FromJniHandle, so this getter must not delete it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_unencryptedTags);
				return JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_unencryptedTags == IntPtr.Zero)
					id_unencryptedTags = JNIEnv.GetFieldID (class_ref, "unencryptedTags", "Ljava/util/Map;");
				// ToLocalJniHandle creates a temporary local reference for the managed dictionary;
				// the finally deletes it even if SetField throws, while the Java field keeps its
				// own reference to the stored map.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_unencryptedTags, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for msr_cardData, whose descriptor names the Java class
		/// com/mivoto/device/IDTMSRData.
		/// </summary>
		static IntPtr id_msr_cardData;

		[Register ("msr_cardData")]
		public IDTMSRData MsrCardData {
			get {
				if (id_msr_cardData == IntPtr.Zero)
					id_msr_cardData = JNIEnv.GetFieldID (class_ref, "msr_cardData", "Lcom/mivoto/device/IDTMSRData;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_msr_cardData);
				// GetObject wraps the returned handle in the managed IDTMSRData type and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTMSRData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_msr_cardData == IntPtr.Zero)
					id_msr_cardData = JNIEnv.GetFieldID (class_ref, "msr_cardData", "Lcom/mivoto/device/IDTMSRData;");
				// The value is an IDTMSRData peer, so JNIEnv.ToLocalJniHandle is used here instead
				// of JavaDictionary; the temporary reference is again released in the finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_msr_cardData, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for maskedTags, which follows the same Map pattern as unencryptedTags.
		/// </summary>
		static IntPtr id_maskedTags;

		[Register ("maskedTags")]
		public System.Collections.IDictionary MaskedTags {
			get {
				if (id_maskedTags == IntPtr.Zero)
					id_maskedTags = JNIEnv.GetFieldID (class_ref, "maskedTags", "Ljava/util/Map;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_maskedTags);
				return JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_maskedTags == IntPtr.Zero)
					id_maskedTags = JNIEnv.GetFieldID (class_ref, "maskedTags", "Ljava/util/Map;");
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_maskedTags, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field cardType, whose descriptor is "I".
		/// </summary>
		static IntPtr id_cardType;

		[Register ("cardType")]
		public int CardType {
			get {
				if (id_cardType == IntPtr.Zero)
					id_cardType = JNIEnv.GetFieldID (class_ref, "cardType", "I");
				// Primitive fields come back by value, so there is no reference to own or release.
				return JNIEnv.GetIntField (Handle, id_cardType);
			}
			set {
				if (id_cardType == IntPtr.Zero)
					id_cardType = JNIEnv.GetFieldID (class_ref, "cardType", "I");
				// The finally is empty because an int value creates no local reference that would
				// need deleting.
				try {
					JNIEnv.SetField (Handle, id_cardType, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for encryptionMode, another int field with the same pattern as cardType.
		/// </summary>
		static IntPtr id_encryptionMode;

		[Register ("encryptionMode")]
		public int EncryptionMode {
			get {
				if (id_encryptionMode == IntPtr.Zero)
					id_encryptionMode = JNIEnv.GetFieldID (class_ref, "encryptionMode", "I");
				return JNIEnv.GetIntField (Handle, id_encryptionMode);
			}
			set {
				if (id_encryptionMode == IntPtr.Zero)
					id_encryptionMode = JNIEnv.GetFieldID (class_ref, "encryptionMode", "I");
				try {
					JNIEnv.SetField (Handle, id_encryptionMode, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for result, an int field read and written the same way.
		/// </summary>
		static IntPtr id_result;

		[Register ("result")]
		public int Result {
			get {
				if (id_result == IntPtr.Zero)
					id_result = JNIEnv.GetFieldID (class_ref, "result", "I");
				return JNIEnv.GetIntField (Handle, id_result);
			}
			set {
				if (id_result == IntPtr.Zero)
					id_result = JNIEnv.GetFieldID (class_ref, "result", "I");
				try {
					JNIEnv.SetField (Handle, id_result, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for encryptedTags, which follows the same Map pattern as the other tag
		/// dictionaries.
		/// </summary>
		static IntPtr id_encryptedTags;

		[Register ("encryptedTags")]
		public System.Collections.IDictionary EncryptedTags {
			get {
				if (id_encryptedTags == IntPtr.Zero)
					id_encryptedTags = JNIEnv.GetFieldID (class_ref, "encryptedTags", "Ljava/util/Map;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_encryptedTags);
				return JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_encryptedTags == IntPtr.Zero)
					id_encryptedTags = JNIEnv.GetFieldID (class_ref, "encryptedTags", "Ljava/util/Map;");
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_encryptedTags, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for emv_hasAdvise; the descriptor "Z" marks a Java boolean, which maps
		/// directly to a C# bool.
		/// </summary>
		static IntPtr id_emv_hasAdvise;

		[Register ("emv_hasAdvise")]
		public bool EmvHasAdvise {
			get {
				if (id_emv_hasAdvise == IntPtr.Zero)
					id_emv_hasAdvise = JNIEnv.GetFieldID (class_ref, "emv_hasAdvise", "Z");
				return JNIEnv.GetBooleanField (Handle, id_emv_hasAdvise);
			}
			set {
				if (id_emv_hasAdvise == IntPtr.Zero)
					id_emv_hasAdvise = JNIEnv.GetFieldID (class_ref, "emv_hasAdvise", "Z");
				try {
					JNIEnv.SetField (Handle, id_emv_hasAdvise, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for emv_hasReversal, a boolean field handled like emv_hasAdvise.
		/// </summary>
		static IntPtr id_emv_hasReversal;

		[Register ("emv_hasReversal")]
		public bool EmvHasReversal {
			get {
				if (id_emv_hasReversal == IntPtr.Zero)
					id_emv_hasReversal = JNIEnv.GetFieldID (class_ref, "emv_hasReversal", "Z");
				return JNIEnv.GetBooleanField (Handle, id_emv_hasReversal);
			}
			set {
				if (id_emv_hasReversal == IntPtr.Zero)
					id_emv_hasReversal = JNIEnv.GetFieldID (class_ref, "emv_hasReversal", "Z");
				try {
					JNIEnv.SetField (Handle, id_emv_hasReversal, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each constant's Register attribute gives the Java constant name it corresponds to. C#
		/// const values are copied into calling assemblies at compile time, so any change here
		/// takes effect only after those callers are recompiled.
		/// </summary>
		[Register ("APPROVED_OFFLINE")]
		public const int ApprovedOffline = 0;
		[Register ("DECLINED_OFFLINE")]
		public const int DeclinedOffline = 1;
		[Register ("APPROVED")]
		public const int Approved = 2;
		[Register ("DECLINED")]
		public const int Declined = 3;
		[Register ("GO_ONLINE")]
		public const int GoOnline = 4;
		[Register ("CALL_YOUR_BANK")]
		public const int CallYourBank = 5;
		[Register ("NOT_ACCEPTED")]
		public const int NotAccepted = 6;
		[Register ("USE_MAGSTRIPE")]
		public const int UseMagstripe = 7;
		[Register ("TIME_OUT")]
		public const int TimeOut = 8;
		[Register ("GO_ONLINE_CTLS")]
		public const int GoOnlineCtls = 9;
		/// <summary>
		/// Unkonwn stands apart from the run 0 through 9 above with the value 65535; keep the name
		/// as it is spelled, because callers refer to it by that name.
		/// </summary>
		[Register ("UNKONWN")]
		public const int Unkonwn = 65535;

		/// <summary>
		/// The values in this group are not listed in ascending order (17, 16, 18), so use the
		/// names and do not rely on their position.
		/// </summary>
		[Register ("MSR_SUCCESS")]
		public const int MsrSuccess = 17;
		[Register ("START_TRANS_SUCCESS")]
		public const int StartTransSuccess = 16;
		[Register ("TRANSACTION_CANCELED")]
		public const int TransactionCanceled = 18;
		/// <summary>
		/// Consecutive values from 12289 to 12295.
		/// </summary>
		[Register ("SMARTCARD_OK")]
		public const int SmartcardOk = 12289;
		[Register ("SMARTCARD_FAIL")]
		public const int SmartcardFail = 12290;
		[Register ("SMARTCARD_INIT_FAILED")]
		public const int SmartcardInitFailed = 12291;
		[Register ("FALLBACK_SITUATION")]
		public const int FallbackSituation = 12292;
		[Register ("SMARTCARD_ABSENT")]
		public const int SmartcardAbsent = 12293;
		[Register ("SMARTCARD_TIMEOUT")]
		public const int SmartcardTimeout = 12294;
		[Register ("MSR_CARD_ERROR")]
		public const int MsrCardError = 12295;

		/// <summary>
		/// ReversalRequired (133) is declared after 136, so the values from 128 to 136 are not in
		/// declaration order.
		/// </summary>
		[Register ("MSR_SWIPE_CAPTURED")]
		public const int MsrSwipeCaptured = 128;
		[Register ("REQUEST_ONLINE_PIN")]
		public const int RequestOnlinePin = 129;
		[Register ("REQUEST_SIGNATURE")]
		public const int RequestSignature = 130;
		[Register ("FALLBACK_TO_CONTACT")]
		public const int FallbackToContact = 131;
		[Register ("FALLBACK_TO_OTHER")]
		public const int FallbackToOther = 132;
		[Register ("ADVISE_REQUIRED")]
		public const int AdviseRequired = 134;
		[Register ("ADVISE_REVERSAL_REQUIRED")]
		public const int AdviseReversalRequired = 135;
		[Register ("NO_ADVISE_REVERSAL_REQUIRED")]
		public const int NoAdviseReversalRequired = 136;
		[Register ("REVERSAL_REQUIRED")]
		public const int ReversalRequired = 133;
		[Register ("UNABLE_TO_REACH_HOST")]
		public const int UnableToReachHost = 255;
		/// <summary>
		/// CtlsTwoCards (122) comes after 125 and 126 in declaration order.
		/// </summary>
		[Register ("CTLS_TERMINATE_TRY_ANOTHER")]
		public const int CtlsTerminateTryAnother = 125;
		[Register ("CTLS_TERMINATE")]
		public const int CtlsTerminate = 126;
		[Register ("CTLS_TWO_CARDS")]
		public const int CtlsTwoCards = 122;


		/// <summary>
		/// These codes fall in several separate value runs (20481–20489, 20496–20505, 20512–20521,
		/// 20528–20533) that are declared out of order. When adding a constant, check that its
		/// value is not already used, because two switch cases with the same constant value do not
		/// compile.
		/// </summary>
		[Register ("PARSING_TAGS_FAILED")]
		public const int ParsingTagsFailed = 20481;
		[Register ("CARD_DATA_ELEMENT_DUPLICATE")]
		public const int CardDataElementDuplicate = 20482;
		[Register ("DATA_FORMAT_INCORRECT")]
		public const int DataFormatIncorrect = 20483;
		[Register ("APP_NO_TERM")]
		public const int AppNoTerm = 20484;
		[Register ("APP_NO_MATCHING")]
		public const int AppNoMatching = 20485;
		[Register ("AMANDATORY_OBJECT_MISSING")]
		public const int AmandatoryObjectMissing = 20486;
		[Register ("APP_SELECTION_RETRY")]
		public const int AppSelectionRetry = 20487;
		[Register ("AMOUNT_ERROR_GET")]
		public const int AmountErrorGet = 20488;
		[Register ("CARD_REJECTED")]
		public const int CardRejected = 20489;
		[Register ("USER_LANGUAGE_SELECTED")]
		public const int UserLanguageSelected = 20512;
		[Register ("SERVICE_NOT_ALLOWED")]
		public const int ServiceNotAllowed = 20513;
		[Register ("NO_TAG_FOUND")]
		public const int NoTagFound = 20514;
		[Register ("CARD_BLOCKED")]
		public const int CardBlocked = 20515;
		[Register ("LEN_INCORRECT")]
		public const int LenIncorrect = 20516;
		[Register ("CARD_COM_ERROR")]
		public const int CardComError = 20517;
		[Register ("TSC_NOT_INCREASED")]
		public const int TscNotIncreased = 20518;
		[Register ("HASH_INCORRECT")]
		public const int HashIncorrect = 20519;
		[Register ("ARC_NOT_PRESENCED")]
		public const int ArcNotPresenced = 20520;
		[Register ("ARC_INVALID")]
		public const int ArcInvalid = 20521;
		[Register ("EXP_DATE_INCORRECT")]
		public const int ExpDateIncorrect = 20501;
		[Register ("EFF_DATE_INCORRECT")]
		public const int EffDateIncorrect = 20502;
		[Register ("ISS_COD_TBL_OUT_OF_RANGE")]
		public const int IssCodTblOutOfRange = 20503;
		[Register ("CRYPTOGRAM_TYPE_INCORRECT")]
		public const int CryptogramTypeIncorrect = 20504;
		[Register ("PSE_BY_CARD_NOT_SUPPORTED")]
		public const int PseByCardNotSupported = 20505;
		[Register ("SFI_OUT_OF_RANGE")]
		public const int SfiOutOfRange = 20499;
		[Register ("AFL_LEN_OUT_OF_RANGE")]
		public const int AflLenOutOfRange = 20498;
		[Register ("AFL_NOT_RECEIVEDE")]
		public const int AflNotReceivede = 20497;
		[Register ("AIP_NOT_RECEIVED")]
		public const int AipNotReceived = 20496;
		[Register ("AFL_INCORRECT")]
		public const int AflIncorrect = 20500;

		[Register ("APP_NO_SUPPORT")]
		public const int AppNoSupport = 20530;
		[Register ("COMM_NO_ONLINE")]
		public const int CommNoOnline = 20528;
		[Register ("TRAN_TYPE_INCORRECT")]
		public const int TranTypeIncorrect = 20529;
		[Register ("APP_NOT_SELECT")]
		public const int AppNotSelect = 20531;
		[Register ("LANG_NOT_SELECT")]
		public const int LangNotSelect = 20532;
		[Register ("TERM_DATA_NOT_PRESENCED")]
		public const int TermDataNotPresenced = 20533;


		/// <summary>
		/// Consecutive values from 24577 to 24584.
		/// </summary>
		[Register ("CVM_TYPE_UNKNOWN")]
		public const int CvmTypeUnknown = 24577;
		[Register ("CVM_AIP_NOT_SUPPORTED")]
		public const int CvmAipNotSupported = 24578;
		[Register ("CVM_TAG_8E_MISSING")]
		public const int CvmTag8eMissing = 24579;
		[Register ("CVM_TAG_8E_FORMAT_ERROR")]
		public const int CvmTag8eFormatError = 24580;
		[Register ("CVM_CODE_IS_NOT_SUPPORTED")]
		public const int CvmCodeIsNotSupported = 24581;
		[Register ("CVM_COND_CODE_IS_NOT_SUPPORTED")]
		public const int CvmCondCodeIsNotSupported = 24582;
		[Register ("CVM_NO_MORE")]
		public const int CvmNoMore = 24583;
		[Register ("PIN_BYPASSED_BEFORE")]
		public const int PinBypassedBefore = 24584;

		/// <summary>
		/// A single constant with the value 8193.
		/// </summary>
		[Register ("MEMORY_NOT_ENOUGH")]
		public const int MemoryNotEnough = 8193;

		/// <summary>
		/// Consecutive values from 4097 to 4099.
		/// </summary>
		[Register ("FILE_ARG_INVALID")]
		public const int FileArgInvalid = 4097;
		[Register ("FILE_OPEN_FAILED")]
		public const int FileOpenFailed = 4098;
		[Register ("FILE_OPERATION_FAILED")]
		public const int FileOperationFailed = 4099;

		/// <summary>
		/// FindClass with ref java_class_handle looks up the Java class on the first call, stores
		/// the handle in the field, and returns the stored handle on later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/IDTEMVData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Passes the bound Java class to the Java.Lang.Object base, which pairs it with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Lets the base class compare the runtime type with IDTEMVData to tell an exact instance
		/// from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDTEMVData); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether the wrapper
		/// takes ownership of that handle.
		/// </summary>
		protected IDTEMVData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the Java no-argument constructor, looked up only on the exact-type
		/// path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDTEMVData']/constructor[@name='IDTEMVData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IDTEMVData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass's own
				// registered Java type using a "()V" constructor, so that the Java object matches
				// the managed type.
				if (GetType () != typeof (IDTEMVData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// The return keeps the subclass path from also running the IDTEMVData
					// constructor below.
					return;
				}

				// The exact-type path looks up "<init>" with the descriptor "()V" once and reuses
				// the cached ID afterwards.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation happens in two steps, with SetHandle between them, so the managed
				// wrapper owns the new local reference before FinishCreateInstance runs the Java
				// constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
