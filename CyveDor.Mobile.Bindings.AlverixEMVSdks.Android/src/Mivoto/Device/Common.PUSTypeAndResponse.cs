/*
 * Exposes a Java device library's Common.PUSType enum and Common.Response helper class to C#
 * through JNI, so managed code can read enum constants and fields and call static parse and check
 * routines that run in Java. Every member follows one shape: on first use it looks up and caches a
 * JNI field or method ID against the class handle from class_ref, turns managed arguments into
 * Java local references, makes the call, then wraps the result and releases the temporaries in a
 * finally block. Byte arrays are copied into new Java arrays. The parse methods copy them back
 * afterwards so Java-side edits reach the caller's array, while the check and error-code methods
 * do not. PUSType has no public constructor; its instances wrap Java enum constants obtained
 * through the static properties, Parse, ParseCard, ValueOf and Values.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
    /// <summary>
    /// <para>Common device functions. (contactless may not be supported on all devices) </para>
    /// </summary>
    /// <java-name>com/mivoto/device/Common</java-name>
    [global::Android.Runtime.Register ("com/mivoto/device/Common", DoNotGenerateAcw=true)]
    public partial class Common : global::Java.Lang.Object {
        /// <summary>
        /// <para>Provides reader type identification responses.</para>
        /// </summary>
        /// <java-name>com/mivoto/device/Common$PUSType</java-name>
        [global::Android.Runtime.Register ("com/mivoto/device/Common$PUSType", DoNotGenerateAcw=true)]
        public sealed partial class PUSType : global::Java.Lang.Enum {

            /// <java-name>
            /// BLM
            /// </java-name>
            [global::Android.Runtime.Register ("BLM")]
            public static global::Com.Mivoto.Device.Common.PUSType Blm {
                // The constant is read from Java on every call; only the field ID is cached, not
                // the wrapper.
                get {
                    // IntPtr.Zero means the field ID is not yet resolved; after the first lookup
                    // it is reused. The name and descriptor must match the Java field exactly, or
                    // the lookup raises a Java error instead of returning an ID.
                    if (BLM_jfieldId == IntPtr.Zero)
                        BLM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLM", "Lcom/mivoto/device/Common$PUSType;");
                    // GetStaticObjectField returns a JNI local reference to the enum constant.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLM_jfieldId);
                    // TransferLocalRef hands the local reference to GetObject, which releases it
                    // once the managed wrapper exists, so repeated calls do not pile up local
                    // references.
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// INVALID
            /// </java-name>
            [global::Android.Runtime.Register ("INVALID")]
            public static global::Com.Mivoto.Device.Common.PUSType Invalid {
                // INVALID is resolved by name at run time like BLM, so a renamed Java constant
                // breaks this getter when it runs, not when the binding builds.
                get {
                    if (INVALID_jfieldId == IntPtr.Zero)
                        INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/mivoto/device/Common$PUSType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// MSR1xx
            /// </java-name>
            [global::Android.Runtime.Register ("MSR1xx")]
            public static global::Com.Mivoto.Device.Common.PUSType MSR1xx {
                // MSR1xx, MSR2xx and MSR3xx differ from BLM only in the Java field name; each
                // keeps its own cached field-ID slot.
                get {
                    if (MSR1xx_jfieldId == IntPtr.Zero)
                        MSR1xx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSR1xx", "Lcom/mivoto/device/Common$PUSType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSR1xx_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// MSR2xx
            /// </java-name>
            [global::Android.Runtime.Register ("MSR2xx")]
            public static global::Com.Mivoto.Device.Common.PUSType MSR2xx {
                get {
                    // Resolving one constant's field ID does not resolve the others; each getter
                    // pays its own first lookup.
                    if (MSR2xx_jfieldId == IntPtr.Zero)
                        MSR2xx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSR2xx", "Lcom/mivoto/device/Common$PUSType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSR2xx_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// MSR3xx
            /// </java-name>
            [global::Android.Runtime.Register ("MSR3xx")]
            public static global::Com.Mivoto.Device.Common.PUSType MSR3xx {
                get {
                    if (MSR3xx_jfieldId == IntPtr.Zero)
                        MSR3xx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSR3xx", "Lcom/mivoto/device/Common$PUSType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSR3xx_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// UniPay
            /// </java-name>
            [global::Android.Runtime.Register ("UniPay")]
            public static global::Com.Mivoto.Device.Common.PUSType UniPay {
                // Same lazy lookup as the other constants, against the UniPay field.
                get {
                    if (UniPay_jfieldId == IntPtr.Zero)
                        UniPay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UniPay", "Lcom/mivoto/device/Common$PUSType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UniPay_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// name
            /// </java-name>
            [global::Android.Runtime.Register ("name")]
            public string Name {
                // Unlike the constants, this is an instance field read through Handle, so it
                // returns the name stored on this particular enum constant.
                get {
                    if (name_jfieldId == IntPtr.Zero)
                        name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
                    IntPtr __ret = JNIEnv.GetObjectField (Handle, name_jfieldId);
                    // GetString converts the Java String to a .NET string and, through
                    // TransferLocalRef, frees the local reference.
                    return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
                }
                // Java enum constants are single shared objects, so writing this field changes the
                // name seen by every user of that constant in the process.
                set {
                    if (name_jfieldId == IntPtr.Zero)
                        name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
                    // NewString makes a temporary Java string; the Java field keeps its own
                    // reference once SetField stores it.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JNIEnv.SetField (Handle, name_jfieldId, native_value);
                    } finally {
                        // Deleting the local reference in finally releases it even when SetField
                        // throws, and does not affect the value already stored.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <java-name>
            /// readerType
            /// </java-name>
            [global::Android.Runtime.Register ("readerType")]
            public global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE ReaderType {
                // Returns the wrapper for the ReaderInfo.DEVICE_TYPE object held in this
                // constant's readerType field.
                get {
                    if (readerType_jfieldId == IntPtr.Zero)
                        readerType_jfieldId = JNIEnv.GetFieldID (class_ref, "readerType", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
                    IntPtr __ret = JNIEnv.GetObjectField (Handle, readerType_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (readerType_jfieldId == IntPtr.Zero)
                        readerType_jfieldId = JNIEnv.GetFieldID (class_ref, "readerType", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
                    // ToLocalJniHandle creates a new local reference to the Java peer of value,
                    // which must be released after the store.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, readerType_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <java-name>
            /// stateListVal
            /// </java-name>
            [global::Android.Runtime.Register ("stateListVal")]
            public int StateListVal {
                // "I" is the JNI descriptor for a Java int; primitives need no reference handling.
                get {
                    if (stateListVal_jfieldId == IntPtr.Zero)
                        stateListVal_jfieldId = JNIEnv.GetFieldID (class_ref, "stateListVal", "I");
                    return JNIEnv.GetIntField (Handle, stateListVal_jfieldId);
                }
                set {
                    if (stateListVal_jfieldId == IntPtr.Zero)
                        stateListVal_jfieldId = JNIEnv.GetFieldID (class_ref, "stateListVal", "I");
                    // The value is written as-is, with no range check in this wrapper.
                    JNIEnv.SetField (Handle, stateListVal_jfieldId, value);
                }
            }

            /// <java-name>
            /// supportsCmd
            /// </java-name>
            [global::Android.Runtime.Register ("supportsCmd")]
            public bool SupportsCmd {
                // "Z" is the JNI descriptor for a Java boolean.
                get {
                    if (supportsCmd_jfieldId == IntPtr.Zero)
                        supportsCmd_jfieldId = JNIEnv.GetFieldID (class_ref, "supportsCmd", "Z");
                    return JNIEnv.GetBooleanField (Handle, supportsCmd_jfieldId);
                }
                set {
                    if (supportsCmd_jfieldId == IntPtr.Zero)
                        supportsCmd_jfieldId = JNIEnv.GetFieldID (class_ref, "supportsCmd", "Z");
                    JNIEnv.SetField (Handle, supportsCmd_jfieldId, value);
                }
            }

            /// <summary>
            /// FindClass stores the class handle in java_class_handle on its first call and reuses
            /// it afterwards; every field and method lookup in PUSType goes through this property.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/mivoto/device/Common$PUSType", ref java_class_handle);
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            /// managed type this binding corresponds to.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (PUSType); }
            }

            /// <summary>
            /// Used to wrap an existing Java reference; transfer says whether the wrapper takes
            /// ownership of javaReference.
            /// </summary>
            internal PUSType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// <para>Find the device type bases on the byte array from the cbBlueToothCommCallback delegate.</para>
            /// </summary>
            /// <returns>
            /// <para>Returns the found device</para>
            /// </returns>
            /// <java-name>
            /// parse
            /// </java-name>
            [global::Android.Runtime.Register ("parse", "([B)Lcom/mivoto/device/Common$PUSType;", "")]
            public static unsafe global::Com.Mivoto.Device.Common.PUSType Parse (byte[] resp)
            {
                // JNI tells overloads apart by signature, so this array overload caches its own
                // method ID separate from the list overload.
                if (id_parse_arrayB == IntPtr.Zero)
                    id_parse_arrayB = JNIEnv.GetStaticMethodID (class_ref, "parse", "([B)Lcom/mivoto/device/Common$PUSType;");
                // NewArray copies resp into a new Java byte[] and returns a local reference to it.
                IntPtr native_resp = JNIEnv.NewArray (resp);
                try {
                    // One stack-allocated JValue per Java parameter avoids a heap allocation; the
                    // slots must follow the order in the signature.
                    JValue* __args = stackalloc
                    JValue[1];
                    __args [0] = new JValue (native_resp);
                    // The returned PUSType local reference is adopted by the wrapper through
                    // TransferLocalRef.
                    var __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (JNIEnv.CallStaticObjectMethod(class_ref, id_parse_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Running in finally means the copy-back happens even if the Java call throws.
                    // A null resp has no Java array, so both the copy and the delete are skipped.
                    if (resp != null) {
                        // Copies any bytes Java changed back into the caller's array, so resp may
                        // be modified after Parse returns.
                        JNIEnv.CopyArray (native_resp, resp);
                        JNIEnv.DeleteLocalRef (native_resp);
                    }
                    // Keeps resp reachable until the native call and copy-back have finished.
                    GC.KeepAlive (resp);
                }
            }

            /// <summary>
            /// <para>Find the device type bases on the byte array list from the cbBlueToothCommCallback delegate.</para>
            /// </summary>
            /// <returns>
            /// <para>Returns the found device</para>
            /// </returns>
            /// <java-name>
            /// parse
            /// </java-name>
            [global::Android.Runtime.Register ("parse", "(Ljava/util/List;)Lcom/mivoto/device/Common$PUSType;", "")]
            public static unsafe global::Com.Mivoto.Device.Common.PUSType Parse (global::System.Collections.Generic.IList<byte[]> resp)
            {
                // Method ID for the java.util.List overload, cached apart from the byte[] one.
                if (id_parse_Ljava_util_List_ == IntPtr.Zero)
                    id_parse_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/util/List;)Lcom/mivoto/device/Common$PUSType;");
                // ToLocalJniHandle builds a Java List holding the byte arrays. Unlike the array
                // overload, nothing Java changes in this list is copied back into resp.
                IntPtr native_resp = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (resp);try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_resp);
                    var __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (JNIEnv.CallStaticObjectMethod(class_ref, id_parse_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Released unconditionally once the call has returned or thrown.
                    JNIEnv.DeleteLocalRef (native_resp);
                    GC.KeepAlive (resp);
                }
            }

            /// <java-name>
            /// parseCard
            /// </java-name>
            [global::Android.Runtime.Register ("parseCard", "([B)Lcom/mivoto/device/Common$PUSType;", "")]
            public static unsafe global::Com.Mivoto.Device.Common.PUSType ParseCard (byte[] resp)
            {
                // Same flow as Parse(byte[]), but it calls the Java parseCard method through its
                // own cached ID and also copies the array back.
                if (id_parseCard_arrayB == IntPtr.Zero)
                    id_parseCard_arrayB = JNIEnv.GetStaticMethodID (class_ref, "parseCard", "([B)Lcom/mivoto/device/Common$PUSType;");
                IntPtr native_resp = JNIEnv.NewArray (resp);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args [0] = new JValue (native_resp);
                    var __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (JNIEnv.CallStaticObjectMethod(class_ref, id_parseCard_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    if (resp != null) {
                        JNIEnv.CopyArray (native_resp, resp);
                        JNIEnv.DeleteLocalRef (native_resp);
                    }
                    GC.KeepAlive (resp);
                }
            }

            /// <summary>
            /// Calls the Java enum's generated valueOf, which matches the constant name exactly;
            /// standard Java enums throw IllegalArgumentException for a name with no matching
            /// constant, and that surfaces here as a Java exception.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/Common$PUSType;", "")]
            public static unsafe global::Com.Mivoto.Device.Common.PUSType ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/Common$PUSType;");
                // The name is passed as a temporary Java string that is released in finally.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    var __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Java's values() returns a new array in declaration order on each call, so callers
            /// get a fresh managed array each time.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/mivoto/device/Common$PUSType;", "")]
            public static unsafe global::Com.Mivoto.Device.Common.PUSType[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/Common$PUSType;");
                try {
                    // GetArray converts the Java array into managed PUSType wrappers and frees the
                    // array's local reference.
                    return (global::Com.Mivoto.Device.Common.PUSType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.Common.PUSType));
                } finally {
                }
            }

        }

        /// <summary>
        /// <para>Internal use only.</para>
        /// </summary>
        /// <java-name>com/mivoto/device/Common$Response</java-name>
        [global::Android.Runtime.Register ("com/mivoto/device/Common$Response", DoNotGenerateAcw=true)]
        public partial class Response : global::Java.Lang.Object {

            /// <summary>
            /// Filled by FindClass on the first use of class_ref and reused afterwards.
            /// </summary>
            static IntPtr java_class_handle;

            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/mivoto/device/Common$Response", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Response); }
            }

            /// <summary>
            /// Lets the runtime wrap an existing Java Response and lets subclasses pass a handle
            /// through.
            /// </summary>
            protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Cached ID of Response's no-argument Java constructor.
            /// </summary>
            static IntPtr id_ctor;

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public Response ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means the Java object was already created, for example by a
                // subclass constructor, so creating another would orphan one of them.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // A managed subclass has its own Java peer class, so the instance is created
                    // from the subclass type rather than from Response's own constructor ID.
                    if (GetType () != typeof (Response)) {
                        // StartCreateInstance allocates the object and FinishCreateInstance runs
                        // the Java constructor, so the wrapper is bound to the handle before the
                        // constructor runs.
                        SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, "()V");
                        return;
                    }

                    // For an exact Response, the cached <init>()V ID is used against Response's
                    // own class.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            /// <summary>
            /// Cached method ID for the int-returning ErrorCode routine.
            /// </summary>
            static IntPtr id_ErrorCode_arrayB;
            [global::Android.Runtime.Register ("ErrorCode", "([B)I", "")]
            public static unsafe int ErrorCode (byte[] buf)
            {
                if (id_ErrorCode_arrayB == IntPtr.Zero)
                    id_ErrorCode_arrayB = JNIEnv.GetStaticMethodID (class_ref, "ErrorCode", "([B)I");
                // The Java side gets a copy of buf; the int it returns is passed through
                // unchanged, with its meaning set by the Java code.
                IntPtr native_buf = JNIEnv.NewArray (buf);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args [0] = new JValue (native_buf);
                    int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_ErrorCode_arrayB, __args);
                    return __ret;
                } finally {
                    // Unlike the parse methods, there is no copy-back here, so any change Java
                    // makes to the array never reaches buf. A null buf has no Java array to
                    // delete.
                    if (buf != null)
                        JNIEnv.DeleteLocalRef (native_buf);
                    GC.KeepAlive (buf);
                }
            }
            static IntPtr id_checkACK_arrayB;

            /// <java-name>
            /// checkACK
            /// </java-name>
            [global::Android.Runtime.Register ("checkACK", "([B)I", "")]
            public static unsafe int CheckACK (byte[] cmdReturn)
            {
                // Same flow as ErrorCode against checkACK: the array is copied in, the int result
                // is returned, and nothing is copied back.
                if (id_checkACK_arrayB == IntPtr.Zero)
                    id_checkACK_arrayB = JNIEnv.GetStaticMethodID (class_ref, "checkACK", "([B)I");
                IntPtr native_cmdReturn = JNIEnv.NewArray (cmdReturn);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args [0] = new JValue (native_cmdReturn);
                    int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_checkACK_arrayB, __args);
                    return __ret;
                } finally {
                    if (cmdReturn != null)
                        JNIEnv.DeleteLocalRef (native_cmdReturn);
                    GC.KeepAlive (cmdReturn);
                }
            }
            static IntPtr id_checkNGAProtocol_arrayB;

            /// <java-name>
            /// checkNGAProtocol
            /// </java-name>
            [global::Android.Runtime.Register ("checkNGAProtocol", "([B)Z", "")]
            public static unsafe bool CheckNGAProtocol (byte[] cmdReturn)
            {
                // CheckNGAProtocol returns a Java boolean ("Z"), read through
                // CallStaticBooleanMethod instead of the int call.
                if (id_checkNGAProtocol_arrayB == IntPtr.Zero)
                    id_checkNGAProtocol_arrayB = JNIEnv.GetStaticMethodID (class_ref, "checkNGAProtocol", "([B)Z");
                IntPtr native_cmdReturn = JNIEnv.NewArray (cmdReturn);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args [0] = new JValue (native_cmdReturn);
                    bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkNGAProtocol_arrayB, __args);
                    return __ret;
                } finally {
                    if (cmdReturn != null)
                        JNIEnv.DeleteLocalRef (native_cmdReturn);
                    GC.KeepAlive (cmdReturn);
                }
            }
            static IntPtr id_checkUMACK_arrayB;

            /// <java-name>
            /// checkUMACK
            /// </java-name>
            [global::Android.Runtime.Register ("checkUMACK", "([B)I", "")]
            public static unsafe int CheckUMACK (byte[] cmdReturn)
            {
                // Same shape as CheckACK, against checkUMACK.
                if (id_checkUMACK_arrayB == IntPtr.Zero)
                    id_checkUMACK_arrayB = JNIEnv.GetStaticMethodID (class_ref, "checkUMACK", "([B)I");
                IntPtr native_cmdReturn = JNIEnv.NewArray (cmdReturn);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args [0] = new JValue (native_cmdReturn);
                    int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_checkUMACK_arrayB, __args);
                    return __ret;
                } finally {
                    if (cmdReturn != null)
                        JNIEnv.DeleteLocalRef (native_cmdReturn);
                    GC.KeepAlive (cmdReturn);
                }
            }
            static IntPtr id_checkUMProtocol_arrayB;

            /// <java-name>
            /// checkUMProtocol
            /// </java-name>
            [global::Android.Runtime.Register ("checkUMProtocol", "([B)Z", "")]
            public static unsafe bool CheckUMProtocol (byte[] cmdReturn)
            {
                // Same shape as CheckNGAProtocol, against checkUMProtocol.
                if (id_checkUMProtocol_arrayB == IntPtr.Zero)
                    id_checkUMProtocol_arrayB = JNIEnv.GetStaticMethodID (class_ref, "checkUMProtocol", "([B)Z");
                IntPtr native_cmdReturn = JNIEnv.NewArray (cmdReturn);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args [0] = new JValue (native_cmdReturn);
                    bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkUMProtocol_arrayB, __args);
                    return __ret;
                } finally {
                    if (cmdReturn != null)
                        JNIEnv.DeleteLocalRef (native_cmdReturn);
                    GC.KeepAlive (cmdReturn);
                }
            }
            static IntPtr id_parseCardClearData_arrayBLcom_mivoto_device_IDTMSRData_;

            /// <java-name>
            /// parseCardClearData
            /// </java-name>
            [global::Android.Runtime.Register ("parseCardClearData", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
            public static unsafe void ParseCardClearData (byte[] buf, global::Com.Mivoto.Device.IDTMSRData cData)
            {
                // ParseCardClearData returns nothing, so its results reach the caller only through
                // cData and through buf, which is copied back.
                if (id_parseCardClearData_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
                    id_parseCardClearData_arrayBLcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "parseCardClearData", "([BLcom/mivoto/device/IDTMSRData;)V");
                IntPtr native_buf = JNIEnv.NewArray (buf);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_buf);
                    // cData is passed through its existing Java peer, so no new local reference is
                    // created for it and none is deleted; KeepAlive holds the wrapper until the
                    // call ends.
                    __args [1] = new JValue (cData);
                    JNIEnv.CallStaticVoidMethod  (class_ref, id_parseCardClearData_arrayBLcom_mivoto_device_IDTMSRData_, __args);
                } finally {
                    if (buf != null) {
                        JNIEnv.CopyArray (native_buf, buf);
                        JNIEnv.DeleteLocalRef (native_buf);
                    }
                    GC.KeepAlive (buf);
                    GC.KeepAlive (cData);
                }
            }
            static IntPtr id_parseCardData_arrayBLcom_mivoto_device_IDTMSRData_I;

            /// <java-name>
            /// parseCardData
            /// </java-name>
            [global::Android.Runtime.Register ("parseCardData", "([BLcom/mivoto/device/IDTMSRData;I)V", "")]
            public static unsafe void ParseCardData (byte[] buf, global::Com.Mivoto.Device.IDTMSRData cData, int offset)
            {
                // ParseCardData adds an int offset to the clear-data signature and caches its own
                // method ID.
                if (id_parseCardData_arrayBLcom_mivoto_device_IDTMSRData_I == IntPtr.Zero)
                    id_parseCardData_arrayBLcom_mivoto_device_IDTMSRData_I = JNIEnv.GetStaticMethodID (class_ref, "parseCardData", "([BLcom/mivoto/device/IDTMSRData;I)V");
                IntPtr native_buf = JNIEnv.NewArray (buf);
                try {
                    JValue* __args = stackalloc JValue [3];
                    __args [0] = new JValue (native_buf);
                    __args [1] = new JValue (cData);
                    // offset is passed as a Java int with no check against buf's length in this
                    // wrapper, and it must stay third to match ([B...;I)V.
                    __args [2] = new JValue (offset);
                    JNIEnv.CallStaticVoidMethod  (class_ref, id_parseCardData_arrayBLcom_mivoto_device_IDTMSRData_I, __args);
                } finally {
                    if (buf != null) {
                        JNIEnv.CopyArray (native_buf, buf);
                        JNIEnv.DeleteLocalRef (native_buf);
                    }
                    GC.KeepAlive (buf);
                    GC.KeepAlive (cData);
                }
            }
            static IntPtr id_parseCardDataAugusta_arrayBLcom_mivoto_device_IDTMSRData_;

            /// <java-name>
            /// parseCardDataAugusta
            /// </java-name>
            [global::Android.Runtime.Register ("parseCardDataAugusta", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
            public static unsafe void ParseCardDataAugusta (byte[] buf, global::Com.Mivoto.Device.IDTMSRData cData)
            {
                // Same shape as ParseCardClearData, but it calls parseCardDataAugusta; cData is
                // filled and buf copied back the same way.
                if (id_parseCardDataAugusta_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
                    id_parseCardDataAugusta_arrayBLcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "parseCardDataAugusta", "([BLcom/mivoto/device/IDTMSRData;)V");
                IntPtr native_buf = JNIEnv.NewArray (buf);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_buf);
                    __args [1] = new JValue (cData);
                    JNIEnv.CallStaticVoidMethod  (class_ref, id_parseCardDataAugusta_arrayBLcom_mivoto_device_IDTMSRData_, __args);
                } finally {
                    if (buf != null) {
                        JNIEnv.CopyArray (native_buf, buf);
                        JNIEnv.DeleteLocalRef (native_buf);
                    }
                    GC.KeepAlive (buf);
                    GC.KeepAlive (cData);
                }
            }
            static IntPtr id_parseCardDataUniPay_arrayBLcom_mivoto_device_IDTMSRData_;

            /// <java-name>
            /// parseCardDataUniPay
            /// </java-name>
            [global::Android.Runtime.Register ("parseCardDataUniPay", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
            public static unsafe void ParseCardDataUniPay (byte[] buf, global::Com.Mivoto.Device.IDTMSRData cData)
            {
                // Same shape as ParseCardClearData, but it calls parseCardDataUniPay.
                if (id_parseCardDataUniPay_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
                    id_parseCardDataUniPay_arrayBLcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "parseCardDataUniPay", "([BLcom/mivoto/device/IDTMSRData;)V");
                IntPtr native_buf = JNIEnv.NewArray (buf);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_buf);
                    __args [1] = new JValue (cData);
                    JNIEnv.CallStaticVoidMethod  (class_ref, id_parseCardDataUniPay_arrayBLcom_mivoto_device_IDTMSRData_, __args);
                } finally {
                    if (buf != null) {
                        JNIEnv.CopyArray (native_buf, buf);
                        JNIEnv.DeleteLocalRef (native_buf);
                    }
                    GC.KeepAlive (buf);
                    GC.KeepAlive (cData);
                }
            }
            static IntPtr id_responesMSRData_Lcom_mivoto_device_OnReceiverListener_arrayB;

            /// <java-name>
            /// responesMSRData
            /// </java-name>
            [global::Android.Runtime.Register ("responesMSRData", "(Lcom/mivoto/device/OnReceiverListener;[B)V", "")]
            public static unsafe void ResponesMSRData (global::Com.Mivoto.Device.IOnReceiverListener msgReceiver, byte[] msrCardData)
            {
                // The parameter order is listener first, then bytes, matching
                // (Lcom/mivoto/device/OnReceiverListener;[B)V.
                if (id_responesMSRData_Lcom_mivoto_device_OnReceiverListener_arrayB == IntPtr.Zero)
                    id_responesMSRData_Lcom_mivoto_device_OnReceiverListener_arrayB = JNIEnv.GetStaticMethodID (class_ref, "responesMSRData", "(Lcom/mivoto/device/OnReceiverListener;[B)V");
                IntPtr native_msrCardData = JNIEnv.NewArray (msrCardData);
                try {
                    JValue* __args = stackalloc JValue [2];
                    // The listener goes to Java as its Java peer, which lets the Java method call
                    // back into the managed receiver during the call.
                    __args [0] = new JValue (msgReceiver);
                    __args [1] = new JValue (native_msrCardData);
                    JNIEnv.CallStaticVoidMethod  (class_ref, id_responesMSRData_Lcom_mivoto_device_OnReceiverListener_arrayB, __args);
                } finally {
                    if (msrCardData != null) {
                        // As with the parse methods, bytes changed by Java are copied back into
                        // msrCardData.
                        JNIEnv.CopyArray (native_msrCardData, msrCardData);
                        JNIEnv.DeleteLocalRef (native_msrCardData);
                    }
                    // Keeping msgReceiver alive keeps its Java peer valid for any callback made
                    // before the call returns.
                    GC.KeepAlive (msgReceiver);
                    GC.KeepAlive (msrCardData);
                }
            }
        }
    }
}
