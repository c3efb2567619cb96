/*
 * Wraps a Java enum nested in Common so .NET code can read its six display-mode constants, look
 * one up by its Java name or by a byte, list all of them, and read each constant's integer value.
 * Every member takes the same JNI path. class_ref resolves the Java class once and caches it. A
 * lazily cached field or method ID then picks the member, and a JNIEnv call fetches it.
 * Java.Lang.Object.GetObject wraps the returned local reference in a managed instance. Field and
 * method IDs belong to the class, so each one, once looked up, serves every later call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device
{
    public partial class Common
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_LCD_DISPLAY_MODE']"
        [Register("com/mivoto/device/Common$EMV_LCD_DISPLAY_MODE", DoNotGenerateAcw = true)]
        public sealed class EMV_LCD_DISPLAY_MODE : Java.Lang.Enum
        {
            /// <summary>
            /// Cached JNI reference to the Java class; it stays zero until class_ref first runs,
            /// and later calls reuse it.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// JNIEnv.FindClass takes the slot by ref, so only the first call searches by JNI name.
            /// The dollar sign marks a nested Java class, and a wrong string here makes every
            /// member below fail on first use.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/mivoto/device/Common$EMV_LCD_DISPLAY_MODE", ref java_class_handle); }
            }

            /// <summary>
            /// Reports the Java class this wrapper binds to, reusing the cached reference from
            /// class_ref rather than searching again.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Pairs with ThresholdClass by naming the managed type that corresponds to that Java
            /// class.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(EMV_LCD_DISPLAY_MODE); }
            }

            /// <summary>
            /// Method and field IDs, each zero until its member is first used and then kept; the
            /// zero check before each JNI call is what triggers the single lookup. Concurrent first
            /// calls each look up and store the same ID.
            /// </summary>
            static IntPtr id_getValue;
            static IntPtr EMV_LCD_DISPLAY_MODE_CANCEL_jfieldId;
            static IntPtr EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN_jfieldId;
            static IntPtr EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT_jfieldId;
            static IntPtr EMV_LCD_DISPLAY_MODE_MENU_jfieldId;
            static IntPtr EMV_LCD_DISPLAY_MODE_MESSAGE_jfieldId;
            static IntPtr EMV_LCD_DISPLAY_MODE_PROMPT_jfieldId;
            /// <summary>
            /// Wraps an existing Java reference when GetObject turns a JNI handle into a managed
            /// object; transfer tells the base class whether it takes over that handle. Being
            /// internal, it leaves outside code to get instances only from the static members
            /// below.
            /// </summary>
            internal EMV_LCD_DISPLAY_MODE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls the Java instance method getValue on this constant; the "()I" signature means
            /// no arguments and a Java int, which maps directly to a .NET int.
            /// </summary>
            public int Value
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_LCD_DISPLAY_MODE']/method[@name='getValue' and count(parameter)=0]"
                [Register("getValue", "()I", "GetGetValueHandler")]
                get
                {
                    // The method ID is looked up against class_ref, so it is shared by every
                    // constant of this enum.
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()I");
                    try
                    {
                        // Handle is this constant's own Java object, so each constant yields its
                        // own number; nothing is cached on the .NET side, so every read crosses
                        // JNI.
                        return JNIEnv.CallIntMethod(Handle, id_getValue);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached ID of the static Java method convert, which takes one byte and returns a
            /// constant.
            /// </summary>
            static IntPtr id_convert_B;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_LCD_DISPLAY_MODE']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='byte']]"
            [Register("convert", "(B)Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;", "")]
            public static unsafe global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE Convert(sbyte type)
            {
                // The signature "(B)L...;" means one Java byte in and this enum type out; it must
                // match the Java declaration exactly or GetStaticMethodID finds no method.
                if (id_convert_B == IntPtr.Zero)
                    id_convert_B = JNIEnv.GetStaticMethodID(class_ref, "convert", "(B)Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
                try
                {
                    // A one-slot argument array on the stack, which lives only until this method
                    // returns; that is long enough because CallStaticObjectMethod reads it during
                    // the call.
                    JValue* __args = stackalloc JValue[1];
                    // Java bytes are signed, so the sbyte keeps its full range of -128 to 127 with
                    // no conversion; for example, -1 arrives in Java as -1, not 255.
                    __args[0] = new JValue(type);
                    // The call returns a local reference, and TransferLocalRef lets GetObject take
                    // ownership of it and release it after wrapping.
                    global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE>(JNIEnv.CallStaticObjectMethod(class_ref, id_convert_B, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Reads the Java static field whose name is given in Register. Java enum constants are
            /// single instances, so every read refers to the same Java object, though each read is
            /// a new JNI field access.
            /// </summary>
            [Register("EMV_LCD_DISPLAY_MODE_CANCEL")]
            public static global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeCancel
            {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_LCD_DISPLAY_MODE']/field[@name='EMV_LCD_DISPLAY_MODE_CANCEL']"
                get
                {
                    // The field ID is looked up on first use only, by name and by the "L...;" type
                    // signature, and both must match the Java field.
                    if (EMV_LCD_DISPLAY_MODE_CANCEL_jfieldId == IntPtr.Zero)
                        EMV_LCD_DISPLAY_MODE_CANCEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EMV_LCD_DISPLAY_MODE_CANCEL", "Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
                    // GetStaticObjectField yields a new local reference, which the next line hands
                    // to GetObject with TransferLocalRef so it is freed once wrapped.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EMV_LCD_DISPLAY_MODE_CANCEL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same path as EmvLcdDisplayModeCancel, reading the field
            /// EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN.
            /// </summary>
            [Register("EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN")]
            public static global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeClearScreen
            {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_LCD_DISPLAY_MODE']/field[@name='EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN']"
                get
                {
                    if (EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN_jfieldId == IntPtr.Zero)
                        EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN", "Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same path, reading EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT with its own cached field
            /// ID.
            /// </summary>
            [Register("EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT")]
            public static global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeLanguageSelect
            {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_LCD_DISPLAY_MODE']/field[@name='EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT']"
                get
                {
                    if (EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT_jfieldId == IntPtr.Zero)
                        EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT", "Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same path, reading EMV_LCD_DISPLAY_MODE_MENU.
            /// </summary>
            [Register("EMV_LCD_DISPLAY_MODE_MENU")]
            public static global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeMenu
            {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_LCD_DISPLAY_MODE']/field[@name='EMV_LCD_DISPLAY_MODE_MENU']"
                get
                {
                    if (EMV_LCD_DISPLAY_MODE_MENU_jfieldId == IntPtr.Zero)
                        EMV_LCD_DISPLAY_MODE_MENU_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EMV_LCD_DISPLAY_MODE_MENU", "Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EMV_LCD_DISPLAY_MODE_MENU_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same path, reading EMV_LCD_DISPLAY_MODE_MESSAGE.
            /// </summary>
            [Register("EMV_LCD_DISPLAY_MODE_MESSAGE")]
            public static global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeMessage
            {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_LCD_DISPLAY_MODE']/field[@name='EMV_LCD_DISPLAY_MODE_MESSAGE']"
                get
                {
                    if (EMV_LCD_DISPLAY_MODE_MESSAGE_jfieldId == IntPtr.Zero)
                        EMV_LCD_DISPLAY_MODE_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EMV_LCD_DISPLAY_MODE_MESSAGE", "Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EMV_LCD_DISPLAY_MODE_MESSAGE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same path, reading EMV_LCD_DISPLAY_MODE_PROMPT.
            /// </summary>
            [Register("EMV_LCD_DISPLAY_MODE_PROMPT")]
            public static global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModePrompt
            {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_LCD_DISPLAY_MODE']/field[@name='EMV_LCD_DISPLAY_MODE_PROMPT']"
                get
                {
                    if (EMV_LCD_DISPLAY_MODE_PROMPT_jfieldId == IntPtr.Zero)
                        EMV_LCD_DISPLAY_MODE_PROMPT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EMV_LCD_DISPLAY_MODE_PROMPT", "Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EMV_LCD_DISPLAY_MODE_PROMPT_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached ID of the Java static valueOf, which finds a constant by its name.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_LCD_DISPLAY_MODE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;", "")]
            public static unsafe global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
                // NewString copies p0 into a Java string and returns a local reference. The
                // finally block deletes it even when valueOf throws.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    // The name must be the Java constant name, such as
                    // "EMV_LCD_DISPLAY_MODE_MENU", not the .NET property name
                    // EmvLcdDisplayModeMenu; Java's valueOf throws when no constant has the given
                    // name.
                    __args[0] = new JValue(native_p0);
                    global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Deleting the string reference here keeps repeated lookups from filling the
                    // thread's local reference table.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Cached ID of the Java static values method.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='EMV_LCD_DISPLAY_MODE']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;", "")]
            public static global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
                try
                {
                    // values returns a Java array reference. GetArray takes over that reference
                    // and converts it into a managed array holding one wrapper per constant, in
                    // Java declaration order. Each call repeats the JNI round trip, so callers
                    // that loop should keep the result.
                    return (global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE));
                }
                finally
                {
                }
            }

        }
    }
}
