/*
 * Lets .NET code read and write properties of the Java Request class through JNI, and lets Java
 * call back into .NET subclasses that override those properties. Each accessor calls the Java getX
 * or setX method through _members.InstanceMethods, naming it by an id of the form "javaName.(JNI
 * signature)". Java-to-.NET calls come in through the static n_ methods, which find the managed
 * peer and call the virtual property. The Get...Handler connectors create the delegates for those
 * methods on first request and cache them in the static cb_ fields. Strings cross as Java string
 * references that are released after use, objects cross as the wrapper's own handle, and Products
 * crosses as a java.util.List wrapped by JavaList.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Zaltavex
{
    public partial class Request : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getOfflineDateTime' and count(parameter)=0]"
        public virtual unsafe string OfflineDateTime {
            // Ties this getter to the Java method getOfflineDateTime with signature
            // "()Ljava/lang/String;", meaning no parameters and a java.lang.String result. It also
            // names GetGetOfflineDateTimeHandler as the connector the runtime asks for when a .NET
            // subclass overrides this property.
            [Register ("getOfflineDateTime", "()Ljava/lang/String;", "GetGetOfflineDateTimeHandler")]
            get {
                // The id is the Java name, a dot, then the JNI signature. Here that is
                // "getOfflineDateTime" + "." + "()Ljava/lang/String;". _members finds the Java
                // method by this exact text, so a typo or a changed signature breaks the lookup at
                // run time, not at compile time.
                const string __id = "getOfflineDateTime.()Ljava/lang/String;";
                try {
                    // Uses virtual dispatch, so a Java subclass override of getOfflineDateTime is
                    // the code that runs. The argument pointer is null because the signature has
                    // no parameters, and the result holds a JNI local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef passes ownership of the local reference to GetString, which
                    // reads the Java string into a .NET string and releases the reference, so
                    // nothing is left to free in this getter.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The setter signature "(Ljava/lang/String;)V" declares one java.lang.String parameter
            // and a void return. That is why the body invokes a void method with exactly one
            // argument.
            [Register ("setOfflineDateTime", "(Ljava/lang/String;)V", "GetSetOfflineDateTime_Ljava_lang_String_Handler")]
            set {
                const string __id = "setOfflineDateTime.(Ljava/lang/String;)V";
                // NewString creates a Java string local reference from the .NET value. This
                // accessor owns that reference and must delete it itself.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    // Reserves one argument slot on the stack, matching the single parameter in
                    // the signature. Stack memory is reclaimed when the accessor returns, which is
                    // late enough because the Java call completes before then.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Hands the string reference to setOfflineDateTime. Any Java override of that
                    // method is the one that receives it.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleting in finally releases the local reference even when the Java method
                    // throws. Without it, each assignment would hold a slot in the thread's JNI
                    // local reference table until control next returns to Java.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as OfflineDateTime, bound to getOfflineDateTimeFormat and
        /// setOfflineDateTimeFormat. The connector and callback methods that follow let Java reach
        /// a .NET override of it.
        /// </summary>
        public virtual unsafe string OfflineDateTimeFormat {
            [Register ("getOfflineDateTimeFormat", "()Ljava/lang/String;", "GetGetOfflineDateTimeFormatHandler")]
            get {
                const string __id = "getOfflineDateTimeFormat.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setOfflineDateTimeFormat", "(Ljava/lang/String;)V", "GetSetOfflineDateTimeFormat_Ljava_lang_String_Handler")]
            set {
                const string __id = "setOfflineDateTimeFormat.(Ljava/lang/String;)V";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The runtime calls this connector when it registers a .NET subclass that overrides
        /// OfflineDateTimeFormat. It binds the returned delegate as the native implementation of
        /// getOfflineDateTimeFormat.
        /// </summary>
        static Delegate GetGetOfflineDateTimeFormatHandler ()
        {
            // Creates the delegate once and keeps it in a static field. This keeps it reachable
            // for as long as Java may call through it, so the GC cannot reclaim it, and every
            // later request returns the same instance.
            if (cb_getOfflineDateTimeFormat == null)
                cb_getOfflineDateTimeFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflineDateTimeFormat);
            return cb_getOfflineDateTimeFormat;
        }

        /// <summary>
        /// Java enters .NET here: jnienv is the calling thread's JNI environment and native__this
        /// is the Java object the getter was called on.
        /// </summary>
        static IntPtr n_GetOfflineDateTimeFormat (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves native__this owned by the Java caller. GetObject returns the
            // managed peer for that object, and the null-forgiving ! assumes one is found.
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads through the virtual property, so the .NET override produces the value.
            // NewString returns a fresh local reference that JNI takes as the method result, which
            // is why it is not deleted here.
            return global::Android.Runtime.JNIEnv.NewString (__this.OfflineDateTimeFormat);
        }

        /// <summary>
        /// Setter connector for OfflineDateTimeFormat. Its delegate is cached in its own static
        /// field, separate from the getter's.
        /// </summary>
        static Delegate GetSetOfflineDateTimeFormat_Ljava_lang_String_Handler ()
        {
            if (cb_setOfflineDateTimeFormat_Ljava_lang_String_ == null)
                cb_setOfflineDateTimeFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfflineDateTimeFormat_Ljava_lang_String_);
            return cb_setOfflineDateTimeFormat_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the Java string argument passed to setOfflineDateTimeFormat.
        /// </summary>
        static void n_SetOfflineDateTimeFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer is used because the argument reference belongs to the Java caller's
            // frame. Converting it to a .NET string must not release it.
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual setter, so the .NET override receives the converted
            // value.
            __this.OfflineDateTimeFormat = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getOriginatingIPAddress' and count(parameter)=0]"
        public virtual unsafe string OriginatingIPAddress {
            // Binds getOriginatingIPAddress with the same no-argument, String-returning signature
            // as the getters above.
            [Register ("getOriginatingIPAddress", "()Ljava/lang/String;", "GetGetOriginatingIPAddressHandler")]
            get {
                const string __id = "getOriginatingIPAddress.()Ljava/lang/String;";
                try {
                    // The reference to the returned string is owned here until GetString on the
                    // next line takes it over.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setOriginatingIPAddress", "(Ljava/lang/String;)V", "GetSetOriginatingIPAddress_Ljava_lang_String_Handler")]
            set {
                const string __id = "setOriginatingIPAddress.(Ljava/lang/String;)V";
                // The string is created before the try block. If the cleanup ran without a
                // successful NewString, there would be no reference to delete.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Calls setOriginatingIPAddress with the one prepared argument. The reference
                    // created above stays valid for the length of the call.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the Java string reference whether or not the call throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Creates and caches the delegate that Java uses to reach a .NET override of the
        /// OriginatingIPAddress getter.
        /// </summary>
        static Delegate GetGetOriginatingIPAddressHandler ()
        {
            if (cb_getOriginatingIPAddress == null)
                cb_getOriginatingIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginatingIPAddress);
            return cb_getOriginatingIPAddress;
        }

        static IntPtr n_GetOriginatingIPAddress (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the Java object that received the call to its managed peer without taking
            // ownership of its reference.
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gets the value from the .NET property and returns it to Java as a new string
            // reference.
            return global::Android.Runtime.JNIEnv.NewString (__this.OriginatingIPAddress);
        }

        static Delegate GetSetOriginatingIPAddress_Ljava_lang_String_Handler ()
        {
            // Built only on the first request; every later request returns the delegate stored in
            // the static field.
            if (cb_setOriginatingIPAddress_Ljava_lang_String_ == null)
                cb_setOriginatingIPAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOriginatingIPAddress_Ljava_lang_String_);
            return cb_setOriginatingIPAddress_Ljava_lang_String_;
        }

        static void n_SetOriginatingIPAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the incoming Java string without releasing the caller's reference to it.
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OriginatingIPAddress = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getPAN' and count(parameter)=0]"
        public virtual unsafe string PAN {
            // PAN is bound as a plain java.lang.String on both sides. The binding applies no
            // formatting or checking to the value.
            [Register ("getPAN", "()Ljava/lang/String;", "GetGetPANHandler")]
            get {
                const string __id = "getPAN.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The .NET string is a copy of the Java value, so changing the returned string
                    // does not change the Java object; writing back goes through the setter.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setPAN", "(Ljava/lang/String;)V", "GetSetPAN_Ljava_lang_String_Handler")]
            set {
                const string __id = "setPAN.(Ljava/lang/String;)V";
                // Creates a new Java string from the .NET value for the duration of the setPAN
                // call.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the Java string created for this call once setPAN has returned or
                    // thrown.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate GetGetPANHandler ()
        {
            if (cb_getPAN == null)
                cb_getPAN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPAN);
            return cb_getPAN;
        }

        static IntPtr n_GetPAN (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed Request peer for the Java object that received getPAN.
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the .NET override's value as a local reference that Java takes over.
            return global::Android.Runtime.JNIEnv.NewString (__this.PAN);
        }

        static Delegate GetSetPAN_Ljava_lang_String_Handler ()
        {
            if (cb_setPAN_Ljava_lang_String_ == null)
                cb_setPAN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPAN_Ljava_lang_String_);
            return cb_setPAN_Ljava_lang_String_;
        }

        static void n_SetPAN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java argument into a .NET string, leaving the caller's reference in place.
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Routes Java's setPAN call into the .NET property setter.
            __this.PAN = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getPointOfInteraction' and count(parameter)=0]"
        public virtual unsafe global::Com.Zaltavex.PointOfInteraction? PointOfInteraction {
            // This getter returns a bound object type, so the signature names the Java class
            // "Lcom/zaltavex/PointOfInteraction;" instead of String.
            [Register ("getPointOfInteraction", "()Lcom/zaltavex/PointOfInteraction;", "GetGetPointOfInteractionHandler")]
            get {
                const string __id = "getPointOfInteraction.()Lcom/zaltavex/PointOfInteraction;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject returns the existing managed wrapper for the returned Java object,
                    // or creates a PointOfInteraction wrapper for it. TransferLocalRef lets it
                    // take the local reference, so none is left behind.
                    return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.PointOfInteraction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setPointOfInteraction", "(Lcom/zaltavex/PointOfInteraction;)V", "GetSetPointOfInteraction_Lcom_zaltavex_PointOfInteraction_Handler")]
            set {
                // Unlike the string setters, this one creates no JNI reference, so its finally
                // block has nothing to delete.
                const string __id = "setPointOfInteraction.(Lcom/zaltavex/PointOfInteraction;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the wrapper's own handle directly. A null value becomes IntPtr.Zero,
                    // which Java receives as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // GC.KeepAlive keeps the managed wrapper reachable until the Java call has
                    // returned. Without it, the GC could collect the wrapper and release its
                    // handle while setPointOfInteraction is still using it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetPointOfInteractionHandler ()
        {
            if (cb_getPointOfInteraction == null)
                cb_getPointOfInteraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointOfInteraction);
            return cb_getPointOfInteraction;
        }

        static IntPtr n_GetPointOfInteraction (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle creates a new local reference to the Java object behind the
            // property's value, and JNI takes that reference as the return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PointOfInteraction);
        }

        static Delegate GetSetPointOfInteraction_Lcom_zaltavex_PointOfInteraction_Handler ()
        {
            if (cb_setPointOfInteraction_Lcom_zaltavex_PointOfInteraction_ == null)
                cb_setPointOfInteraction_Lcom_zaltavex_PointOfInteraction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointOfInteraction_Lcom_zaltavex_PointOfInteraction_);
            return cb_setPointOfInteraction_Lcom_zaltavex_PointOfInteraction_;
        }

        static void n_SetPointOfInteraction_Lcom_zaltavex_PointOfInteraction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Looks up or creates the managed wrapper for the incoming Java object without taking
            // the caller's reference. A null argument gives null.
            global::Com.Zaltavex.PointOfInteraction? p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.PointOfInteraction> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual setter, so a .NET override sees the wrapped argument.
            __this.PointOfInteraction = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getProducts' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.Product>? Products {
            // The JNI signature "()Ljava/util/List;" carries no element type. The Product element
            // type exists only in the .NET property type.
            [Register ("getProducts", "()Ljava/util/List;", "GetGetProductsHandler")]
            get {
                const string __id = "getProducts.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // FromJniHandle wraps the returned java.util.List as an IList<Product> and
                    // takes over the local reference.
                    return global::Android.Runtime.JavaList<global::Com.Zaltavex.Product>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setProducts", "(Ljava/util/List;)V", "GetSetProducts_Ljava_util_List_Handler")]
            set {
                const string __id = "setProducts.(Ljava/util/List;)V";
                // ToLocalJniHandle produces a local reference to a java.util.List standing for
                // value. This accessor owns that reference and releases it in the finally block.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Zaltavex.Product>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // setProducts receives the list reference prepared above as its single
                    // argument.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the list reference created by ToLocalJniHandle. This is needed
                    // here, unlike in the PointOfInteraction setter, because a new reference was
                    // created.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    // Keeps the managed list reachable until the Java call has finished with the
                    // Java list that stands for it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetProductsHandler ()
        {
            if (cb_getProducts == null)
                cb_getProducts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProducts);
            return cb_getProducts;
        }

        static IntPtr n_GetProducts (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the .NET override's list into a java.util.List local reference that Java
            // receives as the result.
            return global::Android.Runtime.JavaList<global::Com.Zaltavex.Product>.ToLocalJniHandle (__this.Products);
        }

        static Delegate GetSetProducts_Ljava_util_List_Handler ()
        {
            if (cb_setProducts_Ljava_util_List_ == null)
                cb_setProducts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProducts_Ljava_util_List_);
            return cb_setProducts_Ljava_util_List_;
        }

        static void n_SetProducts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java list argument as IList<Product> without taking ownership of the
            // caller's reference.
            global::System.Collections.Generic.IList<global::Com.Zaltavex.Product>? p0 = global::Android.Runtime.JavaList<global::Com.Zaltavex.Product>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            // Hands the wrapped list to the virtual setter.
            __this.Products = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getRecurringActionDate' and count(parameter)=0]"
        public virtual unsafe string RecurringActionDate {
            // RecurringActionDate is text on both sides; the binding does no date parsing.
            [Register ("getRecurringActionDate", "()Ljava/lang/String;", "GetGetRecurringActionDateHandler")]
            get {
                const string __id = "getRecurringActionDate.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setRecurringActionDate", "(Ljava/lang/String;)V", "GetSetRecurringActionDate_Ljava_lang_String_Handler")]
            set {
                const string __id = "setRecurringActionDate.(Ljava/lang/String;)V";
                // Creates the Java string for the new date value.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deletes that string's reference in every outcome of the call.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate GetGetRecurringActionDateHandler ()
        {
            if (cb_getRecurringActionDate == null)
                cb_getRecurringActionDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringActionDate);
            return cb_getRecurringActionDate;
        }

        static IntPtr n_GetRecurringActionDate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the .NET property value to Java as a new string reference.
            return global::Android.Runtime.JNIEnv.NewString (__this.RecurringActionDate);
        }

        static Delegate GetSetRecurringActionDate_Ljava_lang_String_Handler ()
        {
            if (cb_setRecurringActionDate_Ljava_lang_String_ == null)
                cb_setRecurringActionDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringActionDate_Ljava_lang_String_);
            return cb_setRecurringActionDate_Ljava_lang_String_;
        }

        static void n_SetRecurringActionDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the Java argument without releasing it, then stores it through the virtual
            // setter.
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RecurringActionDate = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getRecurringActionDateFormat' and count(parameter)=0]"
        public virtual unsafe string RecurringActionDateFormat {
            // Binds getRecurringActionDateFormat, returning java.lang.String.
            [Register ("getRecurringActionDateFormat", "()Ljava/lang/String;", "GetGetRecurringActionDateFormatHandler")]
            get {
                const string __id = "getRecurringActionDateFormat.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setRecurringActionDateFormat", "(Ljava/lang/String;)V", "GetSetRecurringActionDateFormat_Ljava_lang_String_Handler")]
            set {
                const string __id = "setRecurringActionDateFormat.(Ljava/lang/String;)V";
                // Creates a Java string reference to pass to setRecurringActionDateFormat.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the reference after the Java call, even if it throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate GetGetRecurringActionDateFormatHandler ()
        {
            if (cb_getRecurringActionDateFormat == null)
                cb_getRecurringActionDateFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringActionDateFormat);
            return cb_getRecurringActionDateFormat;
        }

        static IntPtr n_GetRecurringActionDateFormat (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the .NET override and returns a fresh Java string reference.
            return global::Android.Runtime.JNIEnv.NewString (__this.RecurringActionDateFormat);
        }

        static Delegate GetSetRecurringActionDateFormat_Ljava_lang_String_Handler ()
        {
            if (cb_setRecurringActionDateFormat_Ljava_lang_String_ == null)
                cb_setRecurringActionDateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringActionDateFormat_Ljava_lang_String_);
            return cb_setRecurringActionDateFormat_Ljava_lang_String_;
        }

        static void n_SetRecurringActionDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the argument while the Java caller keeps its reference.
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RecurringActionDateFormat = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getRecurringFinalAmount' and count(parameter)=0]"
        public virtual unsafe string RecurringFinalAmount {
            // RecurringFinalAmount is a java.lang.String, not a number. No numeric conversion or
            // range check happens in this binding; the text passes through unchanged.
            [Register ("getRecurringFinalAmount", "()Ljava/lang/String;", "GetGetRecurringFinalAmountHandler")]
            get {
                const string __id = "getRecurringFinalAmount.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setRecurringFinalAmount", "(Ljava/lang/String;)V", "GetSetRecurringFinalAmount_Ljava_lang_String_Handler")]
            set {
                const string __id = "setRecurringFinalAmount.(Ljava/lang/String;)V";
                // Turns the .NET amount text into a Java string for setRecurringFinalAmount.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases that string reference once the call is done.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate GetGetRecurringFinalAmountHandler ()
        {
            if (cb_getRecurringFinalAmount == null)
                cb_getRecurringFinalAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringFinalAmount);
            return cb_getRecurringFinalAmount;
        }

        static IntPtr n_GetRecurringFinalAmount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the overridden value to Java as a new string reference.
            return global::Android.Runtime.JNIEnv.NewString (__this.RecurringFinalAmount);
        }

        static Delegate GetSetRecurringFinalAmount_Ljava_lang_String_Handler ()
        {
            if (cb_setRecurringFinalAmount_Ljava_lang_String_ == null)
                cb_setRecurringFinalAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringFinalAmount_Ljava_lang_String_);
            return cb_setRecurringFinalAmount_Ljava_lang_String_;
        }

        static void n_SetRecurringFinalAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java amount text without releasing the caller's reference.
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RecurringFinalAmount = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getRecurringFinalAmountUnit' and count(parameter)=0]"
        public virtual unsafe global::Com.Zaltavex.AmountUnit? RecurringFinalAmountUnit {
            // Returns the bound class "Lcom/zaltavex/AmountUnit;". It crosses JNI the same way as
            // PointOfInteraction: wrapped on the way in, as the wrapper's handle on the way out.
            [Register ("getRecurringFinalAmountUnit", "()Lcom/zaltavex/AmountUnit;", "GetGetRecurringFinalAmountUnitHandler")]
            get {
                const string __id = "getRecurringFinalAmountUnit.()Lcom/zaltavex/AmountUnit;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Gets the managed AmountUnit wrapper for the returned object and takes over
                    // the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setRecurringFinalAmountUnit", "(Lcom/zaltavex/AmountUnit;)V", "GetSetRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_Handler")]
            set {
                const string __id = "setRecurringFinalAmountUnit.(Lcom/zaltavex/AmountUnit;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null unit becomes IntPtr.Zero, which Java receives as null. Otherwise the
                    // wrapper's existing handle is passed with no new reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the AmountUnit wrapper and its handle alive until
                    // setRecurringFinalAmountUnit has returned.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetRecurringFinalAmountUnitHandler ()
        {
            if (cb_getRecurringFinalAmountUnit == null)
                cb_getRecurringFinalAmountUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringFinalAmountUnit);
            return cb_getRecurringFinalAmountUnit;
        }

        static IntPtr n_GetRecurringFinalAmountUnit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the Java object behind the .NET override's
            // AmountUnit.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RecurringFinalAmountUnit);
        }

        static Delegate GetSetRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_Handler ()
        {
            if (cb_setRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_ == null)
                cb_setRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_);
            return cb_setRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_;
        }

        static void n_SetRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gets a managed wrapper for the incoming AmountUnit without taking the caller's
            // reference.
            global::Com.Zaltavex.AmountUnit? p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RecurringFinalAmountUnit = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getRecurringFinalDate' and count(parameter)=0]"
        public virtual unsafe string RecurringFinalDate {
            // RecurringFinalDate is plain text, bound the same way as RecurringActionDate.
            [Register ("getRecurringFinalDate", "()Ljava/lang/String;", "GetGetRecurringFinalDateHandler")]
            get {
                const string __id = "getRecurringFinalDate.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setRecurringFinalDate", "(Ljava/lang/String;)V", "GetSetRecurringFinalDate_Ljava_lang_String_Handler")]
            set {
                const string __id = "setRecurringFinalDate.(Ljava/lang/String;)V";
                // Creates the Java string passed to setRecurringFinalDate.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deletes the string reference after the call.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate GetGetRecurringFinalDateHandler ()
        {
            if (cb_getRecurringFinalDate == null)
                cb_getRecurringFinalDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringFinalDate);
            return cb_getRecurringFinalDate;
        }

        static IntPtr n_GetRecurringFinalDate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the .NET property value as a Java string reference.
            return global::Android.Runtime.JNIEnv.NewString (__this.RecurringFinalDate);
        }

        static Delegate GetSetRecurringFinalDate_Ljava_lang_String_Handler ()
        {
            if (cb_setRecurringFinalDate_Ljava_lang_String_ == null)
                cb_setRecurringFinalDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringFinalDate_Ljava_lang_String_);
            return cb_setRecurringFinalDate_Ljava_lang_String_;
        }

        static void n_SetRecurringFinalDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the argument and passes it to the virtual setter on the next line.
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RecurringFinalDate = p0;
        }

        /// <summary>
        /// Getter connector for RecurringFinalDateFormat. It caches the delegate that lets Java
        /// call a .NET override of getRecurringFinalDateFormat.
        /// </summary>
        static Delegate GetGetRecurringFinalDateFormatHandler ()
        {
            if (cb_getRecurringFinalDateFormat == null)
                cb_getRecurringFinalDateFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringFinalDateFormat);
            return cb_getRecurringFinalDateFormat;
        }

        /// <summary>
        /// Finds the managed peer for the calling Java object and returns its
        /// RecurringFinalDateFormat as a new Java string reference, which JNI takes as the result.
        /// </summary>
        static IntPtr n_GetRecurringFinalDateFormat (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.RecurringFinalDateFormat);
        }
    }
}
