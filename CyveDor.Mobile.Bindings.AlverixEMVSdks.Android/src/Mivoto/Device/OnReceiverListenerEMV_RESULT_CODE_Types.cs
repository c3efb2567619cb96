/*
 * Wraps a Java enum of EMV result codes so managed code can read its constants and call its
 * valueOf and values methods. Each constant property reads the Java static field through
 * GetStaticValue, which caches the field ID in that property's own static field on first use and
 * wraps the returned reference, taking ownership of it. The class reference comes from class_ref,
 * which looks the class up once and keeps it in java_class_handle, and every field and method
 * lookup here goes through it.
 */
using System;
using Android.Runtime;
using Com.Mivoto.Device;
namespace Com.Mivoto.Device
{
    /// <summary>
    /// DoNotGenerateAcw is set because the Java class already exists, so no Java wrapper is
    /// generated for this managed type.
    /// </summary>
    [Register ("com/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types", DoNotGenerateAcw = true)]
    public sealed class OnReceiverListenerEMV_RESULT_CODE_Types : Java.Lang.Enum
    {
        /// <summary>
        /// This is the JNI type descriptor of the enum. Field lookups use it as the field type, and
        /// the valueOf and values signatures are built from it.
        /// </summary>
        const string EnumSignature = "Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;";

        /// <summary>
        /// Each of these caches the field ID of one constant and stays IntPtr.Zero until the
        /// matching property is first read.
        /// </summary>
        static IntPtr EMV_RESULT_CODE_APPROVED_jfieldId;
        static IntPtr EMV_RESULT_CODE_CALL_YOUR_BANK_jfieldId;
        static IntPtr EMV_RESULT_CODE_DECLINED_jfieldId;
        static IntPtr EMV_RESULT_CODE_GO_ONLINE_jfieldId;
        static IntPtr EMV_RESULT_CODE_NOT_ACCEPTED_jfieldId;
        static IntPtr EMV_RESULT_CODE_OFFLINE_APPROVED_jfieldId;
        static IntPtr EMV_RESULT_CODE_OFFLINE_DECLINED_jfieldId;
        static IntPtr EMV_RESULT_CODE_TERMINATE_jfieldId;
        static IntPtr EMV_RESULT_CODE_TIME_OUT_jfieldId;
        static IntPtr EMV_RESULT_CODE_TRANSACTION_SUCCESS_jfieldId;
        static IntPtr EMV_RESULT_CODE_USE_MAGSTRIPE_jfieldId;
        /// <summary>
        /// JNIEnv.FindClass fills this cached class reference the first time class_ref is used.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// The ref parameter lets every property share this code while keeping its own cache. The
        /// field value is read again on each call, and TransferLocalRef hands the local reference
        /// returned by GetStaticObjectField to the wrapper, so it is not deleted here. fieldName
        /// must match the Java constant name exactly, or the field lookup fails.
        /// </summary>
        static OnReceiverListenerEMV_RESULT_CODE_Types GetStaticValue (ref IntPtr fieldId, string fieldName)
        {
            if (fieldId == IntPtr.Zero)
                fieldId = JNIEnv.GetStaticFieldID (class_ref, fieldName, EnumSignature);
            IntPtr value = JNIEnv.GetStaticObjectField (class_ref, fieldId);
            return Java.Lang.Object.GetObject<OnReceiverListenerEMV_RESULT_CODE_Types> (value, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Each property passes its own cache field and the exact Java field name. Pairing a cache
        /// field with the wrong name would make a property return another constant once that cache
        /// had been filled.
        /// </summary>
        [Register ("EMV_RESULT_CODE_APPROVED")]
        public static OnReceiverListenerEMV_RESULT_CODE_Types EmvResultCodeApproved {
            get { return GetStaticValue (ref EMV_RESULT_CODE_APPROVED_jfieldId, "EMV_RESULT_CODE_APPROVED"); }
        }

        [Register ("EMV_RESULT_CODE_CALL_YOUR_BANK")]
        public static OnReceiverListenerEMV_RESULT_CODE_Types EmvResultCodeCallYourBank {
            get { return GetStaticValue (ref EMV_RESULT_CODE_CALL_YOUR_BANK_jfieldId, "EMV_RESULT_CODE_CALL_YOUR_BANK"); }
        }

        [Register ("EMV_RESULT_CODE_DECLINED")]
        public static OnReceiverListenerEMV_RESULT_CODE_Types EmvResultCodeDeclined {
            get { return GetStaticValue (ref EMV_RESULT_CODE_DECLINED_jfieldId, "EMV_RESULT_CODE_DECLINED"); }
        }

        [Register ("EMV_RESULT_CODE_GO_ONLINE")]
        public static OnReceiverListenerEMV_RESULT_CODE_Types EmvResultCodeGoOnline {
            get { return GetStaticValue (ref EMV_RESULT_CODE_GO_ONLINE_jfieldId, "EMV_RESULT_CODE_GO_ONLINE"); }
        }

        [Register ("EMV_RESULT_CODE_NOT_ACCEPTED")]
        public static OnReceiverListenerEMV_RESULT_CODE_Types EmvResultCodeNotAccepted {
            get { return GetStaticValue (ref EMV_RESULT_CODE_NOT_ACCEPTED_jfieldId, "EMV_RESULT_CODE_NOT_ACCEPTED"); }
        }

        [Register ("EMV_RESULT_CODE_OFFLINE_APPROVED")]
        public static OnReceiverListenerEMV_RESULT_CODE_Types EmvResultCodeOfflineApproved {
            get { return GetStaticValue (ref EMV_RESULT_CODE_OFFLINE_APPROVED_jfieldId, "EMV_RESULT_CODE_OFFLINE_APPROVED"); }
        }

        [Register ("EMV_RESULT_CODE_OFFLINE_DECLINED")]
        public static OnReceiverListenerEMV_RESULT_CODE_Types EmvResultCodeOfflineDeclined {
            get { return GetStaticValue (ref EMV_RESULT_CODE_OFFLINE_DECLINED_jfieldId, "EMV_RESULT_CODE_OFFLINE_DECLINED"); }
        }

        [Register ("EMV_RESULT_CODE_TERMINATE")]
        public static OnReceiverListenerEMV_RESULT_CODE_Types EmvResultCodeTerminate {
            get { return GetStaticValue (ref EMV_RESULT_CODE_TERMINATE_jfieldId, "EMV_RESULT_CODE_TERMINATE"); }
        }

        [Register ("EMV_RESULT_CODE_TIME_OUT")]
        public static OnReceiverListenerEMV_RESULT_CODE_Types EmvResultCodeTimeOut {
            get { return GetStaticValue (ref EMV_RESULT_CODE_TIME_OUT_jfieldId, "EMV_RESULT_CODE_TIME_OUT"); }
        }

        [Register ("EMV_RESULT_CODE_TRANSACTION_SUCCESS")]
        public static OnReceiverListenerEMV_RESULT_CODE_Types EmvResultCodeTransactionSuccess {
            get { return GetStaticValue (ref EMV_RESULT_CODE_TRANSACTION_SUCCESS_jfieldId, "EMV_RESULT_CODE_TRANSACTION_SUCCESS"); }
        }

        [Register ("EMV_RESULT_CODE_USE_MAGSTRIPE")]
        public static OnReceiverListenerEMV_RESULT_CODE_Types EmvResultCodeUseMagstripe {
            get { return GetStaticValue (ref EMV_RESULT_CODE_USE_MAGSTRIPE_jfieldId, "EMV_RESULT_CODE_USE_MAGSTRIPE"); }
        }

        /// <summary>
        /// FindClass with a ref handle does the lookup only while java_class_handle is zero, and
        /// after that it returns the cached reference.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding represents.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (OnReceiverListenerEMV_RESULT_CODE_Types); }
        }

        /// <summary>
        /// GetObject uses this constructor to wrap an existing Java enum reference, and transfer
        /// states whether the wrapper takes ownership of that reference.
        /// </summary>
        internal OnReceiverListenerEMV_RESULT_CODE_Types (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the Java static valueOf, where p0 must be an exact constant name; for example,
        /// "EMV_RESULT_CODE_DECLINED" yields the same Java constant as EmvResultCodeDeclined, and
        /// Java's Enum.valueOf throws for an unknown name. The wrapper owns the returned reference,
        /// while the temporary string reference is deleted in the finally block.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;", "")]
        public static unsafe OnReceiverListenerEMV_RESULT_CODE_Types ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)" + EnumSignature);
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue (native_p0);
                IntPtr result = JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, args);
                return Java.Lang.Object.GetObject<OnReceiverListenerEMV_RESULT_CODE_Types> (result, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The signature is "()[" plus EnumSignature, meaning an array of the enum type, which Java
        /// fills in declaration order. GetArray converts it into a managed array of wrappers and,
        /// with TransferLocalRef, takes ownership of the array's local reference.
        /// </summary>
        [Register ("values", "()[Lcom/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types;", "")]
        public static OnReceiverListenerEMV_RESULT_CODE_Types [] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[" + EnumSignature);
            IntPtr array = JNIEnv.CallStaticObjectMethod (class_ref, id_values);
            return (OnReceiverListenerEMV_RESULT_CODE_Types []) JNIEnv.GetArray (array, JniHandleOwnership.TransferLocalRef, typeof (OnReceiverListenerEMV_RESULT_CODE_Types));
        }
    }
}
