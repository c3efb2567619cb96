/*
 * Exposes a group of Java bean properties of the Java class com.zaltavex.Request to C#, and lets
 * Java call back into C# overrides of them. Each C# property getter or setter looks up the
 * matching Java method by name and JNI signature through _members and invokes it on this object's
 * Java peer, converting strings, ints and Java object wrappers on the way in and out. In the other
 * direction, each Get...Handler method lazily builds and caches a delegate around a static n_
 * method. Java calls that native method, which finds the C# Request for the incoming handle and
 * reads or writes the same virtual C# property, so a subclass override runs. The Register
 * attribute on each accessor ties the Java method name, its signature and the handler's name
 * together, so all three strings must stay in step when anything is renamed.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Com.Zaltavex;

namespace Com.Zaltavex
{
    public partial class Request : global::Java.Lang.Object {

        /// <summary>
        /// Java-to-C# entry point for setRecurringRegularFrequencyRounding. jnienv and native__this
        /// come from the JNI call and native_p0 is the argument handle. It routes into the virtual
        /// C# setter, so an overriding setter in a subclass receives the call instead of the base
        /// one.
        /// </summary>
        static void n_SetRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer means the handle belongs to the JNI call frame, so the wrapper must
            // not delete it. GetObject returns the C# peer for this Java object, creating a
            // wrapper if none exists yet.
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null native_p0 yields a null p0, which the setter then passes back to Java as a
            // zero handle.
            var p0 = global::Java.Lang.Object.GetObject<FrequencyRounding> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RecurringRegularFrequencyRounding = p0;
        }

        /// <summary>
        /// Reads and writes go straight to the Java object each time and no value is kept on the C#
        /// side, so a change made from Java is seen on the next get.
        /// </summary>
        public virtual unsafe FrequencyRounding RecurringRegularFrequencyRounding
        {
            // The first string is the Java method name, the second its JNI signature (no
            // arguments, returns a com.zaltavex.FrequencyRounding), and the third names the
            // handler method the runtime asks for when a subclass overrides this getter.
            [Register ("getRecurringRegularFrequencyRounding", "()Lcom/zaltavex/FrequencyRounding;", "GetGetRecurringRegularFrequencyRoundingHandler")]
            get
            {
                // The key string is name.signature; _members resolves it to a Java method and
                // calls it with virtual dispatch. No arguments are passed, hence null. The result
                // comes back as a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRecurringRegularFrequencyRounding.()Lcom/zaltavex/FrequencyRounding;", this, null);
                // TransferLocalRef gives the returned local reference to GetObject, which releases
                // it once the wrapper is made. A Java null comes back as a C# null.
                return global::Java.Lang.Object.GetObject<FrequencyRounding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Signature (L...;)V means one object argument and a void return.
            [Register ("setRecurringRegularFrequencyRounding", "(Lcom/zaltavex/FrequencyRounding;)V", "GetSetRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_Handler")]
            set
            {
                try
                {
                    // One argument slot on the stack, sized for the single parameter of the Java
                    // setter.
                    var __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, which Java sees as null; otherwise
                    // the wrapper's existing Java handle is passed and no new reference is
                    // created, which is why there is no DeleteLocalRef in the finally.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setRecurringRegularFrequencyRounding.(Lcom/zaltavex/FrequencyRounding;)V", this, __args);
                }
                finally
                {
                    // Keeps the C# wrapper reachable until the Java call returns, so it cannot be
                    // collected and release the handle that was copied into __args while Java is
                    // still using it.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Lazily creates the delegate the runtime binds to the Java native method for
        /// getRecurringRegularMaximumPayments. It is stored in
        /// cb_getRecurringRegularMaximumPayments, so later calls reuse the same delegate instead of
        /// wrapping n_GetRecurringRegularMaximumPayments again.
        /// </summary>
        static Delegate GetGetRecurringRegularMaximumPaymentsHandler ()
        {
            // The cast fixes the delegate shape to match the JNI signature ()I: two handles in
            // (JNIEnv and this) and an int out.
            if (cb_getRecurringRegularMaximumPayments == null)
                cb_getRecurringRegularMaximumPayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecurringRegularMaximumPayments);
            return cb_getRecurringRegularMaximumPayments;
        }

        /// <summary>
        /// Called from Java. Ints cross JNI by value, so the C# property value is returned without
        /// any handle conversion.
        /// </summary>
        static int n_GetRecurringRegularMaximumPayments (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a subclass override supplies the value; with
            // no override this reads from Java through the getter below.
            return __this.RecurringRegularMaximumPayments;
        }

        static Delegate GetSetRecurringRegularMaximumPayments_IHandler ()
        {
            if (cb_setRecurringRegularMaximumPayments_I == null)
                cb_setRecurringRegularMaximumPayments_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecurringRegularMaximumPayments_I);
            return cb_setRecurringRegularMaximumPayments_I;
        }

        /// <summary>
        /// Java passes the int by value: setRecurringRegularMaximumPayments(12) called from Java
        /// arrives here as p0 = 12 and is assigned through the virtual C# setter.
        /// </summary>
        static void n_SetRecurringRegularMaximumPayments_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RecurringRegularMaximumPayments = p0;
        }

        /// <summary>
        /// Int property with JNI type I. No Java references are created, so neither the getter nor
        /// the setter needs a try/finally for cleanup.
        /// </summary>
        public virtual unsafe int RecurringRegularMaximumPayments
        {
            [Register ("getRecurringRegularMaximumPayments", "()I", "GetGetRecurringRegularMaximumPaymentsHandler")]
            get
            {
                // The Java int is returned directly; there is no reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRecurringRegularMaximumPayments.()I", this, null);
                return __rm;
            }
            [Register ("setRecurringRegularMaximumPayments", "(I)V", "GetSetRecurringRegularMaximumPayments_IHandler")]
            set
            {
                // Setting the property to 12 stores 12 in the single stack argument and calls
                // setRecurringRegularMaximumPayments(12) on the Java object; no range check is
                // made on this side.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setRecurringRegularMaximumPayments.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Same caching pattern as the int handlers, but for a String getter: the native method
        /// returns an object handle, hence the IntPtr result type.
        /// </summary>
        static Delegate GetGetRecurringRegularStartDateHandler ()
        {
            if (cb_getRecurringRegularStartDate == null)
                cb_getRecurringRegularStartDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringRegularStartDate);
            return cb_getRecurringRegularStartDate;
        }

        static IntPtr n_GetRecurringRegularStartDate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a new Java string from the C# string and returns its local
            // reference to Java as the result of the native method.
            return JNIEnv.NewString (__this.RecurringRegularStartDate);
        }

        static Delegate GetSetRecurringRegularStartDate_Ljava_lang_String_Handler ()
        {
            if (cb_setRecurringRegularStartDate_Ljava_lang_String_ == null)
                cb_setRecurringRegularStartDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringRegularStartDate_Ljava_lang_String_);
            return cb_setRecurringRegularStartDate_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-C# setter for the recurring start date string.
        /// </summary>
        static void n_SetRecurringRegularStartDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a C# string; DoNotTransfer leaves the argument reference
            // for the JNI frame to release.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RecurringRegularStartDate = p0;
        }

        /// <summary>
        /// String property marshalled by copy: each get builds a new C# string from the Java string
        /// and each set builds a new Java string. The value is opaque text here; nothing in this
        /// code checks it against RecurringRegularStartDateFormat.
        /// </summary>
        public virtual unsafe string RecurringRegularStartDate
        {
            [Register ("getRecurringRegularStartDate", "()Ljava/lang/String;", "GetGetRecurringRegularStartDateHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRecurringRegularStartDate.()Ljava/lang/String;", this, null);
                // GetString copies the characters into a C# string and, with TransferLocalRef,
                // also deletes the returned local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setRecurringRegularStartDate", "(Ljava/lang/String;)V", "GetSetRecurringRegularStartDate_Ljava_lang_String_Handler")]
            set
            {
                // The Java string is created before the try, so the finally only releases a
                // reference that was actually created.
                var native_p0 = JNIEnv.NewString (value);
                try
                {
                    const int __methodCount = 1;
                    // __methodCount is the argument count, one, and sizes the stack buffer.
                    var __args = stackalloc JniArgumentValue [__methodCount];
                    __args [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setRecurringRegularStartDate.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Releases the temporary Java string whether the call returns or throws. The
                    // setter alone owns this local reference, and without the delete each set made
                    // from a long-running native frame would add another entry to that frame's
                    // local reference table.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Handler cache for the format string that sits beside RecurringRegularStartDate; it
        /// follows the same pattern as the start date handlers.
        /// </summary>
        static Delegate GetGetRecurringRegularStartDateFormatHandler ()
        {
            if (cb_getRecurringRegularStartDateFormat == null)
                cb_getRecurringRegularStartDateFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringRegularStartDateFormat);
            return cb_getRecurringRegularStartDateFormat;
        }

        static IntPtr n_GetRecurringRegularStartDateFormat (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RecurringRegularStartDateFormat);
        }

        static Delegate GetSetRecurringRegularStartDateFormat_Ljava_lang_String_Handler ()
        {
            if (cb_setRecurringRegularStartDateFormat_Ljava_lang_String_ == null)
                cb_setRecurringRegularStartDateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringRegularStartDateFormat_Ljava_lang_String_);
            return cb_setRecurringRegularStartDateFormat_Ljava_lang_String_;
        }

        static void n_SetRecurringRegularStartDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RecurringRegularStartDateFormat = p0;
        }

        /// <summary>
        /// A separate Java property from RecurringRegularStartDate; setting one does not change the
        /// other on this side.
        /// </summary>
        public virtual unsafe string RecurringRegularStartDateFormat
        {
            [Register ("getRecurringRegularStartDateFormat", "()Ljava/lang/String;", "GetGetRecurringRegularStartDateFormatHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRecurringRegularStartDateFormat.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setRecurringRegularStartDateFormat", "(Ljava/lang/String;)V", "GetSetRecurringRegularStartDateFormat_Ljava_lang_String_Handler")]
            set
            {
                var native_p0 = JNIEnv.NewString (value);
                try
                {
                    const int __methodCount = 1;
                    var __args = stackalloc JniArgumentValue [__methodCount];
                    __args [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setRecurringRegularStartDateFormat.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// RequestType handlers differ from the string ones in how the value crosses: it is a Java
        /// object that is passed by handle, not a string copied by value.
        /// </summary>
        static Delegate GetGetRequestTypeHandler ()
        {
            if (cb_getRequestType == null)
                cb_getRequestType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestType);
            return cb_getRequestType;
        }

        static IntPtr n_GetRequestType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference to the Java object behind the
            // returned peer for Java to receive; a null property gives a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.RequestType);
        }

        static Delegate GetSetRequestType_Lcom_zaltavex_RequestType_Handler ()
        {
            if (cb_setRequestType_Lcom_zaltavex_RequestType_ == null)
                cb_setRequestType_Lcom_zaltavex_RequestType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestType_Lcom_zaltavex_RequestType_);
            return cb_setRequestType_Lcom_zaltavex_RequestType_;
        }

        /// <summary>
        /// Java-to-C# setter for the request type; the argument handle is wrapped, not copied.
        /// </summary>
        static void n_SetRequestType_Lcom_zaltavex_RequestType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<RequestType> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RequestType = p0;
        }

        /// <summary>
        /// Object-typed property: the setter passes the wrapper's existing handle, and the getter
        /// wraps whatever Java returns.
        /// </summary>
        public virtual unsafe RequestType RequestType
        {
            [Register ("getRequestType", "()Lcom/zaltavex/RequestType;", "GetGetRequestTypeHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestType.()Lcom/zaltavex/RequestType;", this, null);
                return global::Java.Lang.Object.GetObject<RequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setRequestType", "(Lcom/zaltavex/RequestType;)V", "GetSetRequestType_Lcom_zaltavex_RequestType_Handler")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestType.(Lcom/zaltavex/RequestType;)V", this, __args);
                }
                finally
                {
                    // As with RecurringRegularFrequencyRounding, the value must stay reachable
                    // until setRequestType returns.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// SoftwareName, SoftwareVersion, StartDate, StartDateFormat, SubType and TerminalID below
        /// all use the same string pattern as RecurringRegularStartDate; only the Java method names
        /// and cached delegate fields differ.
        /// </summary>
        static Delegate GetGetSoftwareNameHandler ()
        {
            if (cb_getSoftwareName == null)
                cb_getSoftwareName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoftwareName);
            return cb_getSoftwareName;
        }

        static IntPtr n_GetSoftwareName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual SoftwareName getter is read, so an override's value is what Java
            // receives, as a new Java string.
            return JNIEnv.NewString (__this.SoftwareName);
        }

        static Delegate GetSetSoftwareName_Ljava_lang_String_Handler ()
        {
            if (cb_setSoftwareName_Ljava_lang_String_ == null)
                cb_setSoftwareName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSoftwareName_Ljava_lang_String_);
            return cb_setSoftwareName_Ljava_lang_String_;
        }

        static void n_SetSoftwareName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SoftwareName = p0;
        }

        /// <summary>
        /// Every get copies the current Java value into a new C# string, so the returned string
        /// does not track later sets.
        /// </summary>
        public virtual unsafe string SoftwareName
        {
            [Register ("getSoftwareName", "()Ljava/lang/String;", "GetGetSoftwareNameHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSoftwareName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setSoftwareName", "(Ljava/lang/String;)V", "GetSetSoftwareName_Ljava_lang_String_Handler")]
            set
            {
                var native_p0 = JNIEnv.NewString (value);
                try
                {
                    const int __methodCount = 1;
                    var __args = stackalloc JniArgumentValue [__methodCount];
                    __args [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSoftwareName.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Handler cache for the software version getter, built on first request.
        /// </summary>
        static Delegate GetGetSoftwareVersionHandler ()
        {
            if (cb_getSoftwareVersion == null)
                cb_getSoftwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoftwareVersion);
            return cb_getSoftwareVersion;
        }

        static IntPtr n_GetSoftwareVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SoftwareVersion);
        }

        static Delegate GetSetSoftwareVersion_Ljava_lang_String_Handler ()
        {
            if (cb_setSoftwareVersion_Ljava_lang_String_ == null)
                cb_setSoftwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSoftwareVersion_Ljava_lang_String_);
            return cb_setSoftwareVersion_Ljava_lang_String_;
        }

        static void n_SetSoftwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SoftwareVersion = p0;
        }

        /// <summary>
        /// Independent of SoftwareName; each has its own Java getter and setter.
        /// </summary>
        public virtual unsafe string SoftwareVersion
        {
            [Register ("getSoftwareVersion", "()Ljava/lang/String;", "GetGetSoftwareVersionHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSoftwareVersion.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setSoftwareVersion", "(Ljava/lang/String;)V", "GetSetSoftwareVersion_Ljava_lang_String_Handler")]
            set
            {
                var native_p0 = JNIEnv.NewString (value);
                try
                {
                    const int __methodCount = 1;
                    var __args = stackalloc JniArgumentValue [__methodCount];
                    __args [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSoftwareVersion.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Handler cache for the StartDate getter.
        /// </summary>
        static Delegate GetGetStartDateHandler ()
        {
            if (cb_getStartDate == null)
                cb_getStartDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartDate);
            return cb_getStartDate;
        }

        static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.StartDate);
        }

        static Delegate GetSetStartDate_Ljava_lang_String_Handler ()
        {
            if (cb_setStartDate_Ljava_lang_String_ == null)
                cb_setStartDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartDate_Ljava_lang_String_);
            return cb_setStartDate_Ljava_lang_String_;
        }

        static void n_SetStartDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartDate = p0;
        }

        /// <summary>
        /// StartDate is a separate Java property from RecurringRegularStartDate; each has its own
        /// getter and setter on the Java object.
        /// </summary>
        public virtual unsafe string StartDate
        {
            [Register ("getStartDate", "()Ljava/lang/String;", "GetGetStartDateHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStartDate.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setStartDate", "(Ljava/lang/String;)V", "GetSetStartDate_Ljava_lang_String_Handler")]
            set
            {
                // The local reference created here is released in the finally below even if
                // setStartDate throws.
                var native_p0 = JNIEnv.NewString (value);
                try
                {
                    const int __methodCount = 1;
                    var __args = stackalloc JniArgumentValue [__methodCount];
                    __args [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setStartDate.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Handler cache for the StartDateFormat getter.
        /// </summary>
        static Delegate GetGetStartDateFormatHandler ()
        {
            if (cb_getStartDateFormat == null)
                cb_getStartDateFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartDateFormat);
            return cb_getStartDateFormat;
        }

        static IntPtr n_GetStartDateFormat (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.StartDateFormat);
        }

        static Delegate GetSetStartDateFormat_Ljava_lang_String_Handler ()
        {
            if (cb_setStartDateFormat_Ljava_lang_String_ == null)
                cb_setStartDateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartDateFormat_Ljava_lang_String_);
            return cb_setStartDateFormat_Ljava_lang_String_;
        }

        static void n_SetStartDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartDateFormat = p0;
        }

        /// <summary>
        /// Kept apart from RecurringRegularStartDateFormat; this code does not parse StartDate with
        /// it.
        /// </summary>
        public virtual unsafe string StartDateFormat
        {
            [Register ("getStartDateFormat", "()Ljava/lang/String;", "GetGetStartDateFormatHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStartDateFormat.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setStartDateFormat", "(Ljava/lang/String;)V", "GetSetStartDateFormat_Ljava_lang_String_Handler")]
            set
            {
                var native_p0 = JNIEnv.NewString (value);
                try
                {
                    const int __methodCount = 1;
                    var __args = stackalloc JniArgumentValue [__methodCount];
                    __args [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setStartDateFormat.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Handler cache for the SubType getter.
        /// </summary>
        static Delegate GetGetSubTypeHandler ()
        {
            if (cb_getSubType == null)
                cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubType);
            return cb_getSubType;
        }

        static IntPtr n_GetSubType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SubType);
        }

        static Delegate GetSetSubType_Ljava_lang_String_Handler ()
        {
            if (cb_setSubType_Ljava_lang_String_ == null)
                cb_setSubType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubType_Ljava_lang_String_);
            return cb_setSubType_Ljava_lang_String_;
        }

        static void n_SetSubType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SubType = p0;
        }

        /// <summary>
        /// SubType is a plain string here, unlike RequestType, which is a Java object wrapper.
        /// </summary>
        public virtual unsafe string SubType
        {
            [Register ("getSubType", "()Ljava/lang/String;", "GetGetSubTypeHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSubType.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setSubType", "(Ljava/lang/String;)V", "GetSetSubType_Ljava_lang_String_Handler")]
            set
            {
                var native_p0 = JNIEnv.NewString (value);
                try
                {
                    const int __methodCount = 1;
                    var __args = stackalloc JniArgumentValue [__methodCount];
                    __args [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSubType.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Handler cache for the TerminalID getter.
        /// </summary>
        static Delegate GetGetTerminalIDHandler ()
        {
            if (cb_getTerminalID == null)
                cb_getTerminalID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalID);
            return cb_getTerminalID;
        }

        static IntPtr n_GetTerminalID (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TerminalID);
        }

        static Delegate GetSetTerminalID_Ljava_lang_String_Handler ()
        {
            if (cb_setTerminalID_Ljava_lang_String_ == null)
                cb_setTerminalID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTerminalID_Ljava_lang_String_);
            return cb_setTerminalID_Ljava_lang_String_;
        }

        static void n_SetTerminalID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TerminalID = p0;
        }

        /// <summary>
        /// The terminal ID crosses as a copied string in both directions, like the other string
        /// properties.
        /// </summary>
        public virtual unsafe string TerminalID
        {
            [Register ("getTerminalID", "()Ljava/lang/String;", "GetGetTerminalIDHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTerminalID.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setTerminalID", "(Ljava/lang/String;)V", "GetSetTerminalID_Ljava_lang_String_Handler")]
            set
            {
                var native_p0 = JNIEnv.NewString (value);
                try
                {
                    const int __methodCount = 1;
                    var __args = stackalloc JniArgumentValue [__methodCount];
                    __args [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setTerminalID.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Handler for a getter whose value is a com.zaltavex.ThreeDSecureCardHolderEnrolled
        /// object; like RequestType, its native method returns an object handle.
        /// </summary>
        static Delegate GetGetThreeDSecureCardHolderEnrolledHandler ()
        {
            if (cb_getThreeDSecureCardHolderEnrolled == null)
                cb_getThreeDSecureCardHolderEnrolled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureCardHolderEnrolled);
            return cb_getThreeDSecureCardHolderEnrolled;
        }

        static IntPtr n_GetThreeDSecureCardHolderEnrolled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the C# property through virtual dispatch and hands Java a new local reference
            // to its Java object, or a zero handle if the property is null.
            return JNIEnv.ToLocalJniHandle (__this.ThreeDSecureCardHolderEnrolled);
        }

        /// <summary>
        /// Builds and caches the delegate for the matching Java setter; the Action shape (JNIEnv,
        /// this, argument handle, no result) matches a one-object, void signature.
        /// </summary>
        static Delegate GetSetThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_Handler ()
        {
            if (cb_setThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_ == null)
                cb_setThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_);
            return cb_setThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_;
        }
    }
}
