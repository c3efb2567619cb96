/*
 * Lets C# code use the Java enum com/alverix/idtech/android/domain/CardProcessingResponse through
 * JNI. It has one static getter per Java constant, plus wrappers for the enum's display-message
 * accessors and its static convertIDTechError, valueOf and values methods. Each member looks up
 * its JNI field or method ID on first use and keeps it in its own static IntPtr, reusing it while
 * that IntPtr is non-zero. All lookups go through class_ref, which resolves the Java class once
 * and keeps its handle in java_class_handle. Results come back as JNI local references handed over
 * with TransferLocalRef, so no member deletes a returned reference itself.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Domain
{
    /// <summary>
    /// DoNotGenerateAcw=true marks this as a view of a Java class that already exists, so no Java
    /// callable wrapper is generated for it. The class path here must match the one used by
    /// class_ref and field_signature. The class is sealed and its only constructor is internal, so
    /// instances come from Java references wrapped by GetObject rather than from new in user code.
    /// </summary>
    [global::Android.Runtime.Register ("com/alverix/idtech/android/domain/CardProcessingResponse", DoNotGenerateAcw=true)]
    public sealed class CardProcessingResponse : global::Java.Lang.Enum {

        /// <summary>
        /// JNI type descriptor for a field whose type is this enum, in the form L followed by the
        /// slash-separated class path and a semicolon. Every GetStaticFieldID call below passes it,
        /// so a constant is found only if its Java field has exactly this type. Moving the Java
        /// class to another package means changing this string together with the path in class_ref
        /// and in every Register attribute.
        /// </summary>
        const string field_signature = "Lcom/alverix/idtech/android/domain/CardProcessingResponse;";

        /// <summary>
        /// Cached JNI field ID for AFL_INCORRECT. IntPtr.Zero means it has not been resolved yet.
        /// Once set it is never cleared, since a JNI field ID stays valid while its class is
        /// loaded.
        /// </summary>
        static IntPtr AFL_INCORRECT_jfieldId;
        /// <summary>
        /// The Register value is the Java field name and must equal the string passed to
        /// GetStaticFieldID below, case included. The C# property name itself plays no part in the
        /// lookup.
        /// </summary>
        [Register ("AFL_INCORRECT")]
        public static CardProcessingResponse AflIncorrect {
            get {
                // The first read finds the cache at zero and asks JNI for the ID, and every later
                // read skips the lookup. For example, reading AflIncorrect three times makes one
                // GetStaticFieldID call and three field reads.
                if (AFL_INCORRECT_jfieldId == IntPtr.Zero)
                    AFL_INCORRECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AFL_INCORRECT", field_signature);
                // Reads the static field on every access and yields a new JNI local reference to
                // the constant. Only the field ID is cached, not the enum object.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AFL_INCORRECT_jfieldId);
                // TransferLocalRef gives ownership of that local reference to GetObject, so the
                // getter must not delete __ret itself. Deleting it here as well would release the
                // same reference twice.
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same steps as AflIncorrect, but with its own cache field. Resolving one constant never
        /// fills another constant's cache, so each getter pays for its own lookup on first use.
        /// </summary>
        static IntPtr AFL_LEN_OUT_OF_RANGE_jfieldId;
        [Register ("AFL_LEN_OUT_OF_RANGE")]
        public static CardProcessingResponse AflLenOutOfRange {
            get {
                // The cache is assigned only after GetStaticFieldID returns. If the lookup fails,
                // for instance because the loaded Java class has no field of this name, the field
                // stays at zero and the next read tries the lookup again.
                if (AFL_LEN_OUT_OF_RANGE_jfieldId == IntPtr.Zero)
                    AFL_LEN_OUT_OF_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AFL_LEN_OUT_OF_RANGE", field_signature);
                // class_ref is evaluated again here, but after its first call it returns the
                // handle kept in java_class_handle, so this does not repeat the class search.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AFL_LEN_OUT_OF_RANGE_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AFL_NOT_RECEIVED and AIP_NOT_RECEIVED below are separate Java constants. Their getters
        /// share no state besides class_ref and field_signature.
        /// </summary>
        static IntPtr AFL_NOT_RECEIVED_jfieldId;
        [Register ("AFL_NOT_RECEIVED")]
        public static CardProcessingResponse AflNotReceived {
            get {
                if (AFL_NOT_RECEIVED_jfieldId == IntPtr.Zero)
                    AFL_NOT_RECEIVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AFL_NOT_RECEIVED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AFL_NOT_RECEIVED_jfieldId);
                // Two reads of this getter refer to one Java object, because each Java enum
                // constant exists once in its class. This getter does not itself promise that the
                // two managed wrappers are the same C# instance.
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr AIP_NOT_RECEIVED_jfieldId;
        /// <summary>
        /// The C# names are Pascal-case forms of the Java names with the underscores dropped, so
        /// AIP_NOT_RECEIVED becomes AipNotReceived. A C# name can be changed freely as long as the
        /// Register value and the lookup string keep the Java spelling.
        /// </summary>
        [Register ("AIP_NOT_RECEIVED")]
        public static CardProcessingResponse AipNotReceived {
            get {
                if (AIP_NOT_RECEIVED_jfieldId == IntPtr.Zero)
                    AIP_NOT_RECEIVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AIP_NOT_RECEIVED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AIP_NOT_RECEIVED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AMANDATORY_OBJECT_MISSING keeps its Java spelling in Register and in the lookup, and its
        /// C# form AmandatoryObjectMissing follows the same underscore-dropping rule. The lookup
        /// string is the one to check when a constant fails to resolve.
        /// </summary>
        static IntPtr AMANDATORY_OBJECT_MISSING_jfieldId;
        [Register ("AMANDATORY_OBJECT_MISSING")]
        public static CardProcessingResponse AmandatoryObjectMissing {
            get {
                if (AMANDATORY_OBJECT_MISSING_jfieldId == IntPtr.Zero)
                    AMANDATORY_OBJECT_MISSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMANDATORY_OBJECT_MISSING", field_signature);
                // GetObject returns null for a zero handle. For a Java enum constant that does not
                // arise once the class has been initialized, because enum constant fields are
                // final and set during that initialization.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AMANDATORY_OBJECT_MISSING_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// APP_NOT_SELECT comes before APP_NO_SUPPORT because the getters are listed in ordinal
        /// order of the Java names, where T sorts before an underscore. This listing order has no
        /// bearing on Values(), which returns the Java declaration order.
        /// </summary>
        static IntPtr APP_NOT_SELECT_jfieldId;
        [Register ("APP_NOT_SELECT")]
        public static CardProcessingResponse AppNotSelect {
            get {
                if (APP_NOT_SELECT_jfieldId == IntPtr.Zero)
                    APP_NOT_SELECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_NOT_SELECT", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_NOT_SELECT_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr APP_NO_SUPPORT_jfieldId;
        [Register ("APP_NO_SUPPORT")]
        public static CardProcessingResponse AppNoSupport {
            // A static getter needs no instance Handle. It reaches Java only through class_ref and
            // the cached field ID.
            get {
                if (APP_NO_SUPPORT_jfieldId == IntPtr.Zero)
                    APP_NO_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_NO_SUPPORT", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_NO_SUPPORT_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr APP_NO_TERM_jfieldId;
        [Register ("APP_NO_TERM")]
        public static CardProcessingResponse AppNoTerm {
            get {
                if (APP_NO_TERM_jfieldId == IntPtr.Zero)
                    APP_NO_TERM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_NO_TERM", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_NO_TERM_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// On first use, the JNI field lookup can trigger initialization of the Java class, so the
        /// first read of any constant may cost more than later ones. Code that needs every constant
        /// can call Values() once instead of calling each getter.
        /// </summary>
        static IntPtr APP_SELECTION_RETRY_jfieldId;
        [Register ("APP_SELECTION_RETRY")]
        public static CardProcessingResponse AppSelectionRetry {
            get {
                if (APP_SELECTION_RETRY_jfieldId == IntPtr.Zero)
                    APP_SELECTION_RETRY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_SELECTION_RETRY", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_SELECTION_RETRY_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ARC_INVALID and ARC_NOT_PRESENCED are separate fields with separate caches, and the Java
        /// spelling NOT_PRESENCED is kept unchanged in the lookup.
        /// </summary>
        static IntPtr ARC_INVALID_jfieldId;
        [Register ("ARC_INVALID")]
        public static CardProcessingResponse ArcInvalid {
            get {
                if (ARC_INVALID_jfieldId == IntPtr.Zero)
                    ARC_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARC_INVALID", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ARC_INVALID_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr ARC_NOT_PRESENCED_jfieldId;
        [Register ("ARC_NOT_PRESENCED")]
        public static CardProcessingResponse ArcNotPresenced {
            get {
                if (ARC_NOT_PRESENCED_jfieldId == IntPtr.Zero)
                    ARC_NOT_PRESENCED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARC_NOT_PRESENCED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ARC_NOT_PRESENCED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// BAD_SWIPE is the string ValueOf expects for this constant. Passing the C# name BadSwipe
        /// to ValueOf would find no constant.
        /// </summary>
        static IntPtr BAD_SWIPE_jfieldId;
        [Register ("BAD_SWIPE")]
        public static CardProcessingResponse BadSwipe {
            get {
                if (BAD_SWIPE_jfieldId == IntPtr.Zero)
                    BAD_SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAD_SWIPE", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAD_SWIPE_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CARD_COM_ERROR_jfieldId;
        [Register ("CARD_COM_ERROR")]
        public static CardProcessingResponse CardComError {
            get {
                if (CARD_COM_ERROR_jfieldId == IntPtr.Zero)
                    CARD_COM_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_COM_ERROR", field_signature);
                // This uses the static-field read because the Java constant is a static field of
                // the class. An instance read through Handle would need an object and a different
                // kind of field ID.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CARD_COM_ERROR_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A new constant added on the Java side is reachable from C# only through Values() or
        /// ValueOf until a getter with its own cache field, Register name and lookup string is
        /// added here.
        /// </summary>
        static IntPtr CARD_DATA_ELEMENT_DUPLICATE_jfieldId;
        [Register ("CARD_DATA_ELEMENT_DUPLICATE")]
        public static CardProcessingResponse CardDataElementDuplicate {
            get {
                if (CARD_DATA_ELEMENT_DUPLICATE_jfieldId == IntPtr.Zero)
                    CARD_DATA_ELEMENT_DUPLICATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_DATA_ELEMENT_DUPLICATE", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CARD_DATA_ELEMENT_DUPLICATE_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CARD_REJECTED_jfieldId;
        [Register ("CARD_REJECTED")]
        public static CardProcessingResponse CardRejected {
            get {
                if (CARD_REJECTED_jfieldId == IntPtr.Zero)
                    CARD_REJECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_REJECTED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CARD_REJECTED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// COMM_NO_ONLINE follows the shared pattern unchanged. Only the cache field, Register
        /// value and lookup string differ from its neighbours.
        /// </summary>
        static IntPtr COMM_NO_ONLINE_jfieldId;
        [Register ("COMM_NO_ONLINE")]
        public static CardProcessingResponse CommNoOnline {
            get {
                if (COMM_NO_ONLINE_jfieldId == IntPtr.Zero)
                    COMM_NO_ONLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMM_NO_ONLINE", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMM_NO_ONLINE_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every getter passes field_signature as the field type. A Java field of another type with
        /// the same name would therefore not be returned here.
        /// </summary>
        static IntPtr CONTACTLESS_NOT_SUPPORTED_jfieldId;
        [Register ("CONTACTLESS_NOT_SUPPORTED")]
        public static CardProcessingResponse ContactlessNotSupported {
            get {
                if (CONTACTLESS_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
                    CONTACTLESS_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTACTLESS_NOT_SUPPORTED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTACTLESS_NOT_SUPPORTED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CRYPTOGRAM_TYPE_INCORRECT_jfieldId;
        [Register ("CRYPTOGRAM_TYPE_INCORRECT")]
        public static CardProcessingResponse CryptogramTypeIncorrect {
            get {
                if (CRYPTOGRAM_TYPE_INCORRECT_jfieldId == IntPtr.Zero)
                    CRYPTOGRAM_TYPE_INCORRECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRYPTOGRAM_TYPE_INCORRECT", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CRYPTOGRAM_TYPE_INCORRECT_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// CTLS_TERMINATE and CTLS_TERMINATE_TRY_ANOTHER are distinct fields even though one name
        /// is a prefix of the other. JNI matches the whole name, so each getter resolves only its
        /// own field.
        /// </summary>
        static IntPtr CTLS_TERMINATE_jfieldId;
        [Register ("CTLS_TERMINATE")]
        public static CardProcessingResponse CtlsTerminate {
            get {
                if (CTLS_TERMINATE_jfieldId == IntPtr.Zero)
                    CTLS_TERMINATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_TERMINATE", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_TERMINATE_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CTLS_TERMINATE_TRY_ANOTHER_jfieldId;
        [Register ("CTLS_TERMINATE_TRY_ANOTHER")]
        public static CardProcessingResponse CtlsTerminateTryAnother {
            get {
                if (CTLS_TERMINATE_TRY_ANOTHER_jfieldId == IntPtr.Zero)
                    CTLS_TERMINATE_TRY_ANOTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_TERMINATE_TRY_ANOTHER", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_TERMINATE_TRY_ANOTHER_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CTLS_TWO_CARDS_jfieldId;
        [Register ("CTLS_TWO_CARDS")]
        public static CardProcessingResponse CtlsTwoCards {
            get {
                if (CTLS_TWO_CARDS_jfieldId == IntPtr.Zero)
                    CTLS_TWO_CARDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTLS_TWO_CARDS", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CTLS_TWO_CARDS_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The five CVM_ getters that follow are independent of one another. Reading CvmNoMore, for
        /// example, leaves the caches of the other CVM_ constants at zero.
        /// </summary>
        static IntPtr CVM_AIP_NOT_SUPPORTED_jfieldId;
        [Register ("CVM_AIP_NOT_SUPPORTED")]
        public static CardProcessingResponse CvmAipNotSupported {
            get {
                if (CVM_AIP_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
                    CVM_AIP_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CVM_AIP_NOT_SUPPORTED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CVM_AIP_NOT_SUPPORTED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CVM_CODE_IS_NOT_SUPPORTED_jfieldId;
        [Register ("CVM_CODE_IS_NOT_SUPPORTED")]
        public static CardProcessingResponse CvmCodeIsNotSupported {
            get {
                if (CVM_CODE_IS_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
                    CVM_CODE_IS_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CVM_CODE_IS_NOT_SUPPORTED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CVM_CODE_IS_NOT_SUPPORTED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CVM_COND_CODE_IS_NOT_SUPPORTED_jfieldId;
        [Register ("CVM_COND_CODE_IS_NOT_SUPPORTED")]
        public static CardProcessingResponse CvmCondCodeIsNotSupported {
            get {
                if (CVM_COND_CODE_IS_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
                    CVM_COND_CODE_IS_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CVM_COND_CODE_IS_NOT_SUPPORTED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CVM_COND_CODE_IS_NOT_SUPPORTED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CVM_NO_MORE_jfieldId;
        [Register ("CVM_NO_MORE")]
        public static CardProcessingResponse CvmNoMore {
            get {
                if (CVM_NO_MORE_jfieldId == IntPtr.Zero)
                    CVM_NO_MORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CVM_NO_MORE", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CVM_NO_MORE_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Digits stay in place when the name is converted, so CVM_TAG_8E_FORMAT_ERROR becomes
        /// CvmTag8eFormatError. The letter after the digits is lower-cased because it is not the
        /// start of an underscore-separated word.
        /// </summary>
        static IntPtr CVM_TAG_8E_FORMAT_ERROR_jfieldId;
        [Register ("CVM_TAG_8E_FORMAT_ERROR")]
        public static CardProcessingResponse CvmTag8eFormatError {
            get {
                if (CVM_TAG_8E_FORMAT_ERROR_jfieldId == IntPtr.Zero)
                    CVM_TAG_8E_FORMAT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CVM_TAG_8E_FORMAT_ERROR", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CVM_TAG_8E_FORMAT_ERROR_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same conversion as the line above: CVM_TAG_8E_MISSING maps to CvmTag8eMissing, and the
        /// lookup still uses the upper-case Java spelling.
        /// </summary>
        static IntPtr CVM_TAG_8E_MISSING_jfieldId;
        [Register ("CVM_TAG_8E_MISSING")]
        public static CardProcessingResponse CvmTag8eMissing {
            get {
                if (CVM_TAG_8E_MISSING_jfieldId == IntPtr.Zero)
                    CVM_TAG_8E_MISSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CVM_TAG_8E_MISSING", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CVM_TAG_8E_MISSING_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CVM_TYPE_UNKNOWN_jfieldId;
        [Register ("CVM_TYPE_UNKNOWN")]
        public static CardProcessingResponse CvmTypeUnknown {
            get {
                if (CVM_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
                    CVM_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CVM_TYPE_UNKNOWN", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CVM_TYPE_UNKNOWN_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each getter reads the field again instead of storing the wrapper, so no constant object
        /// is held by this class between calls.
        /// </summary>
        static IntPtr DATA_FORMAT_INCORRECT_jfieldId;
        [Register ("DATA_FORMAT_INCORRECT")]
        public static CardProcessingResponse DataFormatIncorrect {
            get {
                if (DATA_FORMAT_INCORRECT_jfieldId == IntPtr.Zero)
                    DATA_FORMAT_INCORRECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FORMAT_INCORRECT", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FORMAT_INCORRECT_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr DECLINED_OFFLINE_jfieldId;
        [Register ("DECLINED_OFFLINE")]
        public static CardProcessingResponse DeclinedOffline {
            get {
                if (DECLINED_OFFLINE_jfieldId == IntPtr.Zero)
                    DECLINED_OFFLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECLINED_OFFLINE", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DECLINED_OFFLINE_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// If the Java class were absent at run time, class_ref would fail before any field lookup.
        /// Every getter in this class depends on that one class search.
        /// </summary>
        static IntPtr FAILED_TO_READ_CARD_jfieldId;
        [Register ("FAILED_TO_READ_CARD")]
        public static CardProcessingResponse FailedToReadCard {
            get {
                if (FAILED_TO_READ_CARD_jfieldId == IntPtr.Zero)
                    FAILED_TO_READ_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED_TO_READ_CARD", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILED_TO_READ_CARD_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The four FALLBACK_ getters are separate constants. Their names are compared as whole
        /// strings, so FALLBACK_TO_CONTACT and FALLBACK_TO_OTHER never share a cache or a result.
        /// </summary>
        static IntPtr FALLBACK_SITUATION_jfieldId;
        [Register ("FALLBACK_SITUATION")]
        public static CardProcessingResponse FallbackSituation {
            get {
                if (FALLBACK_SITUATION_jfieldId == IntPtr.Zero)
                    FALLBACK_SITUATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FALLBACK_SITUATION", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FALLBACK_SITUATION_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr FALLBACK_TO_CONTACT_jfieldId;
        [Register ("FALLBACK_TO_CONTACT")]
        public static CardProcessingResponse FallbackToContact {
            get {
                if (FALLBACK_TO_CONTACT_jfieldId == IntPtr.Zero)
                    FALLBACK_TO_CONTACT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FALLBACK_TO_CONTACT", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FALLBACK_TO_CONTACT_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr FALLBACK_TO_OTHER_jfieldId;
        [Register ("FALLBACK_TO_OTHER")]
        public static CardProcessingResponse FallbackToOther {
            get {
                if (FALLBACK_TO_OTHER_jfieldId == IntPtr.Zero)
                    FALLBACK_TO_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FALLBACK_TO_OTHER", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FALLBACK_TO_OTHER_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr FALLBACK_TO_SWIPE_FAILED_jfieldId;
        [Register ("FALLBACK_TO_SWIPE_FAILED")]
        public static CardProcessingResponse FallbackToSwipeFailed {
            get {
                if (FALLBACK_TO_SWIPE_FAILED_jfieldId == IntPtr.Zero)
                    FALLBACK_TO_SWIPE_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FALLBACK_TO_SWIPE_FAILED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FALLBACK_TO_SWIPE_FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr HASH_INCORRECT_jfieldId;
        [Register ("HASH_INCORRECT")]
        public static CardProcessingResponse HashIncorrect {
            get {
                if (HASH_INCORRECT_jfieldId == IntPtr.Zero)
                    HASH_INCORRECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HASH_INCORRECT", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HASH_INCORRECT_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ISS_COD_TBL_OUT_OF_RANGE converts word by word to IssCodTblOutOfRange. No part of the
        /// Java name is expanded or altered in the C# form.
        /// </summary>
        static IntPtr ISS_COD_TBL_OUT_OF_RANGE_jfieldId;
        [Register ("ISS_COD_TBL_OUT_OF_RANGE")]
        public static CardProcessingResponse IssCodTblOutOfRange {
            get {
                if (ISS_COD_TBL_OUT_OF_RANGE_jfieldId == IntPtr.Zero)
                    ISS_COD_TBL_OUT_OF_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISS_COD_TBL_OUT_OF_RANGE", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISS_COD_TBL_OUT_OF_RANGE_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LANG_NOT_SELECT_jfieldId;
        [Register ("LANG_NOT_SELECT")]
        public static CardProcessingResponse LangNotSelect {
            get {
                if (LANG_NOT_SELECT_jfieldId == IntPtr.Zero)
                    LANG_NOT_SELECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANG_NOT_SELECT", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LANG_NOT_SELECT_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LEN_INCORRECT_jfieldId;
        [Register ("LEN_INCORRECT")]
        public static CardProcessingResponse LenIncorrect {
            get {
                if (LEN_INCORRECT_jfieldId == IntPtr.Zero)
                    LEN_INCORRECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEN_INCORRECT", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEN_INCORRECT_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The four MANUAL_ENTRY_ getters each resolve their own field, and, like every getter
        /// here, return a wrapper whose Java reference is owned by GetObject.
        /// </summary>
        static IntPtr MANUAL_ENTRY_CARD_REQUIRED_jfieldId;
        [Register ("MANUAL_ENTRY_CARD_REQUIRED")]
        public static CardProcessingResponse ManualEntryCardRequired {
            get {
                if (MANUAL_ENTRY_CARD_REQUIRED_jfieldId == IntPtr.Zero)
                    MANUAL_ENTRY_CARD_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUAL_ENTRY_CARD_REQUIRED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MANUAL_ENTRY_CARD_REQUIRED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr MANUAL_ENTRY_EXPIRATION_DATE_REQUIRED_jfieldId;
        [Register ("MANUAL_ENTRY_EXPIRATION_DATE_REQUIRED")]
        public static CardProcessingResponse ManualEntryExpirationDateRequired {
            get {
                if (MANUAL_ENTRY_EXPIRATION_DATE_REQUIRED_jfieldId == IntPtr.Zero)
                    MANUAL_ENTRY_EXPIRATION_DATE_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUAL_ENTRY_EXPIRATION_DATE_REQUIRED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MANUAL_ENTRY_EXPIRATION_DATE_REQUIRED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr MANUAL_ENTRY_FAILED_jfieldId;
        [Register ("MANUAL_ENTRY_FAILED")]
        public static CardProcessingResponse ManualEntryFailed {
            get {
                if (MANUAL_ENTRY_FAILED_jfieldId == IntPtr.Zero)
                    MANUAL_ENTRY_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUAL_ENTRY_FAILED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MANUAL_ENTRY_FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr MANUAL_ENTRY_VALIDATION_jfieldId;
        [Register ("MANUAL_ENTRY_VALIDATION")]
        public static CardProcessingResponse ManualEntryValidation {
            get {
                if (MANUAL_ENTRY_VALIDATION_jfieldId == IntPtr.Zero)
                    MANUAL_ENTRY_VALIDATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUAL_ENTRY_VALIDATION", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MANUAL_ENTRY_VALIDATION_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr MEMORY_NOT_ENOUGH_jfieldId;
        [Register ("MEMORY_NOT_ENOUGH")]
        public static CardProcessingResponse MemoryNotEnough {
            get {
                if (MEMORY_NOT_ENOUGH_jfieldId == IntPtr.Zero)
                    MEMORY_NOT_ENOUGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEMORY_NOT_ENOUGH", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEMORY_NOT_ENOUGH_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// NONTECHNICAL_FALLBACK_SWIPE_CARD is a separate field from the FALLBACK_ constants above.
        /// Its name begins with NONTECHNICAL, which is why it is listed here and not with them.
        /// </summary>
        static IntPtr NONTECHNICAL_FALLBACK_SWIPE_CARD_jfieldId;
        [Register ("NONTECHNICAL_FALLBACK_SWIPE_CARD")]
        public static CardProcessingResponse NontechnicalFallbackSwipeCard {
            get {
                if (NONTECHNICAL_FALLBACK_SWIPE_CARD_jfieldId == IntPtr.Zero)
                    NONTECHNICAL_FALLBACK_SWIPE_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONTECHNICAL_FALLBACK_SWIPE_CARD", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONTECHNICAL_FALLBACK_SWIPE_CARD_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr PARSING_TAGS_FAILED_jfieldId;
        [Register ("PARSING_TAGS_FAILED")]
        public static CardProcessingResponse ParsingTagsFailed {
            get {
                if (PARSING_TAGS_FAILED_jfieldId == IntPtr.Zero)
                    PARSING_TAGS_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARSING_TAGS_FAILED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PARSING_TAGS_FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr PSE_BY_CARD_NOT_SUPPORTED_jfieldId;
        [Register ("PSE_BY_CARD_NOT_SUPPORTED")]
        public static CardProcessingResponse PseByCardNotSupported {
            get {
                if (PSE_BY_CARD_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
                    PSE_BY_CARD_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PSE_BY_CARD_NOT_SUPPORTED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PSE_BY_CARD_NOT_SUPPORTED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Property getters here take no arguments and build no JValue buffer. Only the instance
        /// setter and the static method wrappers further down pass values into Java.
        /// </summary>
        static IntPtr REMOVE_CARD_AND_TRY_SWIPE_jfieldId;
        [Register ("REMOVE_CARD_AND_TRY_SWIPE")]
        public static CardProcessingResponse RemoveCardAndTrySwipe {
            get {
                if (REMOVE_CARD_AND_TRY_SWIPE_jfieldId == IntPtr.Zero)
                    REMOVE_CARD_AND_TRY_SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REMOVE_CARD_AND_TRY_SWIPE", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REMOVE_CARD_AND_TRY_SWIPE_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr REQUEST_SIGNATURE_jfieldId;
        [Register ("REQUEST_SIGNATURE")]
        public static CardProcessingResponse RequestSignature {
            get {
                if (REQUEST_SIGNATURE_jfieldId == IntPtr.Zero)
                    REQUEST_SIGNATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REQUEST_SIGNATURE", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REQUEST_SIGNATURE_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SFI_OUT_OF_RANGE_jfieldId;
        [Register ("SFI_OUT_OF_RANGE")]
        public static CardProcessingResponse SfiOutOfRange {
            get {
                if (SFI_OUT_OF_RANGE_jfieldId == IntPtr.Zero)
                    SFI_OUT_OF_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SFI_OUT_OF_RANGE", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SFI_OUT_OF_RANGE_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The four SMARTCARD_ getters follow the shared lookup-and-read pattern with separate
        /// caches and no ordering requirement among them.
        /// </summary>
        static IntPtr SMARTCARD_ABSENT_jfieldId;
        [Register ("SMARTCARD_ABSENT")]
        public static CardProcessingResponse SmartcardAbsent {
            get {
                if (SMARTCARD_ABSENT_jfieldId == IntPtr.Zero)
                    SMARTCARD_ABSENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMARTCARD_ABSENT", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SMARTCARD_ABSENT_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SMARTCARD_FAIL_jfieldId;
        [Register ("SMARTCARD_FAIL")]
        public static CardProcessingResponse SmartcardFail {
            get {
                if (SMARTCARD_FAIL_jfieldId == IntPtr.Zero)
                    SMARTCARD_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMARTCARD_FAIL", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SMARTCARD_FAIL_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SMARTCARD_INIT_FAILED_jfieldId;
        [Register ("SMARTCARD_INIT_FAILED")]
        public static CardProcessingResponse SmartcardInitFailed {
            get {
                if (SMARTCARD_INIT_FAILED_jfieldId == IntPtr.Zero)
                    SMARTCARD_INIT_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMARTCARD_INIT_FAILED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SMARTCARD_INIT_FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SMARTCARD_TIMEOUT_jfieldId;
        [Register ("SMARTCARD_TIMEOUT")]
        public static CardProcessingResponse SmartcardTimeout {
            get {
                if (SMARTCARD_TIMEOUT_jfieldId == IntPtr.Zero)
                    SMARTCARD_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMARTCARD_TIMEOUT", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SMARTCARD_TIMEOUT_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TERMINATE_jfieldId;
        [Register ("TERMINATE")]
        public static CardProcessingResponse Terminate {
            get {
                if (TERMINATE_jfieldId == IntPtr.Zero)
                    TERMINATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TERMINATE", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TERMINATE_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TERM_DATA_NOT_PRESENCED_jfieldId;
        [Register ("TERM_DATA_NOT_PRESENCED")]
        public static CardProcessingResponse TermDataNotPresenced {
            get {
                if (TERM_DATA_NOT_PRESENCED_jfieldId == IntPtr.Zero)
                    TERM_DATA_NOT_PRESENCED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TERM_DATA_NOT_PRESENCED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TERM_DATA_NOT_PRESENCED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TOKENIZATION_FAILED_jfieldId;
        [Register ("TOKENIZATION_FAILED")]
        public static CardProcessingResponse TokenizationFailed {
            get {
                if (TOKENIZATION_FAILED_jfieldId == IntPtr.Zero)
                    TOKENIZATION_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOKENIZATION_FAILED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOKENIZATION_FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TRANSACTION_CANCELED and TRAN_TYPE_INCORRECT are separate fields. S sorts before an
        /// underscore, which puts TRANSACTION first in this listing.
        /// </summary>
        static IntPtr TRANSACTION_CANCELED_jfieldId;
        [Register ("TRANSACTION_CANCELED")]
        public static CardProcessingResponse TransactionCanceled {
            get {
                if (TRANSACTION_CANCELED_jfieldId == IntPtr.Zero)
                    TRANSACTION_CANCELED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSACTION_CANCELED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRANSACTION_CANCELED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TRAN_TYPE_INCORRECT_jfieldId;
        [Register ("TRAN_TYPE_INCORRECT")]
        public static CardProcessingResponse TranTypeIncorrect {
            get {
                if (TRAN_TYPE_INCORRECT_jfieldId == IntPtr.Zero)
                    TRAN_TYPE_INCORRECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRAN_TYPE_INCORRECT", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRAN_TYPE_INCORRECT_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TSC_NOT_INCREASED_jfieldId;
        [Register ("TSC_NOT_INCREASED")]
        public static CardProcessingResponse TscNotIncreased {
            get {
                if (TSC_NOT_INCREASED_jfieldId == IntPtr.Zero)
                    TSC_NOT_INCREASED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TSC_NOT_INCREASED", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TSC_NOT_INCREASED_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UNKNOWN is an ordinary constant field read like the others. Nothing in this class
        /// substitutes it for a failed lookup or a null result.
        /// </summary>
        static IntPtr UNKNOWN_jfieldId;
        [Register ("UNKNOWN")]
        public static CardProcessingResponse Unknown {
            get {
                if (UNKNOWN_jfieldId == IntPtr.Zero)
                    UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr USE_CHIP_READER_jfieldId;
        [Register ("USE_CHIP_READER")]
        public static CardProcessingResponse UseChipReader {
            get {
                if (USE_CHIP_READER_jfieldId == IntPtr.Zero)
                    USE_CHIP_READER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_CHIP_READER", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USE_CHIP_READER_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// USE_MAGSTRIPE is the last Java-name getter. The members after it serve every getter
        /// above: the class handle, the base-class hooks and the wrapping constructor.
        /// </summary>
        static IntPtr USE_MAGSTRIPE_jfieldId;
        [Register ("USE_MAGSTRIPE")]
        public static CardProcessingResponse UseMagstripe {
            get {
                if (USE_MAGSTRIPE_jfieldId == IntPtr.Zero)
                    USE_MAGSTRIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_MAGSTRIPE", field_signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USE_MAGSTRIPE_jfieldId);
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the JNI class reference that FindClass fills in on the first class_ref read. It is
        /// internal, so other code in this assembly can share it, and it stays zero until that
        /// first read.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every lookup and static call in this class goes through here. FindClass with a ref
        /// argument searches for the class only while java_class_handle is zero and afterwards
        /// returns the stored handle, so the class search happens once rather than once per call.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/alverix/idtech/android/domain/CardProcessingResponse", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports to the Java.Lang.Object base which Java class this binding stands for. It must
        /// be the same class that class_ref uses for the lookups above.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass; the base uses the pair to recognise that it
        /// is dealing with exactly this bound type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (CardProcessingResponse); }
        }

        /// <summary>
        /// Used when GetObject wraps a Java reference. The transfer value says whether the wrapper
        /// takes over the given reference, as with TransferLocalRef in every call here, or keeps
        /// its own. Because it is internal, code outside this assembly cannot build an instance
        /// from a raw handle.
        /// </summary>
        internal CardProcessingResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached method IDs for the instance getter and setter. They are resolved independently,
        /// so using only one accessor never looks up the other.
        /// </summary>
        static IntPtr id_getDisplayMessage;
        static IntPtr id_setDisplayMessage_Ljava_lang_String_;
        public unsafe string DisplayMessage {
            // Binds the getter to Java getDisplayMessage with descriptor ()Ljava/lang/String;,
            // meaning no arguments and a String result. The descriptor must match the Java method
            // exactly or the lookup below fails.
            [Register ("getDisplayMessage", "()Ljava/lang/String;", "GetGetDisplayMessageHandler")]
            get {
                // GetMethodID asks for an instance method, unlike the static lookups elsewhere,
                // because getDisplayMessage runs on the particular constant that Handle refers to.
                if (id_getDisplayMessage == IntPtr.Zero)
                    id_getDisplayMessage = JNIEnv.GetMethodID (class_ref, "getDisplayMessage", "()Ljava/lang/String;");
                try {
                    // CallObjectMethod runs the Java getter on this constant and returns a local
                    // reference to a Java String. GetString turns it into a managed string and,
                    // given TransferLocalRef, releases that reference.
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayMessage), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Descriptor (Ljava/lang/String;)V means one String argument and a void result. The
            // single JValue built below must match that one parameter.
            [Register ("setDisplayMessage", "(Ljava/lang/String;)V", "GetSetDisplayMessage_Ljava_lang_String_Handler")]
            set {
                if (id_setDisplayMessage_Ljava_lang_String_ == IntPtr.Zero)
                    id_setDisplayMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplayMessage", "(Ljava/lang/String;)V");

                // NewString makes a Java String local reference from the managed value. This
                // setter owns that reference, which is why the finally block deletes it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // stackalloc places the argument array on the stack, which needs an unsafe
                    // context, hence unsafe on the property. It has one slot because the Java
                    // method takes one argument.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    // Runs setDisplayMessage on the constant that Handle points to. A Java enum
                    // constant is one object shared by every reference to it, so any state the
                    // Java setter stores on it is seen through all later reads of that same
                    // constant.
                    JNIEnv.CallVoidMethod (Handle, id_setDisplayMessage_Ljava_lang_String_, __args);
                } finally {
                    // Runs even if the Java call raises an exception, so the reference from
                    // NewString is released on every path. JNI local references are limited per
                    // native frame, so calling this setter in a loop without deleting them could
                    // exhaust that table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached static method ID for convertIDTechError, resolved on the first call.
        /// </summary>
        static IntPtr id_convertIDTechError_I;
        /// <summary>
        /// Descriptor (I) followed by this enum's type means one Java int parameter and a
        /// CardProcessingResponse result. A C# int maps directly to a Java int, since both are
        /// 32-bit signed.
        /// </summary>
        [Register ("convertIDTechError", "(I)Lcom/alverix/idtech/android/domain/CardProcessingResponse;", "")]
        public static unsafe CardProcessingResponse ConvertIDTechError (int val)
        {
            // This uses GetStaticMethodID, not GetMethodID, because no instance is involved: the
            // method produces a constant from a number.
            if (id_convertIDTechError_I == IntPtr.Zero)
                id_convertIDTechError_I = JNIEnv.GetStaticMethodID (class_ref, "convertIDTechError", "(I)Lcom/alverix/idtech/android/domain/CardProcessingResponse;");
            try {
                JValue* __args = stackalloc JValue [1];
                // The int goes into the JValue unchanged. Which constant comes back for a given
                // number is decided entirely by the Java method.
                __args [0] = new JValue (val);
                // The returned local reference is wrapped the same way as in the constant getters.
                // If the Java method returns null, GetObject yields null.
                return global::Java.Lang.Object.GetObject<CardProcessingResponse> (JNIEnv.CallStaticObjectMethod (class_ref, id_convertIDTechError_I, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached static method ID for the enum's valueOf.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/alverix/idtech/android/domain/CardProcessingResponse;", "")]
        public static unsafe CardProcessingResponse ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/alverix/idtech/android/domain/CardProcessingResponse;");
            // Converts the name to a Java String local reference owned by this method and released
            // in the finally block.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                // Java valueOf matches the exact constant name. ValueOf("BAD_SWIPE") returns the
                // same constant as BadSwipe, while ValueOf("BadSwipe") has no match, so Java
                // raises IllegalArgumentException and it reaches the caller as an exception.
                CardProcessingResponse __ret = global::Java.Lang.Object.GetObject<CardProcessingResponse> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Releases the name argument on both the success and the exception path. The
                // result's reference was already handed to GetObject and is not touched here.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Cached static method ID for the enum's values method.
        /// </summary>
        static IntPtr id_values;
        /// <summary>
        /// Descriptor () followed by [ and this enum's type means no arguments and a Java array of
        /// this enum as the result.
        /// </summary>
        [Register ("values", "()[Lcom/alverix/idtech/android/domain/CardProcessingResponse;", "")]
        public static CardProcessingResponse[] Values ()
        {
            // No arguments are passed, so unlike the other static calls this one needs no JValue
            // buffer and no unsafe context.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/alverix/idtech/android/domain/CardProcessingResponse;");
            try {
                // Java values() returns a new array on each call, in the order the constants are
                // declared in Java. GetArray builds a managed array of wrappers with
                // CardProcessingResponse as the element type and, through TransferLocalRef, takes
                // over the Java array's local reference. Changing entries in the returned C# array
                // does not change the Java enum.
                return (CardProcessingResponse[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CardProcessingResponse));
            } finally {
            }
        }
    }
}
