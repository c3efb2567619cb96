/*
 * Exposes a Java enum nested in Common whose three constants mark the before, middle and after
 * stages of a transaction. It follows the same JNI path as the display-mode enum: class_ref caches
 * the class, each member caches its field or method ID on first use, and GetObject wraps each
 * returned local reference. Unlike that enum, it has no getValue or convert. Strings and constants
 * are therefore mapped only through ValueOf by name and through the full list from Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device
{
    public partial class Common
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_TRANSACTION_STAGE']"
        [Register("com/mivoto/device/Common$EMV_TRANSACTION_STAGE", DoNotGenerateAcw = true)]
        public sealed class EMV_TRANSACTION_STAGE : Java.Lang.Enum
        {
            /// <summary>
            /// Zero until class_ref first resolves the class; FindClass then stores the reference
            /// here for reuse.
            /// </summary>
            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                // The JNI name must match the nested Java class exactly, or every member below
                // fails at its first call.
                get { return JNIEnv.FindClass("com/mivoto/device/Common$EMV_TRANSACTION_STAGE", ref java_class_handle); }
            }

            /// <summary>
            /// Points the wrapper at this enum's Java class, reusing the cached reference rather
            /// than searching again.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Names the managed type that matches the class given by ThresholdClass.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(EMV_TRANSACTION_STAGE); }
            }

            /// <summary>
            /// Field IDs for the three constants, each fetched once by its getter and then kept;
            /// IntPtr.Zero marks one that has not yet been looked up.
            /// </summary>
            static IntPtr EMV_AFTER_TRANSACTION_jfieldId;
            static IntPtr EMV_BEFORE_TRANSACTION_jfieldId;
            static IntPtr EMV_MIDDLE_TRANSACTION_jfieldId;
            /// <summary>
            /// Lets GetObject wrap a Java reference returned from JNI; transfer tells the base
            /// class whether it now owns that handle.
            /// </summary>
            internal EMV_TRANSACTION_STAGE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Reads the Java static field EMV_AFTER_TRANSACTION, which the Register attribute ties
            /// to this property.
            /// </summary>
            [Register("EMV_AFTER_TRANSACTION")]
            public static global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE EmvAfterTransaction
            {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_TRANSACTION_STAGE']/field[@name='EMV_AFTER_TRANSACTION']"
                get
                {
                    if (EMV_AFTER_TRANSACTION_jfieldId == IntPtr.Zero)
                        EMV_AFTER_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EMV_AFTER_TRANSACTION", "Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;");
                    // The field read yields a local reference. GetObject releases it through
                    // TransferLocalRef once the managed wrapper exists.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EMV_AFTER_TRANSACTION_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same path as EmvAfterTransaction, for the field EMV_BEFORE_TRANSACTION.
            /// </summary>
            [Register("EMV_BEFORE_TRANSACTION")]
            public static global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE EmvBeforeTransaction
            {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_TRANSACTION_STAGE']/field[@name='EMV_BEFORE_TRANSACTION']"
                get
                {
                    if (EMV_BEFORE_TRANSACTION_jfieldId == IntPtr.Zero)
                        EMV_BEFORE_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EMV_BEFORE_TRANSACTION", "Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EMV_BEFORE_TRANSACTION_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same path, for EMV_MIDDLE_TRANSACTION, with its own cached field ID.
            /// </summary>
            [Register("EMV_MIDDLE_TRANSACTION")]
            public static global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE EmvMiddleTransaction
            {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_TRANSACTION_STAGE']/field[@name='EMV_MIDDLE_TRANSACTION']"
                get
                {
                    if (EMV_MIDDLE_TRANSACTION_jfieldId == IntPtr.Zero)
                        EMV_MIDDLE_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EMV_MIDDLE_TRANSACTION", "Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EMV_MIDDLE_TRANSACTION_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached ID of valueOf, the Java lookup of a constant by its name.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_TRANSACTION_STAGE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;", "")]
            public static unsafe global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;");
                // The .NET string becomes a Java string through a local reference. The finally
                // block deletes that reference even if the call throws, so repeated lookups do not
                // pile up references.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    // Pass the Java name, such as "EMV_MIDDLE_TRANSACTION", not the .NET property
                    // name EmvMiddleTransaction; Java's valueOf throws when no constant matches.
                    __args[0] = new JValue(native_p0);
                    global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_TRANSACTION_STAGE']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;", "")]
            public static global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE[] Values()
            {
                // Looked up on the first call, like the other IDs, and reused afterwards.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;");
                try
                {
                    // Each call asks Java for the array of constants and builds a new managed
                    // array with one wrapper per constant, in declaration order. Callers that
                    // iterate often can keep the result.
                    return (global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE));
                }
                finally
                {
                }
            }

        }
    }
}
